/*
 * Tests the Settings tab. They check that its overclock and video editors save to config.txt and
 * Video.txt on the boot partition B:, that the simple slider writes a preset, that a missing
 * partition is mounted before writing, and that Program.Overclocks and Program.Video replace or
 * append lines. Each test runs through Ui.Run on the shared UI thread in a fresh working folder.
 * Open must run first, because the expected file contents are built on the Boot lines it writes.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace SyneBex.Tests
{
    public class SettingsTests
    {
        /// <summary>
        /// The commented "#gpu_freq=400" line is left alone when gpu_freq is set, so saving appends
        /// a new gpu_freq line.
        /// </summary>
        private static readonly string[] Boot = { "arm_64bit=1", "arm_freq=1200", "#gpu_freq=400", "dtoverlay=upstream-pi4" };

        // Opens the Settings tab, which mounts the boot partition, and gives its config.txt a few lines.
        private static Settings Open(ControlPanel panel, string folder)
        {
            Settings tab = Ui.Open<Settings>(panel, "Settings");
            // WaitFor pumps messages for up to 10 seconds while it waits for the tab's mount to
            // finish.
            Assert.True(Ui.WaitFor(() => Directory.Exists("B:\\")));
            // Runs after the mount, so config.txt holds exactly these lines whatever the mount put
            // there.
            File.WriteAllLines(Path.Combine(folder, "B:", "config.txt"), Boot);
            return tab;
        }

        private static string[] Read(string folder, string file)
        {
            return File.ReadAllLines(Path.Combine(folder, "B:", file));
        }

        [Fact]
        public void OverclockingChangeThenSaveWritesConfigTxt()
        {
            Ui.Run((panel, folder) =>
            {
                Settings tab = Open(panel, folder);
                Ui.Find<Button>(tab, "Advanced").PerformClick();
                Button change = Ui.Find<Button>(tab, "OverclockChange");
                change.PerformClick();
                Assert.Equal("Save Changes", change.Text);
                // After Change, the GPU box holds the raw Configuration.Gpufreq value, ready to
                // edit.
                Assert.Equal(Configuration.Gpufreq, Ui.Find<TextBox>(tab, "GPUTB").Text);
                Ui.Find<TextBox>(tab, "CPUTB").Text = "1750";
                Ui.Find<TextBox>(tab, "GPUTB").Text = "600";
                Ui.Find<TextBox>(tab, "MEMTB").Text = "128";
                Ui.Find<TextBox>(tab, "OVTB").Text = "6";
                Ui.Find<TextBox>(tab, "FTTB").Text = "1";

                // Saving shows a modal message box; Answer presses OK on it and returns its text.
                Assert.Equal("Settings Saved", Ui.Answer("OK", change.PerformClick));
                Assert.Equal(new[] { "arm_64bit=1", "arm_freq=1750", "#gpu_freq=400", "dtoverlay=upstream-pi4", "gpu_freq=600", "gpu_mem=128", "over_voltage=6", "force_turbo=1" }, Read(folder, "config.txt"));
                // Leaving edit mode turns the boxes back into read-only labels. The GHz value
                // keeps one decimal and is not rounded up: 1750 shows 1.7, not 1.8.
                Assert.Equal("1.7 GHz", Ui.Find<TextBox>(tab, "CPUTB").Text);
                Assert.Equal("600 Mhz", Ui.Find<TextBox>(tab, "GPUTB").Text);
                Assert.Equal("128 MB", Ui.Find<TextBox>(tab, "MEMTB").Text);
                Assert.Equal("Enabled", Ui.Find<TextBox>(tab, "FTTB").Text);
                Assert.Equal("Change", change.Text);
                Assert.True(Ui.Find<TextBox>(tab, "CPUTB").ReadOnly);

                // Under 1000 MHz the box shows GHz with a leading zero.
                change.PerformClick();
                Ui.Find<TextBox>(tab, "CPUTB").Text = "800";
                Assert.Equal("Settings Saved", Ui.Answer("OK", change.PerformClick));
                Assert.Contains("arm_freq=800", Read(folder, "config.txt"));
                Assert.Equal("0.8 GHz", Ui.Find<TextBox>(tab, "CPUTB").Text);
            });
        }

        [Fact]
        public void VideoChangeThenSaveWritesVideoTxtAndIncludesIt()
        {
            Ui.Run((panel, folder) =>
            {
                Settings tab = Open(panel, folder);
                Ui.Find<Button>(tab, "Advanced").PerformClick();
                Button change = Ui.Find<Button>(tab, "VIdeoChange");
                change.PerformClick();
                Ui.Find<TextBox>(tab, "ResWidth").Text = "1920";
                Ui.Find<TextBox>(tab, "ResHeight").Text = "1080";
                Ui.Find<TextBox>(tab, "Refresh").Text = "50";
                Ui.Find<TextBox>(tab, "Hotplug").Text = "1";
                Ui.Find<TextBox>(tab, "Overscan").Text = "0";
                Ui.Find<TextBox>(tab, "Splash").Text = "1";

                Assert.Equal("Settings Saved", Ui.Answer("OK", change.PerformClick));
                // Width, height and refresh go into hdmi_cvt followed by four zeros. Group 1 and
                // mode 87 are fixed. Overscan and Splash are inverted: box 0 writes
                // disable_overscan=1, and box 1 writes disable_splash=0.
                Assert.Equal(new[] { "hdmi_cvt=1920 1080 50 0 0 0 0", "hdmi_group=1", "hdmi_mode=87", "hdmi_force_hotplug=1", "disable_overscan=1", "disable_splash=0" }, Read(folder, "Video.txt"));
                // Only the include line is appended; it names the file in lower case.
                Assert.Equal(new[] { "arm_64bit=1", "arm_freq=1200", "#gpu_freq=400", "dtoverlay=upstream-pi4", "include video.txt" }, Read(folder, "config.txt"));
                Assert.Equal("50 Hz", Ui.Find<TextBox>(tab, "Refresh").Text);
                Assert.Equal("Enabled", Ui.Find<TextBox>(tab, "Hotplug").Text);
                Assert.Equal("Disabled", Ui.Find<TextBox>(tab, "Overscan").Text);
            });
        }

        [Fact]
        public void SimpleSliderPicksAPresetThatApplyWrites()
        {
            Ui.Run((panel, folder) =>
            {
                Settings tab = Open(panel, folder);
                Label slider = Ui.Find<Label>(tab, "OverclockValue");
                Button apply = Ui.Find<Button>(tab, "SaveButton");
                // Apply stays hidden until the slider is released on a preset.
                Assert.False(apply.Visible);

                // Drag the 1.5 GHz thumb one band to the right, then let go.
                Ui.Mouse(slider, "OnMouseDown", MouseButtons.Left, 50);
                Ui.Mouse(slider, "OnMouseMove", MouseButtons.Left, 150);
                Ui.Mouse(slider, "OnMouseMove", MouseButtons.Left, 50);
                // The label already shows the new preset while the button is still held.
                Assert.Equal("1.8 GHz", slider.Text);
                Ui.Mouse(slider, "OnMouseUp", MouseButtons.Left, 50);
                Assert.True(apply.Visible);

                apply.PerformClick();
                // The 1.8 GHz preset writes arm_freq=1800 together with over_voltage=4 and
                // force_turbo=0.
                Assert.Equal("Overclock applied , Please reboot", Ui.Find<Label>(tab, "OverclockState").Text);
                string[] config = Read(folder, "config.txt");
                Assert.Contains("arm_freq=1800", config);
                Assert.Contains("over_voltage=4", config);
                Assert.Contains("force_turbo=0", config);
                Assert.False(apply.Visible);
            });
        }

        [Fact]
        public void WithoutTheBootPartitionEachChangeMountsItBeforeWriting()
        {
            Ui.Run((panel, folder) =>
            {
                Settings tab = Open(panel, folder);
                string boot = Path.Combine(folder, "B:");
                Ui.Find<Button>(tab, "Advanced").PerformClick();
                Button change = Ui.Find<Button>(tab, "OverclockChange");
                change.PerformClick();
                // Deleted after Change, so it is the save that finds the partition missing.
                Directory.Delete(boot, true);

                // Saving offers the mount and writes once it is done.
                string saved = null;
                // The answers are nested because two boxes appear in turn: Yes answers the mount
                // question, and the inner Answer then presses OK on "Settings Saved". Both timers
                // fire on this thread while the modal boxes pump messages.
                Assert.Equal("Boot Partition Is Missing . Mount It Now ?", Ui.Answer("Yes", () => saved = Ui.Answer("OK", change.PerformClick)));
                Assert.Equal("Settings Saved", saved);
                // The CPU box was not edited, so the value saved is Configuration.Armfreq.
                Assert.Contains("arm_freq=" + Configuration.Armfreq, Read(folder, "config.txt"));

                // The video Change mounts it without asking, then makes Video.txt there.
                Directory.Delete(boot, true);
                Button video = Ui.Find<Button>(tab, "VIdeoChange");
                // Not wrapped in Answer, because this path shows no message box.
                video.PerformClick();
                Assert.Equal("Save Changes", video.Text);
                Assert.True(File.Exists(Path.Combine(boot, "Video.txt")));
                Assert.Contains("include video.txt", Read(folder, "config.txt"));
            });
        }

        [Fact]
        public void OverclocksAndVideoReplaceTheFirstLineOfTheKeyOrAddOne()
        {
            Ui.Run((panel, folder) =>
            {
                // Open is not called here, so B: is created relative to the working folder that
                // Ui.Run set. The Program methods are then called directly.
                Directory.CreateDirectory("B:");
                File.WriteAllLines(Path.Combine("B:", "config.txt"), new[] { "#arm_freq=800", "arm_freq=1200", "arm_freq=1500", "gpu_mem=64" });
                File.WriteAllLines(Path.Combine("B:", "Video.txt"), new[] { "hdmi_group=2" });
                // Trace: "#arm_freq=800" does not start with the key, so the first match is
                // "arm_freq=1200", which becomes 1800; "arm_freq=1500" stays. No line starts with
                // "include", so key plus value is appended, and the value carries its own space.
                // In Video.txt, hdmi_group=2 is replaced and hdmi_mode is appended.
                Program.Overclocks("arm_freq=", "1800");
                Program.Overclocks("include", " video.txt");
                Program.Video("hdmi_group=", "1");
                Program.Video("hdmi_mode=", "87");
                Assert.Equal(new[] { "#arm_freq=800", "arm_freq=1800", "arm_freq=1500", "gpu_mem=64", "include video.txt" }, Read(folder, "config.txt"));
                Assert.Equal(new[] { "hdmi_group=1", "hdmi_mode=87" }, Read(folder, "Video.txt"));
            });
        }
    }
}
