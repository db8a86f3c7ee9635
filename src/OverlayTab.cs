/*
 * Settings tab that drives a shared overlay window through static ControlPanel members. The
 * overlay toggle switches it on or off through ControlPanel.Overlay. The temperature toggle
 * switches its height between 145 and 208. The slider sets its opacity. The tray toggle shows a
 * notify icon whose menu can bring the hosting form back or exit the application. Each handler
 * also updates its matching status label.
 */
using System;
using System.Windows.Forms;

namespace SyneBex
{
    public partial class OverlayTab : UserControl
    {
        public OverlayTab()
        {
            InitializeComponent();
            // Starts at the temperature-off height, matching the "Off" text that TempratureLabel
            // shows at start.
            ControlPanel.overlay.Height = 145;
            Theme.Set(Overlay);
        }
        private void Overlaytoggle_Toggle_Off(object sender, EventArgs e)
        {
            ControlPanel.Overlay(false);
            MainOverlayLabel.Text = "Off";
        }

        private void Overlaytoggle_Toggle_On(object sender, EventArgs e)
        {
            ControlPanel.Overlay(true);
            MainOverlayLabel.Text = "On";
        }

        private void TempratureToggle_Toggle_Off(object sender, EventArgs e)
        {
            ControlPanel.overlay.Height = 145;
            TempratureLabel.Text = "Off";
        }

        private void TempratureToggle_Toggle_On(object sender, EventArgs e)
        {
            // Grows the overlay from 145 to 208; the Off handler puts back 145.
            ControlPanel.overlay.Height = 208;
            TempratureLabel.Text = "On";
        }

        private void Systraytoggle_Toggle_Off(object sender, EventArgs e)
        {
            // Saves the setting in Configuration, separately from the icon's visibility.
            Configuration.Systray = false;
            this.notifyIcon1.Visible = false;
            SystemTrayLabel.Text = "Off";
        }

        private void Systraytoggle_Toggle_On(object sender, EventArgs e)
        {
            Configuration.Systray = true;
            this.notifyIcon1.Visible = true;
            SystemTrayLabel.Text = "On";
        }

        private void showControlPanelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // FindForm walks up to the hosting form, which is shown again and put back on the
            // taskbar.
            this.FindForm().Show();
            this.FindForm().ShowInTaskbar = true;
        }
        private void notifyIcon1_DoubleClick(object Sender, EventArgs e)
        {
            this.FindForm().Show();
            this.FindForm().ShowInTaskbar = true;
        }
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Takes the icon out of the tray first: Application.Exit does not dispose it.
            this.notifyIcon1.Visible = false;
            Application.Exit();
        }

        private void OpacitySlider_Selecting(object sender, EventArgs e)
        {
            // CurrentValue is taken as a percent: 90 gives opacity 0.9 and the label text "90%".
            ControlPanel.overlay.Opacity = OpacitySlider.CurrentValue / 100.0;
            TransparancyLabel.Text = OpacitySlider.CurrentValue.ToString() + "%";
        }
    }
}
