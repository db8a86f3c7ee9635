using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SyneBex.Tests
{
    public class OverlayTests
    {
        // MemTotal less MemAvailable, in GB, as /proc/meminfo gives them now.
        private static double MemoryInUse()
        {
            var memory = File.ReadLines("/proc/meminfo").ToDictionary(line => line.Split(':')[0], line => double.Parse(line.Split(':')[1].Replace("kB", "").Trim()) / 1048576);
            return memory["MemTotal"] - memory["MemAvailable"];
        }

        [Fact]
        public void MainOverlayShowsThePerformanceRowsOfThisMachine()
        {
            Ui.Run((panel, folder) =>
            {
                OverlayTab tab = Ui.Open<OverlayTab>(panel, "Overlay");
                Ui.Click(Ui.Find<ToggleSwitch>(tab, "Overlaytoggle"));
                Assert.True(ControlPanel.overlay.Visible);
                Assert.Equal("On", Ui.Find<Label>(tab, "MainOverlayLabel").Text);
                Assert.Same(ControlPanel.overlay, Settings.Performance.FindForm());
                // The row shows total less available memory as of its last tick, which falls between
                // these two readings.
                double before = MemoryInUse();
                Ui.Pump(1100);

                string[] rows = Ui.Find<Label>(Settings.Performance, "Values").Text.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
                double after = MemoryInUse();
                double processor = double.Parse(rows[0].Replace(" %", ""));
                Assert.InRange(processor, 0, 100);
                double used = double.Parse(rows[1].Replace(" GB", ""), CultureInfo.CurrentCulture);
                Assert.InRange(used, Math.Min(before, after) - 0.5, Math.Max(before, after) + 0.5);
                Assert.Equal("N/A", Ui.Find<Label>(Settings.Performance, "TemperatureValue").Text);

                Ui.Click(Ui.Find<ToggleSwitch>(tab, "Overlaytoggle"));
                Assert.False(ControlPanel.overlay.Visible);
                Assert.Equal("Off", Ui.Find<Label>(tab, "MainOverlayLabel").Text);
            });
        }

        [Fact]
        public void TemperatureAddsItsRowsToTheOverlay()
        {
            Ui.Run((panel, folder) =>
            {
                OverlayTab tab = Ui.Open<OverlayTab>(panel, "Overlay");
                Assert.Equal(145, ControlPanel.overlay.Height);
                Ui.Click(Ui.Find<ToggleSwitch>(tab, "TempratureToggle"));
                Assert.Equal(208, ControlPanel.overlay.Height);
                Assert.True(Ui.Find<Label>(Settings.Performance, "TemperatureValue").Bottom <= 208);
                Assert.Equal("On", Ui.Find<Label>(tab, "TempratureLabel").Text);
                Ui.Click(Ui.Find<ToggleSwitch>(tab, "TempratureToggle"));
                Assert.Equal(145, ControlPanel.overlay.Height);
                Assert.True(Ui.Find<Label>(Settings.Performance, "TemperatureValue").Top >= 145);
            });
        }

        [Fact]
        public void OpacitySliderSetsTheOverlaysOpacity()
        {
            Ui.Run((panel, folder) =>
            {
                OverlayTab tab = Ui.Open<OverlayTab>(panel, "Overlay");
                Slider slider = Ui.Find<Slider>(tab, "OpacitySlider");
                Assert.Equal(90, slider.CurrentValue);
                Ui.Mouse(slider, "OnMouseDown", MouseButtons.Left, slider.Width / 4);
                int percent = (int)Math.Round(100.0 * (slider.Width / 4) / slider.Width);
                Assert.Equal(percent, slider.CurrentValue);
                Assert.Equal(percent / 100.0, ControlPanel.overlay.Opacity, 2);
                Assert.Equal(percent + "%", Ui.Find<Label>(tab, "TransparancyLabel").Text);
                Ui.Mouse(slider, "OnMouseMove", MouseButtons.Left, slider.Width);
                Assert.Equal("100%", Ui.Find<Label>(tab, "TransparancyLabel").Text);
            });
        }

        [Fact]
        public void WithTheTrayOnMinimizingHidesThePanelAndShowBringsItBack()
        {
            Ui.Run((panel, folder) =>
            {
                OverlayTab tab = Ui.Open<OverlayTab>(panel, "Overlay");
                ToggleSwitch systray = Ui.Find<ToggleSwitch>(tab, "Systraytoggle");
                Ui.Click(systray);
                try
                {
                    Assert.True(Configuration.Systray);
                    Assert.True(Ui.Field<NotifyIcon>(tab, "notifyIcon1").Visible);
                    panel.WindowState = FormWindowState.Minimized;
                    Ui.Pump(200);
                    Assert.False(panel.Visible);
                    Assert.False(panel.ShowInTaskbar);

                    Ui.Field<ToolStripMenuItem>(tab, "showControlPanelToolStripMenuItem").PerformClick();
                    Ui.Pump(200);
                    Assert.True(panel.Visible);
                    Assert.True(panel.ShowInTaskbar);
                    Assert.Equal(FormWindowState.Normal, panel.WindowState);
                }
                finally
                {
                    Ui.Click(systray);
                }
                Assert.False(Configuration.Systray);
                Assert.False(Ui.Field<NotifyIcon>(tab, "notifyIcon1").Visible);
            });
        }

        [Fact]
        public void TrayExitTakesTheIconOutOfTheTray()
        {
            Ui.Run((panel, folder) =>
            {
                OverlayTab tab = Ui.Open<OverlayTab>(panel, "Overlay");
                Ui.Click(Ui.Find<ToggleSwitch>(tab, "Systraytoggle"));
                NotifyIcon icon = Ui.Field<NotifyIcon>(tab, "notifyIcon1");
                Assert.True(icon.Visible);

                // Every open form refuses to close for Application.Exit, so the forms of the other
                // tests stay; the refusal tells that Exit was asked for.
                bool asked = false;
                FormClosingEventHandler refuse = (sender, e) => asked = e.Cancel = e.CloseReason == CloseReason.ApplicationExitCall;
                Form[] forms = Application.OpenForms.Cast<Form>().ToArray();
                foreach (Form form in forms) form.FormClosing += refuse;
                try
                {
                    Ui.Field<ToolStripMenuItem>(tab, "exitToolStripMenuItem").PerformClick();
                }
                finally
                {
                    foreach (Form form in forms) form.FormClosing -= refuse;
                    Configuration.Systray = false;
                }
                Assert.True(asked);
                Assert.False(icon.Visible);
                Assert.False(ControlPanel.overlay.IsDisposed);
            });
        }
    }
}
