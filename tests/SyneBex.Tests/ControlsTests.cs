using System.Windows.Forms;
using Xunit;

namespace SyneBex.Tests
{
    public class ControlsTests
    {
        [Fact]
        public void ToggleWithToggleEnabledOffRaisesNothing()
        {
            var toggle = new ToggleSwitch { ToggleEnabled = false };
            int raised = 0;
            toggle.Toggle_On += (sender, e) => raised++;
            toggle.Toggle_Off += (sender, e) => raised++;
            Ui.Click(toggle);
            Ui.Click(toggle);
            Assert.Equal(0, raised);
        }

        [Fact]
        public void SliderIgnoresTheMouseWhileDisabledAndOtherButtons()
        {
            var slider = new Slider { Width = 100, Value = 90D };
            int selecting = 0;
            slider.Selecting += (sender, e) => selecting++;
            Ui.Mouse(slider, "OnMouseDown", MouseButtons.Left, 30);
            slider.SliderEnabled = true;
            Ui.Mouse(slider, "OnMouseDown", MouseButtons.Right, 30);
            Ui.Mouse(slider, "OnMouseMove", MouseButtons.None, 30);
            Assert.Equal(90, slider.CurrentValue);
            Assert.Equal(0, selecting);
        }
    }
}
