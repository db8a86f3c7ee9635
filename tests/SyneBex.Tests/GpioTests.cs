using System;
using System.Device.Gpio;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SyneBex.Tests
{
    public class GpioTests
    {
        // Opens the GPIO tab as on the Pi and chooses header pin 11, which is GPIO 17.
        private static GPIOContorl ChoosePin11(ControlPanel panel)
        {
            GPIOContorl tab = Ui.Open<GPIOContorl>(panel, "GPIO");
            Ui.Find<Button>(tab, "Pin11").PerformClick();
            return tab;
        }

        [Fact]
        public void StateDrivesTheChosenPinHighThenLow()
        {
            Ui.Run((panel, folder) =>
            {
                GPIOContorl tab = ChoosePin11(panel);
                Assert.Equal(Configuration.Accent, Ui.Find<Button>(tab, "Pin11").BackColor);
                Assert.Equal(23, Ui.Find<Panel>(tab, "PinContainer").Controls.OfType<Button>().Count(pin => pin.BackColor == Configuration.Inactive));
                Assert.Contains("Selected Pin : 17", Ui.Find<Label>(tab, "GPIODesc").Text);
                Assert.False(Ui.Find<Panel>(tab, "ControlHider").Visible);

                Ui.Click(Ui.Find<ToggleSwitch>(tab, "StateToggle"));
                Assert.Equal(PinValue.High, tab.gpio.Read(17));
                Assert.Equal(PinValue.Low, tab.gpio.Read(18));
                Ui.Click(Ui.Find<ToggleSwitch>(tab, "StateToggle"));
                Assert.Equal(PinValue.Low, tab.gpio.Read(17));

                Ui.Find<Button>(tab, "Pin12").PerformClick();
                Assert.Equal(Configuration.Inactive, Ui.Find<Button>(tab, "Pin11").BackColor);
                Assert.Contains("Selected Pin : 18", Ui.Find<Label>(tab, "GPIODesc").Text);
            });
        }

        [Fact]
        public void TypeSetsInputThenOutput()
        {
            var header = new StringWriter();
            TextWriter console = Console.Out;
            Ui.Run((panel, folder) =>
            {
                GPIOContorl tab = ChoosePin11(panel);
                Console.SetOut(header);
                try
                {
                    Ui.Click(Ui.Find<ToggleSwitch>(tab, "TypeToggle"));
                    Ui.Click(Ui.Find<ToggleSwitch>(tab, "TypeToggle"));
                }
                finally
                {
                    Console.SetOut(console);
                }
            });
            Assert.Equal(new[] { "GPIO 17: Input", "GPIO 17: Output" }, header.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries));
        }

        [Fact]
        public void BlinkAlternatesUntilOffAndLeavesThePinLow()
        {
            Ui.Run((panel, folder) =>
            {
                GPIOContorl tab = ChoosePin11(panel);
                ToggleSwitch blink = Ui.Find<ToggleSwitch>(tab, "BlinkToggle");
                Ui.Click(blink);
                Assert.True(Ui.WaitFor(() => tab.gpio.Read(17) == PinValue.High));
                Assert.True(Ui.WaitFor(() => tab.gpio.Read(17) == PinValue.Low));
                Assert.True(Ui.WaitFor(() => tab.gpio.Read(17) == PinValue.High));
                Ui.Click(blink);
                Assert.Equal(PinValue.Low, tab.gpio.Read(17));
                Ui.Pump(1200);
                Assert.Equal(PinValue.Low, tab.gpio.Read(17));
            });
        }

        [Fact]
        public void WithoutAControllerTheTabOffersAFixAndNoLeavesItInactive()
        {
            Environment.SetEnvironmentVariable("RHPROXY", "disabled");
            try
            {
                Ui.Run((panel, folder) =>
                {
                    GPIOContorl tab = null;
                    Assert.Equal("GPIO Error , Attempt to fix it ?", Ui.Answer("No", () => tab = Ui.Open<GPIOContorl>(panel, "GPIO")));
                    string line = Environment.NewLine;
                    Assert.Equal("GPIO : Inactive " + line + "Selected Pin : None" + line + line + "Type" + line + line + "State" + line + line, Ui.Find<Label>(tab, "GPIODesc").Text);
                    Assert.Null(tab.gpio);

                    // Without a controller a pin can't be chosen.
                    Ui.Find<Button>(tab, "Pin3").PerformClick();
                    Assert.StartsWith("GPIO : Inactive ", Ui.Find<Label>(tab, "GPIODesc").Text);
                });
            }
            finally
            {
                Environment.SetEnvironmentVariable("RHPROXY", null);
            }
        }

        [Fact]
        public void OffThePiTheWarningFillsTheTabAndNoControllerIsMade()
        {
            string architecture = Configuration.AARCH;
            Configuration.AARCH = "AMD64";
            try
            {
                Ui.Run((panel, folder) =>
                {
                    GPIOContorl tab = Ui.Open<GPIOContorl>(panel, "GPIO");
                    Label warning = Ui.Find<Label>(tab, "WarningLabel");
                    Assert.True(warning.Visible);
                    Assert.Equal(DockStyle.Fill, warning.Dock);
                    Assert.Null(tab.gpio);
                });
            }
            finally
            {
                Configuration.AARCH = architecture;
            }
        }
    }
}
