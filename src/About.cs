/*
 * An About panel whose constructor fills value labels beside fixed captions: the trimmed product
 * version and a credit line, then eight system facts from Configuration, one per line. The update
 * label and button start hidden.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace SyneBex
{
    public class About : UserControl
    {
        private IContainer components;
        private LinkLabel SupportLink;
        private Label DescriptionLabel;
        private Label Info;
        private Label AboutLabel;
        private Button UpdateButton;
        private Label Updates;
        private Label label1;
        private Label Description;
        private Label SystemLabel;

        public About()
        {
            InitializeComponent();
            Description.Text = Application.ProductVersion.Remove(0,2) + Environment.NewLine + "Created By Jordan Vale";
            // The line order must match the eight captions in label1, and memory gets a " GB"
            // suffix.
            Info.Text = Configuration.FirmwareVer + Environment.NewLine + Configuration.WindowsVer 
                + Environment.NewLine + Environment.UserName + Environment.NewLine + Configuration.MachineName 
                + Environment.NewLine + Configuration.AARCH + Environment.NewLine + Configuration.Processor +
                Environment.NewLine + Configuration.CoreCount + Environment.NewLine + Configuration.Totalmemory + " GB";
		}

		private void SupportLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
            Process.Start("https://support.example/invite");
		}

        protected override void Dispose(bool disposing)
        {
            // Only an explicit Dispose frees the designer container; finalizer calls skip it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Updates = new Label();
            this.UpdateButton = new Button();
            this.SupportLink = new LinkLabel();
            this.DescriptionLabel = new Label();
            this.Info = new Label();
            this.AboutLabel = new Label();
            this.label1 = new Label();
            this.Description = new Label();
            this.SystemLabel = new Label();
            this.SuspendLayout();
            // 
            // Updates
            // 
            this.Updates.AutoSize = true;
            this.Updates.ForeColor = Color.White;
            this.Updates.Location = new Point(19, 311);
            this.Updates.Margin = new Padding(0);
            this.Updates.Name = "Updates";
            this.Updates.Size = new Size(150, 13);
            this.Updates.TabIndex = 3;
            this.Updates.Text = "Beep Boop You have updates";
            this.Updates.Visible = false;
            // 
            // UpdateButton
            // 
            this.UpdateButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.UpdateButton.BackColor = Color.FromArgb(50, 50, 65);
            this.UpdateButton.FlatAppearance.BorderSize = 0;
            this.UpdateButton.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 50, 50, 75);
            this.UpdateButton.FlatStyle = FlatStyle.Flat;
            this.UpdateButton.ForeColor = Color.White;
            this.UpdateButton.Location = new Point(25, 271);
            this.UpdateButton.Margin = new Padding(0);
            this.UpdateButton.Name = "UpdateButton";
            this.UpdateButton.Size = new Size(130, 30);
            this.UpdateButton.TabIndex = 4;
            this.UpdateButton.Text = "Update";
            this.UpdateButton.UseVisualStyleBackColor = false;
            this.UpdateButton.Visible = false;
            // 
            // SupportLink
            // 
            this.SupportLink.ActiveLinkColor = Color.FromArgb(130, 180, 225);
            this.SupportLink.AutoSize = true;
            this.SupportLink.BackColor = Color.Transparent;
            this.SupportLink.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.SupportLink.ForeColor = Color.FromArgb(150, 150, 150);
            this.SupportLink.LinkColor = Color.FromArgb(150, 150, 150);
            this.SupportLink.Location = new Point(127, 80);
            this.SupportLink.Margin = new Padding(0);
            this.SupportLink.Name = "SupportLink";
            this.SupportLink.Size = new Size(113, 15);
            this.SupportLink.TabIndex = 8;
            this.SupportLink.TabStop = true;
            this.SupportLink.Text = "support.example/invite";
            this.SupportLink.LinkClicked += new LinkLabelLinkClickedEventHandler(this.SupportLink_LinkClicked);
            // 
            // DescriptionLabel
            // 
            this.DescriptionLabel.AutoSize = true;
            this.DescriptionLabel.BackColor = Color.Transparent;
            this.DescriptionLabel.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.DescriptionLabel.ForeColor = Color.FromArgb(255, 255, 255);
            this.DescriptionLabel.Location = new Point(22, 50);
            this.DescriptionLabel.Margin = new Padding(0);
            this.DescriptionLabel.Name = "DescriptionLabel";
            this.DescriptionLabel.Size = new Size(97, 45);
            this.DescriptionLabel.TabIndex = 7;
            this.DescriptionLabel.Text = "VeldaRix CP Version :\r\nCreated by :\r\nDIscord Link :";
            // 
            // Info
            // 
            this.Info.AutoSize = true;
            this.Info.BackColor = Color.Transparent;
            this.Info.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Info.ForeColor = Color.FromArgb(150, 150, 150);
            this.Info.Location = new Point(127, 141);
            this.Info.Margin = new Padding(0);
            this.Info.Name = "Info";
            this.Info.Size = new Size(29, 120);
            this.Info.TabIndex = 6;
            this.Info.Text = "N/A\r\nN/A\r\nN/A\r\nN/A\r\nN/A\r\nN/A\r\nN/A\r\nN/A\r\n";
            // 
            // AboutLabel
            // 
            this.AboutLabel.AutoSize = true;
            this.AboutLabel.BackColor = Color.Transparent;
            this.AboutLabel.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.AboutLabel.ForeColor = Color.FromArgb(255, 255, 255);
            this.AboutLabel.Location = new Point(20, 15);
            this.AboutLabel.Margin = new Padding(0);
            this.AboutLabel.Name = "AboutLabel";
            this.AboutLabel.Size = new Size(63, 25);
            this.AboutLabel.TabIndex = 5;
            this.AboutLabel.Text = "About";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label1.ForeColor = Color.FromArgb(255, 255, 255);
            this.label1.Location = new Point(22, 140);
            this.label1.Margin = new Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(105, 120);
            this.label1.TabIndex = 2;
            this.label1.Text = "Firmware :\r\nWindows :\r\nUsername :\r\nMachine Name :\r\nArchitecture :\r\nProcessor :\r\nPhysical Cores :\r\nInstalled Memory :";
            // 
            // Description
            // 
            this.Description.AutoSize = true;
            this.Description.BackColor = Color.Transparent;
            this.Description.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Description.ForeColor = Color.FromArgb(150, 150, 150);
            this.Description.Location = new Point(127, 50);
            this.Description.Margin = new Padding(0);
            this.Description.Name = "Description";
            this.Description.Size = new Size(70, 30);
            this.Description.TabIndex = 1;
            this.Description.Text = "0.0.0\r\nJordan Vale";
            // 
            // SystemLabel
            // 
            this.SystemLabel.AutoSize = true;
            this.SystemLabel.BackColor = Color.Transparent;
            this.SystemLabel.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.SystemLabel.ForeColor = Color.FromArgb(255, 255, 255);
            this.SystemLabel.Location = new Point(20, 105);
            this.SystemLabel.Margin = new Padding(0);
            this.SystemLabel.Name = "SystemLabel";
            this.SystemLabel.Size = new Size(70, 25);
            this.SystemLabel.TabIndex = 0;
            this.SystemLabel.Text = "System";
            // 
            // About
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.SystemLabel);
            this.Controls.Add(this.Description);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Updates);
            this.Controls.Add(this.UpdateButton);
            this.Controls.Add(this.AboutLabel);
            this.Controls.Add(this.Info);
            this.Controls.Add(this.DescriptionLabel);
            this.Controls.Add(this.SupportLink);
            this.Name = "About";
            this.Size = new Size(660, 470);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
	}
}
