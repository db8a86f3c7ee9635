using System;
using System.Drawing;
using System.Windows.Forms;

namespace SyneBex
{
    public class ControlPanel : Form
    {
        // The overlay window with the performance rows; OverlayTab sets its height and opacity.
        public static Form overlay = new Form
        {
            FormBorderStyle = FormBorderStyle.None,
            TopMost = true,
            ShowInTaskbar = false,
            StartPosition = FormStartPosition.Manual,
            Location = new Point(0, 0),
            BackColor = Configuration.Background,
            ClientSize = Settings.Performance.Size,
            Opacity = 0.9,
            Controls = { Settings.Performance }
        };

        private readonly Panel MenuPanel = new Panel();

        public ControlPanel()
        {
            Text = "Control Panel";
            BackColor = Configuration.Background;
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MenuPanel.Dock = DockStyle.Left;
            MenuPanel.Width = 160;
            MenuPanel.BackColor = Configuration.Background;
            // Each button carries its tab; the tabs are made once and only one is visible.
            AddTab("Overlay", new OverlayTab());
            AddTab("GPIO", new GPIOContorl());
            AddTab("Settings", new Settings());
            AddTab("About", new About());
            Controls.Add(MenuPanel);
            Choose(MenuPanel.Controls[0], EventArgs.Empty);
        }

        public static void Overlay(bool show)
        {
            if (show)
            {
                overlay.Show();
            }
            else
            {
                overlay.Hide();
            }
        }

        private void AddTab(string name, UserControl tab)
        {
            var button = new Button
            {
                Name = name + "Button",
                Text = name,
                Tag = tab,
                Location = new Point(20, 20 + 40 * MenuPanel.Controls.Count),
                Size = new Size(120, 30),
                FlatStyle = FlatStyle.Flat,
                ForeColor = Configuration.Text,
                Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0),
                UseVisualStyleBackColor = false
            };
            button.FlatAppearance.BorderSize = 0;
            button.Click += Choose;
            MenuPanel.Controls.Add(button);
            tab.Location = new Point(MenuPanel.Width, 0);
            Controls.Add(tab);
            ClientSize = new Size(MenuPanel.Width + tab.Width, tab.Height);
        }

        private void Choose(object sender, EventArgs e)
        {
            foreach (Button button in MenuPanel.Controls)
            {
                button.BackColor = button == sender ? Configuration.Accent : Configuration.Inactive;
                ((Control)button.Tag).Visible = button == sender;
            }
        }

        // With the tray option on, minimizing leaves the taskbar; the tray's Show brings the window back.
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            if (WindowState == FormWindowState.Minimized && Configuration.Systray)
            {
                Hide();
                WindowState = FormWindowState.Normal;
                ShowInTaskbar = false;
            }
        }
    }
}
