/*
 * Edits a Raspberry Pi-style boot configuration from Windows by mounting the system partition at
 * B: with mountvol /s, showing values held in Configuration and writing edited values back through
 * Program.Overclocks and Program.Video. The Overclocking and Video sections each switch between
 * viewing and editing with one button, using the shared flags Configuration.Overclock and
 * Configuration.Video as the mode. The first click loads raw values into the text boxes and
 * unlocks them, and the next click stores, formats and writes them. The Simple view is a label
 * dragged along a track; dragging picks one of seven presets, releasing snaps the label into
 * place, and SaveButton writes the chosen values.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;


namespace SyneBex
{
    public partial class Settings : UserControl
    {
        /// <summary>
        /// Created once, when the type is first used, and shared by every Settings instance.
        /// </summary>
        public static PerformanceTab Performance = new PerformanceTab();
        /// <summary>
        /// Cursor X recorded at MouseDown, relative to the dragged label; MouseMove shifts the
        /// label by the difference from it.
        /// </summary>
        private Point lastPoint;
        public Settings()
        {
            // Must run first, because it creates the controls that the lines below recolor with
            // the Configuration theme in place of the designer colors.
            InitializeComponent();
            RaspberryPiConfig.ForeColor = Configuration.Text;
            Advanced.BackColor = Configuration.Inactive;
            Simple.BackColor = Configuration.Accent;
            Advanced.ForeColor = Configuration.Text;
            Simple.ForeColor = Configuration.Text;
            panel2.BackColor = Configuration.Inactive;
            OverclockValue.BackColor = Configuration.Accent;
            OverclockState.ForeColor = Configuration.Text;
            label1.ForeColor = Configuration.Text;
            SaveButton.BackColor = Configuration.Accent;
            SaveButton.ForeColor = Configuration.Text;
            OverclockValue.ForeColor = Configuration.Text;
            OverclockingText.ForeColor = Configuration.Text;
            OverclockingDesc.ForeColor = Configuration.Text;
            OverclockChange.ForeColor = Configuration.Text;
            OverclockChange.BackColor = Configuration.Accent;
            CPUTB.BackColor = Configuration.Background;
            GPUTB.BackColor = Configuration.Background;
            MEMTB.BackColor = Configuration.Background;
            OVTB.BackColor = Configuration.Background;
            FTTB.BackColor = Configuration.Background;
            VideoLabel.ForeColor = Configuration.Text;
            VideoDesc.ForeColor = Configuration.Text;
            VIdeoChange.ForeColor = Configuration.Text;
            VIdeoChange.BackColor = Configuration.Accent;
            ResHeight.BackColor = Configuration.Background;
            ResWidth.BackColor = Configuration.Background;
            Refresh.BackColor = Configuration.Background;
            Hotplug.BackColor = Configuration.Background;
            Overscan.BackColor = Configuration.Background;
            Splash.BackColor = Configuration.Background;
        }

        private void Settings_Load(object sender, EventArgs e)
        {
            // Starts mountvol without waiting for it, so B: may not exist yet when a button is
            // clicked; both Change handlers check for B:\ and mount again if it is missing.
            Process.Start("CMD", "/C mountvol B: /s");
        }

        private void OverclockChange_Click(object sender, EventArgs e)
        {
            // If the user answers No, the code below still runs.
            if (!Directory.Exists("B:\\"))
            {
                if (MessageBox.Show("Boot Partition Is Missing . Mount It Now ?", "Error", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {Process.Start("CMD", "/C mountvol B: /s").WaitForExit();}
            }
            // False means view mode, so this click loads raw values and unlocks the boxes; true
            // means edit mode, so it saves, formats and relocks them.
            if (!Configuration.Overclock)
            {
                Overclock();
                OverclockChange.Text = "Save Changes";
                Configuration.Overclock = true;
                CPUTB.ReadOnly=false;
                GPUTB.ReadOnly = false;
                MEMTB.ReadOnly = false;
                OVTB.ReadOnly = false;
                FTTB.ReadOnly = false;
            }
            else
            {
                OverclockSet();
                OverclockChange.Text = "Change";
                Configuration.Overclock = false;
                CPUTB.ReadOnly = true;
                GPUTB.ReadOnly = true;
                MEMTB.ReadOnly = true;
                OVTB.ReadOnly = true;
                FTTB.ReadOnly = true;
            }
        }
        private void Overclock()
        {
            // Raw values are loaded so the user edits "1500" rather than "1.5 GHz"; OverclockSet
            // reads whatever is in the boxes back as is.
            CPUTB.Text = Configuration.Armfreq;
            GPUTB.Text = Configuration.Gpufreq;
            MEMTB.Text = Configuration.GpuMem;
            OVTB.Text = Configuration.OverVoltage;
            FTTB.Text = Configuration.ForceTurbo;
        }

        private void Video()
        {
            // Same raw loading for the Video section; VideoSet stores these boxes back into
            // Configuration unchanged.
            ResHeight.Text = Configuration.Height;
            ResWidth.Text = Configuration.Width;
            Refresh.Text = Configuration.Refreshrate;
            Overscan.Text = Configuration.Overscan;
            Hotplug.Text = Configuration.Hotplug;
            Splash.Text = Configuration.Splash;
        }
        private void OverclockSet()
        {
            // Values are stored before the boxes are reformatted, so display text such as " MB"
            // never reaches Configuration or the written file.
            Configuration.Armfreq = CPUTB.Text;
            Configuration.Gpufreq = GPUTB.Text;
            Configuration.GpuMem = MEMTB.Text;
            Configuration.OverVoltage = OVTB.Text;
            Configuration.ForceTurbo = FTTB.Text;

            // Turns a MHz string, padded with zeros to four digits, into GHz with one decimal.
            // "1500" gives "1" + "." + "5" + " GHz" = "1.5 GHz" and "600" gives "0.6 GHz"; digits
            // past the second are dropped, so "2150" shows "2.1 GHz".
            CPUTB.Text = Configuration.Armfreq.PadLeft(4, '0').Remove(1, 3) + "." + Configuration.Armfreq.PadLeft(4, '0').Remove(0, 1).Remove(1, 2) + " GHz";
            // Unlike the CPU box, the GPU value is shown unconverted, e.g. "500" becomes "500
            // Mhz".
            GPUTB.Text = Configuration.Gpufreq + " Mhz";
            MEMTB.Text = Configuration.GpuMem + " MB";
            OVTB.Text = Configuration.OverVoltage;
            // Only exactly "1" shows Enabled; any other text, including an empty box, shows
            // Disabled.
            if (Configuration.ForceTurbo == "1")
            {
                FTTB.Text = "Enabled";
            }
            else 
            {
                FTTB.Text = "Disabled";
            }
            // Each call passes the key with its "=" and the raw Configuration value.
            Program.Overclocks("arm_freq=", Configuration.Armfreq);
            Program.Overclocks("gpu_freq=", Configuration.Gpufreq);
            Program.Overclocks("gpu_mem=", Configuration.GpuMem);
            Program.Overclocks("over_voltage=", Configuration.OverVoltage);
            Program.Overclocks("force_turbo=", Configuration.ForceTurbo);
            MessageBox.Show("Settings Saved");
        }
        private void VideoSet()
        {
            // Width and height are never reformatted afterwards, so those boxes keep showing what
            // was typed.
            Configuration.Height = ResHeight.Text;
            Configuration.Width = ResWidth.Text;
            Configuration.Refreshrate = Refresh.Text;
            Configuration.Hotplug = Hotplug.Text;
            Configuration.Overscan = Overscan.Text;
            Configuration.Splash = Splash.Text;

            Refresh.Text = Configuration.Refreshrate + " Hz";
            if (Configuration.Hotplug == "1")
            {
                Hotplug.Text = "Enabled";
            }
            else 
            {
                Hotplug.Text = "Disabled"; 
            }
            if (Configuration.Overscan == "1")
            {
                Overscan.Text = "Enabled";
            }
            else 
            {
                Overscan.Text = "Disabled";
            }
            if (Configuration.Splash == "1")
            {
                Splash.Text = "Enabled";
            }
            else 
            {
                Splash.Text = "Disabled";
            }

            // The custom mode line is width, height and refresh followed by four fixed zeros;
            // 1280, 720 and 60 give "1280 720 60 0 0 0 0". Group and mode are written with the
            // fixed values 1 and 87 every time.
            Program.Video("hdmi_cvt=", Configuration.Width + " " + Configuration.Height + " " + Configuration.Refreshrate + " 0 0 0 0");
            Program.Video("hdmi_group=","1");
            Program.Video("hdmi_mode=", "87");
            Program.Video("hdmi_force_hotplug=", Configuration.Hotplug);
            // The UI stores overscan and splash as enabled flags but the keys are disable_ ones,
            // so the value is inverted: "0" writes 1 and anything else writes 0. Hotplug, by
            // contrast, is written as stored.
            if (Configuration.Overscan == "0")
            {
                Program.Video("disable_overscan=", "1");
            }
            else 
            {
                Program.Video("disable_overscan=", "0");
            }
            if (Configuration.Splash == "0")
            {
                Program.Video("disable_splash=", "1");
            }
            else 
            {
                Program.Video("disable_splash=", "0"); 
            }
            MessageBox.Show("Settings Saved");
        }

        private void VIdeoChange_Click(object sender, EventArgs e)
        {
            // Unlike the overclock button, this mounts without asking and waits for mountvol to
            // finish before touching B:.
            if (!Directory.Exists("B:\\"))
            {
                Process.Start("CMD", "/C mountvol B: /s").WaitForExit();
            }
            if (!File.Exists("B:\\Video.txt"))
            {
                // Creates an empty file only when none exists, so earlier video settings are kept.
                File.CreateText("B:\\Video.txt").Close();
            }
            // Runs on every click, in both view and edit mode, before the mode is checked.
            Program.Overclocks("include", " video.txt");
            if (!Configuration.Video)
            {
                Video();
                VIdeoChange.Text = "Save Changes";
                Configuration.Video = true;
                ResHeight.ReadOnly = false;
                ResWidth.ReadOnly = false;
                Refresh.ReadOnly = false;
                Hotplug.ReadOnly = false;
                Splash.ReadOnly = false;
                Overscan.ReadOnly = false;
            }
            else
            {
                VideoSet();
                VIdeoChange.Text = "Change";
                Configuration.Video = false;
                ResHeight.ReadOnly = true;
                ResWidth.ReadOnly = true;
                Refresh.ReadOnly = true;
                Hotplug.ReadOnly = true;
                Splash.ReadOnly = true;
                Overscan.ReadOnly = true;
            }
        }

        private void OverclockValue_MouseDown(object sender, MouseEventArgs e)
        {
            // The single-int Point constructor takes X from the low 16 bits and Y from the high
            // ones, so a press at x=40 gives (40,0).
            lastPoint = new Point(e.X);
        }

        private void OverclockValue_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Point.ToString gives text like "{X=260,Y=0}", and stripping both ends leaves
                // "260"; this relies on Y staying 0, which holds because dragging changes only
                // Left and MouseUp always sets Y to 0.
                int labelX = Convert.ToInt32(OverclockValue.Location.ToString().Replace("{X=","").Replace(",Y=0}",""));
                // The label moves only while its X is within 0..520, the last position where its
                // 100-pixel width fits in the 620-pixel track. One move can carry it past either
                // end, so the bands below reach to -110 and 610. They read X after the move, as
                // MouseUp does, so the preset matches the band the label snaps to.
                if (labelX >= 0 && labelX <= 520){OverclockValue.Left += e.X - lastPoint.X; labelX = OverclockValue.Left;}
                // The bands share their end values, so a label exactly on a boundary matches two
                // bands and the later one wins; at X=110 the 800 MHz preset is set and then
                // replaced by 1.2 GHz.
                if (labelX >= -110 && labelX <= 10)
                {
                    // Each preset sets only CPU frequency, over-voltage and force turbo; the GPU
                    // frequency and memory values stay as they were.
                    Configuration.Armfreq = "600";
                    Configuration.OverVoltage = "-12";
                    Configuration.ForceTurbo = "0";
                    OverclockValue.Text = "600 MHz";
                    SaveButton.Visible = true;
                }
                if (labelX >= 10 && labelX <= 110)
                {
                    Configuration.Armfreq = "800";
                    Configuration.OverVoltage = "-8";
                    Configuration.ForceTurbo = "0";
                    OverclockValue.Text = "800 MHz";
                    SaveButton.Visible = true;
                }
                if (labelX >= 110 && labelX <= 210)
                {
                    Configuration.Armfreq = "1200";
                    Configuration.OverVoltage = "-4";
                    Configuration.ForceTurbo = "0";
                    OverclockValue.Text = "1.2 GHz";
                    SaveButton.Visible=true;
                }
                if (labelX >= 210 && labelX <= 310)
                {
                    Configuration.Armfreq = "1500";
                    Configuration.OverVoltage = "0";
                    Configuration.ForceTurbo = "0";
                    OverclockValue.Text = "1.5 GHz";
                    SaveButton.Visible = true;
                }
                if (labelX >= 310 && labelX <= 410)
                {
                    Configuration.Armfreq = "1800";
                    Configuration.OverVoltage = "4";
                    Configuration.ForceTurbo = "0";
                    OverclockValue.Text = "1.8 GHz";
                    SaveButton.Visible = true;
                }
                if (labelX >= 410 && labelX <= 510)
                {
                    Configuration.Armfreq = "2100";
                    Configuration.OverVoltage = "8";
                    Configuration.ForceTurbo = "0";
                    OverclockValue.Text = "2.1 GHz";
                    SaveButton.Visible = true;
                }
                // This is the only band that sets force turbo to "1".
                if (labelX >= 510 && labelX <= 610)
                {
                    Configuration.Armfreq = "2300";
                    Configuration.OverVoltage = "12";
                    Configuration.ForceTurbo = "1";
                    OverclockValue.Text = "2.3 GHz";
                    SaveButton.Visible = true;
                }
                // The state text is cleared while X is within -110..510 and the turbo warning
                // shows only above 510.
                if (labelX >= -110 && labelX <= 510)
                {

                    OverclockState.Text = "";
                }
                else 
                {
                    OverclockState.Text = "Warning ! , Turbo has been enabled.";
                }
            }
        }

        private void OverclockValue_MouseUp(object sender, MouseEventArgs e)
        {
            // X is read once, before any snapping, so the clamps below and the band checks all
            // test the position where the drag ended.
            int labelX = Convert.ToInt32(OverclockValue.Location.ToString().Replace("{X=", "").Replace(",Y=0}", ""));
            // Clamp positions outside the track; a later band check may still move the label
            // again, e.g. X=-50 clamps to 0 and the first band keeps it at 0.
            if (labelX <= 0) { OverclockValue.Location = new Point(0, 0); }
            if (labelX >= 520) { OverclockValue.Location = new Point(520, 0); }
            if (labelX >= -110 && labelX <= 10) { OverclockValue.Location = new Point(0, 0); }
            // Snap targets are band centres for the middle bands, e.g. X=230 falls in 210..310 and
            // snaps to 260, while the end bands snap to the track limits 0 and 520.
            if (labelX >= 10 && labelX <= 110) { OverclockValue.Location = new Point(60, 0); }
            if (labelX >= 110 && labelX <= 210) { OverclockValue.Location = new Point(160, 0); }
            if (labelX >= 210 && labelX <= 310) { OverclockValue.Location = new Point(260, 0); }
            if (labelX >= 310 && labelX <= 410) { OverclockValue.Location = new Point(360, 0); }
            if (labelX >= 410 && labelX <= 510) { OverclockValue.Location = new Point(460, 0); }
            if (labelX >= 510 && labelX <= 610) { OverclockValue.Location = new Point(520, 0); }
            // The preset name shows only during a drag, but the values it put in Configuration
            // stay until saved or changed.
            OverclockValue.Text = "";
        }

        private void Simple_Click(object sender, EventArgs e)
        {
            // panel1 was added first to the Controls collection, so it sits above the Overclocking
            // and Video controls it overlaps; showing it covers them with the slider view.
            panel1.Visible = true;
            Simple.BackColor = Configuration.Accent;
            Advanced.BackColor = Configuration.Inactive;
        }

        private void Advanced_Click(object sender, EventArgs e)
        {
            // Hiding panel1 uncovers the detailed controls beneath it.
            panel1.Visible = false;
            Simple.BackColor = Configuration.Inactive;
            Advanced.BackColor = Configuration.Accent;
        }

        private async void SaveButton_Click(object sender, EventArgs e)
        {
            // Hidden first so it cannot be clicked again during the delay; only a later drag on
            // the slider shows it again.
            SaveButton.Visible = false;
            // Writes all five keys, including the GPU values that the presets leave unchanged.
            Program.Overclocks("arm_freq=", Configuration.Armfreq);
            Program.Overclocks("gpu_freq=", Configuration.Gpufreq);
            Program.Overclocks("gpu_mem=", Configuration.GpuMem);
            Program.Overclocks("over_voltage=", Configuration.OverVoltage);
            Program.Overclocks("force_turbo=", Configuration.ForceTurbo);
            OverclockState.Text = "Overclock applied , Please reboot";
            // The handler is async so this three-second wait does not block the UI thread before
            // the message is cleared.
            await Task.Delay(3000);
            OverclockState.Text = "";
        }
    }
}
