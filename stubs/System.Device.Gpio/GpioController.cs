// Stand-in for System.Device.Gpio's GpioController and for the Raspberry Pi's header behind it:
// it keeps each opened pin's mode and level and writes every change on standard output. While the
// environment variable RHPROXY is "disabled", it stands for a system without a GPIO controller, as
// Windows is while its rhproxy service is disabled: the constructor throws NotSupportedException.
using System.Collections.Generic;

namespace System.Device.Gpio
{
    public enum PinMode { Input, Output }

    public enum PinValue { Low, High }

    public class GpioController
    {
        private readonly Dictionary<int, PinMode> modes = new Dictionary<int, PinMode>();
        private readonly Dictionary<int, PinValue> levels = new Dictionary<int, PinValue>();

        public GpioController()
        {
            if (Environment.GetEnvironmentVariable("RHPROXY") == "disabled")
                throw new NotSupportedException("No GPIO controller exists on this system.");
        }

        public void OpenPin(int pinNumber, PinMode mode)
        {
            if (modes.ContainsKey(pinNumber))
                throw new InvalidOperationException("Pin " + pinNumber + " is already open.");
            levels[pinNumber] = PinValue.Low;
            modes[pinNumber] = mode;
            Console.WriteLine("GPIO " + pinNumber + ": " + mode);
        }

        public void SetPinMode(int pinNumber, PinMode mode)
        {
            EnsureOpen(pinNumber);
            modes[pinNumber] = mode;
            Console.WriteLine("GPIO " + pinNumber + ": " + mode);
        }

        public void Write(int pinNumber, PinValue value)
        {
            EnsureOpen(pinNumber);
            levels[pinNumber] = value;
            Console.WriteLine("GPIO " + pinNumber + ": " + value);
        }

        public PinValue Read(int pinNumber)
        {
            EnsureOpen(pinNumber);
            return levels[pinNumber];
        }

        private void EnsureOpen(int pinNumber)
        {
            if (!modes.ContainsKey(pinNumber))
                throw new InvalidOperationException("Pin " + pinNumber + " is not open.");
        }
    }
}
