using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SyneBex.Tests
{
    public class ControlPanelTests
    {
        [Fact]
        public void EachButtonBringsItsTabIntoView()
        {
            var tabs = new (string Button, Type Tab)[]
            {
                ("GPIO", typeof(GPIOContorl)), ("Settings", typeof(Settings)), ("About", typeof(About)), ("Overlay", typeof(OverlayTab))
            };
            Ui.Run((panel, folder) =>
            {
                Assert.IsType<OverlayTab>(panel.Controls.OfType<UserControl>().Single(tab => tab.Visible));
                foreach (var (button, tab) in tabs)
                {
                    Ui.Find<Button>(panel, button + "Button").PerformClick();
                    Assert.IsType(tab, panel.Controls.OfType<UserControl>().Single(shown => shown.Visible));
                    foreach (var (other, _) in tabs)
                    {
                        Assert.Equal(other == button ? Configuration.Accent : Configuration.Inactive, Ui.Find<Button>(panel, other + "Button").BackColor);
                    }
                }
            });
        }
    }
}
