/*
 * Drives a Raspberry Pi's GPIO header from a Windows Forms panel of 40 buttons laid out like the
 * header. Load creates the GpioController on ARM64, or shows a warning on other machines. Clicking
 * an enabled button translates its header position to a controller pin number and passes it to
 * GPIOSelection, which opens every usable pin on the first selection and stores the chosen pin.
 * The Type, State and Blink toggles and the blink timer then all act on that stored pin through
 * the shared controller.
 */
using System;
using System.Windows.Forms;
using System.Device.Gpio;

namespace SyneBex
{
    public partial class GPIOContorl : UserControl
    {
        /// <summary>
        /// Stays false until the first pin is selected; Activation uses it so the 24 pins are
        /// opened only once.
        /// </summary>
        private bool gpio_active = false;
        /// <summary>
        /// Controller pin number that the toggles and the blink tick act on. It is 0 until a button
        /// is clicked, and is converted with Decimal.ToInt32 at each use.
        /// </summary>
        private decimal selectedPin = 0;
        public GpioController gpio = null;
        public System.Device.Pwm.PwmChannel pwm = null;
        public System.Device.Spi.SpiDevice spi = null;
        public System.Device.I2c.I2cDevice i2c = null;
        public int pwmpin = 12;
        /// <summary>
        /// A Windows Forms timer, so Tick runs on the UI thread alongside the toggle handlers. At
        /// 500 ms per tick, one full high-then-low cycle takes 1000 ms.
        /// </summary>
        private readonly Timer blink = new Timer { Interval = 500 };
        private bool blinkHigh = false;

        public GPIOContorl()
        {
            InitializeComponent();           
            blink.Tick += (sender, e) =>
            {
                // The value is flipped before it is written, so with blinkHigh reset to false the
                // first tick drives High. The pin is read on every tick, so picking another pin
                // while blinking moves the blink to that pin.
                blinkHigh = !blinkHigh;
                gpio.Write(Decimal.ToInt32(selectedPin), blinkHigh ? PinValue.High : PinValue.Low);
            };
        }

        // Control for GPIO pin
        public void GPIOSelection(decimal pin)
        {
            // Activation must run before gpio_active is set below, or the pins would never be
            // opened. Highlights are cleared here; the calling click handler then marks its own
            // button.
            GPIOSelected();
            Activation();
            GPIODesc.Text = "GPIO : Active " + Environment.NewLine +
                "Selected Pin : " + pin + Environment.NewLine + Environment.NewLine +
                "Type" + Environment.NewLine + Environment.NewLine +
                "State" + Environment.NewLine + Environment.NewLine +
                "Blink";
            selectedPin = pin;
            gpio_active = true;
            // ControlHider is added to Controls ahead of the toggles, so it sits over them until a
            // pin has been chosen.
            ControlHider.Visible = false;
        }

        // Reset GPIO Pin Colour
        public void GPIOSelected()
        {
            // Covers only the 24 clickable buttons. Disabled buttons keep their designer colour.
            foreach (Button pin in new Button[24] { Pin3, Pin5, Pin7, Pin11, Pin12, Pin13, Pin15, Pin16, Pin18, Pin19, Pin21, Pin22, Pin23, Pin24, Pin26, Pin29, Pin31, Pin32, Pin33, Pin35, Pin36, Pin37, Pin38, Pin40 })
                pin.BackColor = Theme.Inactive;
        }

        // Turns the state setting to low    
        public void Activation()
        {
            if (!gpio_active)
            {
                // Uses the same 24 numbers that the click handlers pass, so every selectable pin
                // is already open as a low output before any toggle touches it.
                foreach (int pin in new int[24] { 2, 3, 4, 17, 18, 27, 22, 23, 24, 10, 9, 25, 11, 8, 7, 5, 6, 12, 13, 19, 16, 26, 20, 21 })
                {
                    gpio.OpenPin(pin, PinMode.Output);
                    gpio.Write(pin, PinValue.Low);
                }
                StateToggle.Enabled = true;
            }
        }


        // Buttons for selecting GPIO Pins
        private void Pin3_Click(object sender, EventArgs e)
        {
            // The number passed is the controller's pin number, not the button's header position:
            // Pin3 passes 2 and Pin40 passes 21.
            GPIOSelection(2);
            Pin3.BackColor = Theme.Accent;
        }

        private void Pin5_Click(object sender, EventArgs e)
        {
            GPIOSelection(3);
            Pin5.BackColor = Theme.Accent;
        }

        private void Pin7_Click(object sender, EventArgs e)
        {
            GPIOSelection(4);
            Pin7.BackColor = Theme.Accent;
        }

        private void Pin11_Click(object sender, EventArgs e)
        {
            GPIOSelection(17);
            Pin11.BackColor = Theme.Accent;
        }

        private void Pin12_Click(object sender, EventArgs e)
        {
            GPIOSelection(18);
            Pin12.BackColor = Theme.Accent;
        }

        

        private void Pin13_Click(object sender, EventArgs e)
        {
            GPIOSelection(27);
            Pin13.BackColor = Theme.Accent;
        }


        private void Pin15_Click(object sender, EventArgs e)
        {
            GPIOSelection(22);
            Pin15.BackColor = Theme.Accent;
        }

        private void Pin16_Click(object sender, EventArgs e)
        {
            GPIOSelection(23);
            Pin16.BackColor = Theme.Accent;
        }

        private void Pin18_Click(object sender, EventArgs e)
        {
            GPIOSelection(24);
            Pin18.BackColor = Theme.Accent;
        }

        private void Pin19_Click(object sender, EventArgs e)
        {
            GPIOSelection(10);
            Pin19.BackColor = Theme.Accent;
        }

