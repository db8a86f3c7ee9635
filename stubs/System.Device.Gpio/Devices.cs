// Stand-ins for the device types of the System.Device.Gpio package that the control panel only declares.
namespace System.Device.Pwm
{
    public abstract class PwmChannel { }
}

namespace System.Device.Spi
{
    public abstract class SpiDevice { }
}

namespace System.Device.I2c
{
    public abstract class I2cDevice { }
}
