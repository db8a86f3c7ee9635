namespace SyneBex
{
    partial class OverlayTab
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OverlayTab));
            this.Overlay = new System.Windows.Forms.Label();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.showControlPanelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label1 = new System.Windows.Forms.Label();
            this.MainOverlayLabel = new System.Windows.Forms.Label();
            this.TempratureLabel = new System.Windows.Forms.Label();
            this.SystemTrayLabel = new System.Windows.Forms.Label();
            this.TransparancyLabel = new System.Windows.Forms.Label();
            this.OpacitySlider = new SyneBex.Slider();
            this.TempratureToggle = new SyneBex.ToggleSwitch();
            this.Systraytoggle = new SyneBex.ToggleSwitch();
            this.Overlaytoggle = new SyneBex.ToggleSwitch();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Overlay
            // 
            this.Overlay.AutoSize = true;
            this.Overlay.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Overlay.ForeColor = System.Drawing.Color.White;
            this.Overlay.Location = new System.Drawing.Point(20, 15);
            this.Overlay.Name = "Overlay";
            this.Overlay.Size = new System.Drawing.Size(76, 25);
            this.Overlay.TabIndex = 77;
            this.Overlay.Text = "Overlay";
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "VeldaRix CP";
            this.notifyIcon1.DoubleClick += new System.EventHandler(this.notifyIcon1_DoubleClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(43)))), ((int)(((byte)(43)))));
            this.contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(0, 0);
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.showControlPanelToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.contextMenuStrip1.Size = new System.Drawing.Size(104, 48);
            // 
            // showControlPanelToolStripMenuItem
            // 
            this.showControlPanelToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.showControlPanelToolStripMenuItem.Name = "showControlPanelToolStripMenuItem";
            this.showControlPanelToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.showControlPanelToolStripMenuItem.Text = "Show";
            this.showControlPanelToolStripMenuItem.Click += new System.EventHandler(this.showControlPanelToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(22, 50);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(133, 105);
            this.label1.TabIndex = 80;
            this.label1.Text = "Main overlay\r\n\r\nShow Temprature\r\n\r\nMinimize to system tray\r\n\r\nOpacity";
            // 
            // MainOverlayLabel
            // 
            this.MainOverlayLabel.AutoSize = true;
            this.MainOverlayLabel.ForeColor = System.Drawing.Color.White;
            this.MainOverlayLabel.Location = new System.Drawing.Point(212, 51);
            this.MainOverlayLabel.Name = "MainOverlayLabel";
            this.MainOverlayLabel.Size = new System.Drawing.Size(21, 13);
            this.MainOverlayLabel.TabIndex = 86;
            this.MainOverlayLabel.Text = "Off";
            // 
            // TempratureLabel
            // 
            this.TempratureLabel.AutoSize = true;
            this.TempratureLabel.ForeColor = System.Drawing.Color.White;
            this.TempratureLabel.Location = new System.Drawing.Point(212, 82);
            this.TempratureLabel.Name = "TempratureLabel";
            this.TempratureLabel.Size = new System.Drawing.Size(21, 13);
            this.TempratureLabel.TabIndex = 87;
            this.TempratureLabel.Text = "Off";
            // 
            // SystemTrayLabel
            // 
            this.SystemTrayLabel.AutoSize = true;
            this.SystemTrayLabel.ForeColor = System.Drawing.Color.White;
            this.SystemTrayLabel.Location = new System.Drawing.Point(212, 111);
            this.SystemTrayLabel.Name = "SystemTrayLabel";
            this.SystemTrayLabel.Size = new System.Drawing.Size(21, 13);
            this.SystemTrayLabel.TabIndex = 88;
            this.SystemTrayLabel.Text = "Off";
            // 
            // TransparancyLabel
            // 
            this.TransparancyLabel.AutoSize = true;
            this.TransparancyLabel.ForeColor = System.Drawing.Color.White;
            this.TransparancyLabel.Location = new System.Drawing.Point(212, 142);
            this.TransparancyLabel.Name = "TransparancyLabel";
            this.TransparancyLabel.Size = new System.Drawing.Size(27, 13);
            this.TransparancyLabel.TabIndex = 89;
            this.TransparancyLabel.Text = "90%";
            // 
            // OpacitySlider
            // 
            this.OpacitySlider.BackColor = System.Drawing.Color.Transparent;
            this.OpacitySlider.Location = new System.Drawing.Point(106, 134);
            this.OpacitySlider.MaximumSize = new System.Drawing.Size(1000, 30);
            this.OpacitySlider.MinimumSize = new System.Drawing.Size(100, 30);
            this.OpacitySlider.Name = "OpacitySlider";
            this.OpacitySlider.Size = new System.Drawing.Size(100, 30);
            this.OpacitySlider.SliderEnabled = true;
            this.OpacitySlider.TabIndex = 84;
            this.OpacitySlider.Value = 90D;
            this.OpacitySlider.Selecting += new System.EventHandler(this.OpacitySlider_Selecting);
            // 
            // TempratureToggle
            // 
            this.TempratureToggle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(35)))));
            this.TempratureToggle.Location = new System.Drawing.Point(161, 79);
            this.TempratureToggle.MaximumSize = new System.Drawing.Size(45, 20);
            this.TempratureToggle.MinimumSize = new System.Drawing.Size(45, 20);
            this.TempratureToggle.Name = "TempratureToggle";
            this.TempratureToggle.Size = new System.Drawing.Size(45, 20);
            this.TempratureToggle.TabIndex = 83;
            this.TempratureToggle.ToggleEnabled = true;
            this.TempratureToggle.Toggle_On += new System.EventHandler(this.TempratureToggle_Toggle_On);
            this.TempratureToggle.Toggle_Off += new System.EventHandler(this.TempratureToggle_Toggle_Off);
            // 
            // Systraytoggle
            // 
            this.Systraytoggle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(35)))));
            this.Systraytoggle.Location = new System.Drawing.Point(161, 108);
            this.Systraytoggle.MaximumSize = new System.Drawing.Size(45, 20);
            this.Systraytoggle.MinimumSize = new System.Drawing.Size(45, 20);
            this.Systraytoggle.Name = "Systraytoggle";
            this.Systraytoggle.Size = new System.Drawing.Size(45, 20);
            this.Systraytoggle.TabIndex = 82;
            this.Systraytoggle.ToggleEnabled = true;
            this.Systraytoggle.Toggle_On += new System.EventHandler(this.Systraytoggle_Toggle_On);
            this.Systraytoggle.Toggle_Off += new System.EventHandler(this.Systraytoggle_Toggle_Off);
            // 
            // Overlaytoggle
            // 
            this.Overlaytoggle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(35)))));
            this.Overlaytoggle.Location = new System.Drawing.Point(161, 50);
            this.Overlaytoggle.MaximumSize = new System.Drawing.Size(45, 20);
            this.Overlaytoggle.MinimumSize = new System.Drawing.Size(45, 20);
            this.Overlaytoggle.Name = "Overlaytoggle";
            this.Overlaytoggle.Size = new System.Drawing.Size(45, 20);
            this.Overlaytoggle.TabIndex = 81;
            this.Overlaytoggle.ToggleEnabled = true;
            this.Overlaytoggle.Toggle_On += new System.EventHandler(this.Overlaytoggle_Toggle_On);
            this.Overlaytoggle.Toggle_Off += new System.EventHandler(this.Overlaytoggle_Toggle_Off);
            // 
            // OverlayTab
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.TransparancyLabel);
            this.Controls.Add(this.SystemTrayLabel);
            this.Controls.Add(this.TempratureLabel);
            this.Controls.Add(this.MainOverlayLabel);
            this.Controls.Add(this.OpacitySlider);
            this.Controls.Add(this.TempratureToggle);
            this.Controls.Add(this.Systraytoggle);
            this.Controls.Add(this.Overlaytoggle);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Overlay);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "OverlayTab";
            this.Size = new System.Drawing.Size(660, 470);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label Overlay;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem showControlPanelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.Label label1;
        private ToggleSwitch Overlaytoggle;
        private ToggleSwitch Systraytoggle;
        private ToggleSwitch TempratureToggle;
        private Slider OpacitySlider;
        private System.Windows.Forms.Label MainOverlayLabel;
        private System.Windows.Forms.Label TempratureLabel;
        private System.Windows.Forms.Label SystemTrayLabel;
        private System.Windows.Forms.Label TransparancyLabel;
    }
}