        private void Pin21_Click(object sender, EventArgs e)
        {
            GPIOSelection(9);
            Pin21.BackColor = Theme.Accent;
        }

        private void Pin22_Click(object sender, EventArgs e)
        {
            GPIOSelection(25);
            Pin22.BackColor = Theme.Accent;
        }

        private void Pin23_Click(object sender, EventArgs e)
        {
            GPIOSelection(11);
            Pin23.BackColor = Theme.Accent;
        }

        private void Pin24_Click(object sender, EventArgs e)
        {
            GPIOSelection(8);
            Pin24.BackColor = Theme.Accent;
        }

        private void Pin26_Click(object sender, EventArgs e)
        {
            GPIOSelection(7);
            Pin26.BackColor = Theme.Accent;
        }

        private void Pin29_Click(object sender, EventArgs e)
        {
            GPIOSelection(5);
            Pin29.BackColor = Theme.Accent;
        }

        private void Pin31_Click(object sender, EventArgs e)
        {
            GPIOSelection(6);
            Pin31.BackColor = Theme.Accent;
        }

        private void Pin32_Click(object sender, EventArgs e)
        {
            GPIOSelection(12);
            Pin32.BackColor = Theme.Accent;
        }

        private void Pin33_Click(object sender, EventArgs e)
        {
            GPIOSelection(13);
            Pin33.BackColor = Theme.Accent;
        }

        private void Pin35_Click(object sender, EventArgs e)
        {
            GPIOSelection(19);
            Pin35.BackColor = Theme.Accent;
        }

        private void Pin36_Click(object sender, EventArgs e)
        {
            GPIOSelection(16);
            Pin36.BackColor = Theme.Accent;
        }

        private void Pin37_Click(object sender, EventArgs e)
        {
            GPIOSelection(26);
            Pin37.BackColor = Theme.Accent;
        }

        private void Pin38_Click(object sender, EventArgs e)
        {
            GPIOSelection(20);
            Pin38.BackColor = Theme.Accent;
        }

        private void Pin40_Click(object sender, EventArgs e)
        {
            GPIOSelection(21);
            Pin40.BackColor = Theme.Accent;
        }

        // Dislabe GPIO control if on x86 / x64 archictecture
        private void GPIOContorl_Load(object sender, EventArgs e)
        {
            GPIOSelected();
            // Only an exact "ARM64" string enables GPIO; any other value goes to the warning
            // branch.
            if (Configuration.AARCH == "ARM64")
            {
                try
                {
                    GPIO();
                    GPIODesc.Text = "GPIO : Active " + Environment.NewLine +
                    "Selected Pin : None" + Environment.NewLine + Environment.NewLine +
                    "Type" + Environment.NewLine + Environment.NewLine +
                    "State" + Environment.NewLine + Environment.NewLine;
                }
                catch (NotSupportedException)
                {
                    // Only NotSupportedException is handled here; any other failure from GPIO()
                    // propagates out of Load. Without a controller the pins can't be chosen.
                    PinContainer.Enabled = false;
                    if (MessageBox.Show("GPIO Error , Attempt to fix it ?", "Error", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
                        // Runs cmd to set the rhproxy Windows service to demand start. Nothing
                        // here retries GPIO afterwards, and PinContainer stays disabled.
                        System.Diagnostics.Process.Start("CMD", "/c sc config rhproxy start= demand");
                    }
                    else
                    {
                        GPIODesc.Text = "GPIO : Inactive " + Environment.NewLine +
                    "Selected Pin : None" + Environment.NewLine + Environment.NewLine +
                    "Type" + Environment.NewLine + Environment.NewLine +
                    "State" + Environment.NewLine + Environment.NewLine;
                    }
                }
                
            }
            else
            {
                // Docking to Fill stretches the warning over the whole control, covering the pin
                // panel and toggles.
                WarningLabel.Dock = DockStyle.Fill;
                WarningLabel.Visible = true;
            }
        }

        public void GPIO()
        {
            gpio = new GpioController();
        }

        //Toggle Switches

        private void TypeToggle_Toggle_Off(object sender, EventArgs e)
        {
            // Off means output and On means input. The pin keeps whatever value was last written
            // before the mode change.
            gpio.SetPinMode(Decimal.ToInt32(selectedPin), PinMode.Output);
        }

        private void TypeToggle_Toggle_On(object sender, EventArgs e)
        {
            gpio.SetPinMode(Decimal.ToInt32(selectedPin), PinMode.Input);
        }

        private void StateToggle_Toggle_Off(object sender, EventArgs e)
        {
            int p = Decimal.ToInt32(selectedPin);
            // The value is written first and the mode is set to output afterwards, so the pin is
            // driven at the new level even if Type had switched it to input.
            gpio.Write(p, PinValue.Low);
            gpio.SetPinMode(p, PinMode.Output);
        }

        private void StateToggle_Toggle_On(object sender, EventArgs e)
        {
            int p = Decimal.ToInt32(selectedPin);
            gpio.Write(p, PinValue.High);
            gpio.SetPinMode(p, PinMode.Output);
        }


        private void BlinkToggle_Toggle_Off(object sender, EventArgs e)
        {
            // Stopping the timer, resetting blinkHigh and driving the pin low leave it low, so the
            // next start begins again with a High tick.
            blink.Stop();
            blinkHigh = false;
            gpio.Write(Decimal.ToInt32(selectedPin), PinValue.Low);
        }

        private void BlinkToggle_Toggle_On(object sender, EventArgs e)
        {
            // Only starts the timer, so nothing changes on the pin until the first tick 500 ms
            // later.
            blink.Start();
        }

    }
}
