namespace SyneBex
{
    partial class Settings
    {
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Settings));
            this.FTTB = new System.Windows.Forms.TextBox();
            this.OVTB = new System.Windows.Forms.TextBox();
            this.MEMTB = new System.Windows.Forms.TextBox();
            this.GPUTB = new System.Windows.Forms.TextBox();
            this.CPUTB = new System.Windows.Forms.TextBox();
            this.OverclockChange = new System.Windows.Forms.Button();
            this.OverclockingDesc = new System.Windows.Forms.Label();
            this.OverclockingText = new System.Windows.Forms.Label();
            this.DisableOverscan = new System.Windows.Forms.Button();
            this.RaspberryPiConfig = new System.Windows.Forms.Label();
            this.Width = new System.Windows.Forms.TextBox();
            this.EnableOverscan = new System.Windows.Forms.Button();
            this.Hight = new System.Windows.Forms.TextBox();
            this.CustomResApply = new System.Windows.Forms.Button();
            this.VideoLabel = new System.Windows.Forms.Label();
            this.VideoDesc = new System.Windows.Forms.Label();
            this.Splash = new System.Windows.Forms.TextBox();
            this.Hotplug = new System.Windows.Forms.TextBox();
            this.Overscan = new System.Windows.Forms.TextBox();
            this.Refresh = new System.Windows.Forms.TextBox();
            this.ResHeight = new System.Windows.Forms.TextBox();
            this.ResWidth = new System.Windows.Forms.TextBox();
            this.VIdeoChange = new System.Windows.Forms.Button();
            this.Simple = new System.Windows.Forms.Button();
            this.Advanced = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.SaveButton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.OverclockState = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.OverclockValue = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // FTTB
            // 
            this.FTTB.BackColor = System.Drawing.Color.FromArgb(20,20,20);
            this.FTTB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.FTTB.Font = new System.Drawing.Font("Segoe UI" , 9F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , 0);
            this.FTTB.ForeColor = System.Drawing.Color.FromArgb(150,150,150);
            this.FTTB.Location = new System.Drawing.Point(138,160);
            this.FTTB.Margin = new System.Windows.Forms.Padding(0);
            this.FTTB.MaxLength = 1;
            this.FTTB.Name = "FTTB";
            this.FTTB.ReadOnly = true;
            this.FTTB.Size = new System.Drawing.Size(55,16);
            this.FTTB.TabIndex = 62;
            this.FTTB.Text = "Disabled";
            // 
            // OVTB
            // 
            this.OVTB.BackColor = System.Drawing.Color.FromArgb(20,20,20);
            this.OVTB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.OVTB.Font = new System.Drawing.Font("Segoe UI" , 9F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , 0);
            this.OVTB.ForeColor = System.Drawing.Color.FromArgb(150,150,150);
            this.OVTB.Location = new System.Drawing.Point(138,145);
            this.OVTB.Margin = new System.Windows.Forms.Padding(0);
            this.OVTB.MaxLength = 2;
            this.OVTB.Name = "OVTB";
            this.OVTB.ReadOnly = true;
            this.OVTB.Size = new System.Drawing.Size(55,16);
            this.OVTB.TabIndex = 61;
            this.OVTB.Text = "0";
            // 
            // MEMTB
            // 
            this.MEMTB.BackColor = System.Drawing.Color.FromArgb(20,20,20);
            this.MEMTB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MEMTB.Font = new System.Drawing.Font("Segoe UI" , 9F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , 0);
            this.MEMTB.ForeColor = System.Drawing.Color.FromArgb(150,150,150);
            this.MEMTB.Location = new System.Drawing.Point(138,132);
            this.MEMTB.Margin = new System.Windows.Forms.Padding(0);
            this.MEMTB.MaxLength = 3;
            this.MEMTB.Name = "MEMTB";
            this.MEMTB.ReadOnly = true;
            this.MEMTB.Size = new System.Drawing.Size(55,16);
            this.MEMTB.TabIndex = 60;
            this.MEMTB.Text = "32 MB";
            // 
            // GPUTB
            // 
            this.GPUTB.BackColor = System.Drawing.Color.FromArgb(20,20,20);
            this.GPUTB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.GPUTB.Font = new System.Drawing.Font("Segoe UI" , 9F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , 0);
            this.GPUTB.ForeColor = System.Drawing.Color.FromArgb(150,150,150);
            this.GPUTB.Location = new System.Drawing.Point(138,116);
            this.GPUTB.Margin = new System.Windows.Forms.Padding(0);
            this.GPUTB.MaxLength = 3;
            this.GPUTB.Name = "GPUTB";
            this.GPUTB.ReadOnly = true;
            this.GPUTB.Size = new System.Drawing.Size(55,16);
            this.GPUTB.TabIndex = 59;
            this.GPUTB.Text = "500 MHz";
            // 
            // CPUTB
            // 
            this.CPUTB.BackColor = System.Drawing.Color.FromArgb(20,20,20);
            this.CPUTB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CPUTB.Font = new System.Drawing.Font("Segoe UI" , 9F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , 0);
            this.CPUTB.ForeColor = System.Drawing.Color.FromArgb(150,150,150);
            this.CPUTB.Location = new System.Drawing.Point(138,100);
            this.CPUTB.Margin = new System.Windows.Forms.Padding(0);
            this.CPUTB.MaxLength = 4;
            this.CPUTB.Name = "CPUTB";
            this.CPUTB.ReadOnly = true;
            this.CPUTB.Size = new System.Drawing.Size(55,16);
            this.CPUTB.TabIndex = 58;
            this.CPUTB.Text = "1.5 GHz";
            // 
            // OverclockChange
            // 
            this.OverclockChange.BackColor = System.Drawing.Color.FromArgb(50,50,65);
            this.OverclockChange.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0,0,0,0);
            this.OverclockChange.FlatAppearance.BorderSize = 0;
            this.OverclockChange.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.OverclockChange.Font = new System.Drawing.Font("Segoe UI" , 9F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , 0);
            this.OverclockChange.ForeColor = System.Drawing.Color.White;
            this.OverclockChange.Location = new System.Drawing.Point(18,183);
            this.OverclockChange.Margin = new System.Windows.Forms.Padding(0);
            this.OverclockChange.Name = "OverclockChange";
            this.OverclockChange.Size = new System.Drawing.Size(175,30);
            this.OverclockChange.TabIndex = 57;
            this.OverclockChange.Text = "Change";
            this.OverclockChange.UseVisualStyleBackColor = false;
            this.OverclockChange.Click += new System.EventHandler(this.OverclockChange_Click);
            // 
            // OverclockingDesc
            // 
            this.OverclockingDesc.AutoSize = true;
            this.OverclockingDesc.Font = new System.Drawing.Font("Segoe UI" , 9F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , 0);
            this.OverclockingDesc.ForeColor = System.Drawing.Color.White;
            this.OverclockingDesc.Location = new System.Drawing.Point(18,100);
            this.OverclockingDesc.Name = "OverclockingDesc";
            this.OverclockingDesc.Size = new System.Drawing.Size(116,75);
            this.OverclockingDesc.TabIndex = 56;
            this.OverclockingDesc.Text = "Processor Frequency\r\nGraphics Frequency\r\nGraphics Memory\r\nOver Voltage\r\nForce T" +
    "urbo\r\n";
            // 
            // OverclockingText
            // 
            this.OverclockingText.AutoSize = true;
            this.OverclockingText.Font = new System.Drawing.Font("Segoe UI" , 14.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , 0);
            this.OverclockingText.ForeColor = System.Drawing.Color.White;
            this.OverclockingText.Location = new System.Drawing.Point(15,65);
            this.OverclockingText.Name = "OverclockingText";
            this.OverclockingText.Size = new System.Drawing.Size(122,25);
            this.OverclockingText.TabIndex = 55;
            this.OverclockingText.Text = "Overclocking";
            // 
            // DisableOverscan
            // 
            this.DisableOverscan.BackColor = System.Drawing.Color.FromArgb(50,50,65);
            this.DisableOverscan.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0,0,0,0);
            this.DisableOverscan.FlatAppearance.BorderSize = 0;
            this.DisableOverscan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DisableOverscan.Font = new System.Drawing.Font("Segoe UI" , 9F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , 0);
            this.DisableOverscan.ForeColor = System.Drawing.Color.White;
            this.DisableOverscan.Location = new System.Drawing.Point(585,440);
            this.DisableOverscan.Margin = new System.Windows.Forms.Padding(0);
            this.DisableOverscan.Name = "DisableOverscan";
            this.DisableOverscan.Size = new System.Drawing.Size(75,30);
            this.DisableOverscan.TabIndex = 49;
            this.DisableOverscan.Text = "Disable";
            this.DisableOverscan.UseVisualStyleBackColor = false;
            this.DisableOverscan.Visible = false;
            // 
            // RaspberryPiConfig
            // 
            this.RaspberryPiConfig.AutoSize = true;
            this.RaspberryPiConfig.Font = new System.Drawing.Font("Segoe UI" , 14.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , 0);
            this.RaspberryPiConfig.ForeColor = System.Drawing.Color.White;
            this.RaspberryPiConfig.Location = new System.Drawing.Point(15,20);
            this.RaspberryPiConfig.Name = "RaspberryPiConfig";
            this.RaspberryPiConfig.Size = new System.Drawing.Size(239,25);
            this.RaspberryPiConfig.TabIndex = 51;
            this.RaspberryPiConfig.Text = "Raspberry Pi Configuration";
            // 
            // Width
            // 
            this.Width.BackColor = System.Drawing.Color.FromArgb(40,40,50);
            this.Width.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Width.Font = new System.Drawing.Font("Segoe UI" , 9F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , 0);
            this.Width.ForeColor = System.Drawing.Color.White;
            this.Width.Location = new System.Drawing.Point(585,417);
            this.Width.Margin = new System.Windows.Forms.Padding(0);
            this.Width.MaxLength = 4;
            this.Width.Name = "Width";
            this.Width.Size = new System.Drawing.Size(75,23);
            this.Width.TabIndex = 54;
            this.Width.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Width.Visible = false;
            // 
            // EnableOverscan
            // 
            this.EnableOverscan.BackColor = System.Drawing.Color.FromArgb(35,35,45);
            this.EnableOverscan.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0,0,0,0);
            this.EnableOverscan.FlatAppearance.BorderSize = 0;
            this.EnableOverscan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.EnableOverscan.Font = new System.Drawing.Font("Segoe UI" , 9F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , 0);
            this.EnableOverscan.ForeColor = System.Drawing.Color.White;
            this.EnableOverscan.Location = new System.Drawing.Point(510,440);
            this.EnableOverscan.Margin = new System.Windows.Forms.Padding(0);
            this.EnableOverscan.Name = "EnableOverscan";
            this.EnableOverscan.Size = new System.Drawing.Size(75,30);
            this.EnableOverscan.TabIndex = 48;
            this.EnableOverscan.Text = "Enable";
            this.EnableOverscan.UseVisualStyleBackColor = false;
            this.EnableOverscan.Visible = false;
            // 
            // Hight
            // 
            this.Hight.BackColor = System.Drawing.Color.FromArgb(40,40,50);
            this.Hight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Hight.Font = new System.Drawing.Font("Segoe UI" , 9F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , 0);
            this.Hight.ForeColor = System.Drawing.Color.White;
            this.Hight.Location = new System.Drawing.Point(510,417);
            this.Hight.Margin = new System.Windows.Forms.Padding(0);
            this.Hight.MaxLength = 4;
            this.Hight.Name = "Hight";
            this.Hight.Size = new System.Drawing.Size(75,23);
            this.Hight.TabIndex = 53;
            this.Hight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Hight.Visible = false;
            // 
            // CustomResApply
            // 
            this.CustomResApply.BackColor = System.Drawing.Color.FromArgb(50,50,65);
            this.CustomResApply.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0,0,0,0);
            this.CustomResApply.FlatAppearance.BorderSize = 0;
            this.CustomResApply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CustomResApply.Font = new System.Drawing.Font("Segoe UI" , 9F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , 0);
            this.CustomResApply.ForeColor = System.Drawing.Color.White;
            this.CustomResApply.Location = new System.Drawing.Point(510,387);
            this.CustomResApply.Margin = new System.Windows.Forms.Padding(0);
            this.CustomResApply.Name = "CustomResApply";
            this.CustomResApply.Size = new System.Drawing.Size(150,30);
            this.CustomResApply.TabIndex = 50;
            this.CustomResApply.Text = "Apply";
            this.CustomResApply.UseVisualStyleBackColor = false;
            this.CustomResApply.Visible = false;
            // 
            // VideoLabel
            // 
            this.VideoLabel.AutoSize = true;
            this.VideoLabel.Font = new System.Drawing.Font("Segoe UI" , 14.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , 0);
            this.VideoLabel.ForeColor = System.Drawing.Color.White;
            this.VideoLabel.Location = new System.Drawing.Point(15,223);
            this.VideoLabel.Name = "VideoLabel";
            this.VideoLabel.Size = new System.Drawing.Size(61,25);
            this.VideoLabel.TabIndex = 63;
            this.VideoLabel.Text = "Video";
            // 
            // VideoDesc
            // 
            this.VideoDesc.AutoSize = true;
            this.VideoDesc.Font = new System.Drawing.Font("Segoe UI" , 9F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , 0);
            this.VideoDesc.ForeColor = System.Drawing.Color.White;
            this.VideoDesc.Location = new System.Drawing.Point(15,258);
            this.VideoDesc.Name = "VideoDesc";
            this.VideoDesc.Size = new System.Drawing.Size(75,75);
            this.VideoDesc.TabIndex = 64;
            this.VideoDesc.Text = "Resolution :\r\nRefresh rate :\r\nHotplug :\r\nOverscan :\r\nSplash :";
            // 
            // Splash
            // 
            this.Splash.BackColor = System.Drawing.Color.FromArgb(20,20,20);
            this.Splash.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Splash.Font = new System.Drawing.Font("Segoe UI" , 9F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , 0);
            this.Splash.ForeColor = System.Drawing.Color.FromArgb(150,150,150);
            this.Splash.Location = new System.Drawing.Point(138,318);
            this.Splash.Margin = new System.Windows.Forms.Padding(0);
            this.Splash.MaxLength = 1;
            this.Splash.Name = "Splash";
            this.Splash.ReadOnly = true;
            this.Splash.Size = new System.Drawing.Size(55,16);
            this.Splash.TabIndex = 69;
            this.Splash.Text = "Disabled";
            // 
            // Hotplug
            // 
            this.Hotplug.BackColor = System.Drawing.Color.FromArgb(20,20,20);
            this.Hotplug.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Hotplug.Font = new System.Drawing.Font("Segoe UI" , 9F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , 0);
            this.Hotplug.ForeColor = System.Drawing.Color.FromArgb(150,150,150);
            this.Hotplug.Location = new System.Drawing.Point(138,290);
            this.Hotplug.Margin = new System.Windows.Forms.Padding(0);
            this.Hotplug.MaxLength = 1;
            this.Hotplug.Name = "Hotplug";
            this.Hotplug.ReadOnly = true;
            this.Hotplug.Size = new System.Drawing.Size(55,16);
            this.Hotplug.TabIndex = 68;
            this.Hotplug.Text = "Disabled";
            // 
            // Overscan
            // 
            this.Overscan.BackColor = System.Drawing.Color.FromArgb(20,20,20);
            this.Overscan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Overscan.Font = new System.Drawing.Font("Segoe UI" , 9F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , 0);
            this.Overscan.ForeColor = System.Drawing.Color.FromArgb(150,150,150);
            this.Overscan.Location = new System.Drawing.Point(138,303);
            this.Overscan.Margin = new System.Windows.Forms.Padding(0);
            this.Overscan.MaxLength = 1;
            this.Overscan.Name = "Overscan";
            this.Overscan.ReadOnly = true;
            this.Overscan.Size = new System.Drawing.Size(55,16);
            this.Overscan.TabIndex = 67;
            this.Overscan.Text = "Disabled";
            // 
            // Refresh
            // 
            this.Refresh.BackColor = System.Drawing.Color.FromArgb(20,20,20);
            this.Refresh.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Refresh.Font = new System.Drawing.Font("Segoe UI" , 9F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , 0);
            this.Refresh.ForeColor = System.Drawing.Color.FromArgb(150,150,150);
            this.Refresh.Location = new System.Drawing.Point(138,274);
            this.Refresh.Margin = new System.Windows.Forms.Padding(0);
            this.Refresh.MaxLength = 2;
            this.Refresh.Name = "Refresh";
            this.Refresh.ReadOnly = true;
            this.Refresh.Size = new System.Drawing.Size(55,16);
            this.Refresh.TabIndex = 66;
            this.Refresh.Text = "60 Hz";
            // 
            // ResHeight
            // 
            this.ResHeight.BackColor = System.Drawing.Color.FromArgb(20,20,20);
            this.ResHeight.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ResHeight.Font = new System.Drawing.Font("Segoe UI" , 9F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , 0);
            this.ResHeight.ForeColor = System.Drawing.Color.FromArgb(150,150,150);
            this.ResHeight.Location = new System.Drawing.Point(168,258);
            this.ResHeight.Margin = new System.Windows.Forms.Padding(0);
            this.ResHeight.MaxLength = 4;
            this.ResHeight.Name = "ResHeight";
            this.ResHeight.ReadOnly = true;
            this.ResHeight.Size = new System.Drawing.Size(25,16);
            this.ResHeight.TabIndex = 65;
            this.ResHeight.Text = "720";
            // 
            // ResWidth
            // 
            this.ResWidth.BackColor = System.Drawing.Color.FromArgb(20,20,20);
            this.ResWidth.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ResWidth.Font = new System.Drawing.Font("Segoe UI" , 9F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , 0);
            this.ResWidth.ForeColor = System.Drawing.Color.FromArgb(150,150,150);
            this.ResWidth.Location = new System.Drawing.Point(138,258);
            this.ResWidth.Margin = new System.Windows.Forms.Padding(0);
            this.ResWidth.MaxLength = 4;
            this.ResWidth.Name = "ResWidth";
            this.ResWidth.ReadOnly = true;
            this.ResWidth.Size = new System.Drawing.Size(25,16);
            this.ResWidth.TabIndex = 70;
            this.ResWidth.Text = "1280";
            // 
            // VIdeoChange
            // 
            this.VIdeoChange.BackColor = System.Drawing.Color.FromArgb(50,50,65);
            this.VIdeoChange.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0,0,0,0);
            this.VIdeoChange.FlatAppearance.BorderSize = 0;
            this.VIdeoChange.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.VIdeoChange.Font = new System.Drawing.Font("Segoe UI" , 9F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , 0);
            this.VIdeoChange.ForeColor = System.Drawing.Color.White;
            this.VIdeoChange.Location = new System.Drawing.Point(18,344);
            this.VIdeoChange.Margin = new System.Windows.Forms.Padding(0);
            this.VIdeoChange.Name = "VIdeoChange";
            this.VIdeoChange.Size = new System.Drawing.Size(175,30);
            this.VIdeoChange.TabIndex = 71;
            this.VIdeoChange.Text = "Change";
            this.VIdeoChange.UseVisualStyleBackColor = false;
            this.VIdeoChange.Click += new System.EventHandler(this.VIdeoChange_Click);
            // 
            // Simple
            // 
            this.Simple.BackColor = System.Drawing.Color.FromArgb(50,50,65);
            this.Simple.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0,0,0,0);
            this.Simple.FlatAppearance.BorderSize = 0;
            this.Simple.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Simple.Font = new System.Drawing.Font("Segoe UI" , 9F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , 0);
            this.Simple.ForeColor = System.Drawing.Color.White;
            this.Simple.Location = new System.Drawing.Point(540,20);
            this.Simple.Margin = new System.Windows.Forms.Padding(0);
            this.Simple.Name = "Simple";
            this.Simple.Size = new System.Drawing.Size(100,30);
            this.Simple.TabIndex = 76;
            this.Simple.Text = "Simple";
            this.Simple.UseVisualStyleBackColor = false;
            this.Simple.Click += new System.EventHandler(this.Simple_Click);
            // 
            // Advanced
            // 
            this.Advanced.BackColor = System.Drawing.Color.FromArgb(35,35,45);
            this.Advanced.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0,0,0,0);
            this.Advanced.FlatAppearance.BorderSize = 0;
            this.Advanced.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Advanced.Font = new System.Drawing.Font("Segoe UI" , 9F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , 0);
            this.Advanced.ForeColor = System.Drawing.Color.White;
            this.Advanced.Location = new System.Drawing.Point(440,20);
            this.Advanced.Margin = new System.Windows.Forms.Padding(0);
            this.Advanced.Name = "Advanced";
            this.Advanced.Size = new System.Drawing.Size(100,30);
            this.Advanced.TabIndex = 75;
            this.Advanced.Text = "Advanced";
            this.Advanced.UseVisualStyleBackColor = false;
            this.Advanced.Click += new System.EventHandler(this.Advanced_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.SaveButton);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.OverclockState);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0,50);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(660,420);
            this.panel1.TabIndex = 77;
            // 
            // SaveButton
            // 
            this.SaveButton.BackColor = System.Drawing.Color.FromArgb(50,50,65);
            this.SaveButton.FlatAppearance.BorderSize = 0;
            this.SaveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SaveButton.Font = new System.Drawing.Font("Segoe UI" , 9F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , 0);
            this.SaveButton.ForeColor = System.Drawing.Color.White;
            this.SaveButton.Location = new System.Drawing.Point(440,15);
            this.SaveButton.Margin = new System.Windows.Forms.Padding(0);
            this.SaveButton.Name = "SaveButton";
            this.SaveButton.Size = new System.Drawing.Size(200,30);
            this.SaveButton.TabIndex = 78;
            this.SaveButton.Text = "Apply Changes";
            this.SaveButton.UseVisualStyleBackColor = false;
            this.SaveButton.Visible = false;
            this.SaveButton.Click += new System.EventHandler(this.SaveButton_Click);
            // 
            // label1
            // 
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(21,90);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(619,43);
            this.label1.TabIndex = 80;
            this.label1.Text = resources.GetString("label1.Text");
            // 
            // OverclockState
            // 
            this.OverclockState.BackColor = System.Drawing.Color.Transparent;
            this.OverclockState.ForeColor = System.Drawing.Color.White;
            this.OverclockState.Location = new System.Drawing.Point(21,15);
            this.OverclockState.Name = "OverclockState";
            this.OverclockState.Size = new System.Drawing.Size(619,30);
            this.OverclockState.TabIndex = 79;
            this.OverclockState.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(30,30,35);
            this.panel2.Controls.Add(this.OverclockValue);
            this.panel2.Location = new System.Drawing.Point(20,60);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(620,30);
            this.panel2.TabIndex = 78;
            // 
            // OverclockValue
            // 
            this.OverclockValue.BackColor = System.Drawing.Color.FromArgb(50,50,65);
            this.OverclockValue.ForeColor = System.Drawing.Color.White;
            this.OverclockValue.Location = new System.Drawing.Point(260,0);
            this.OverclockValue.Name = "OverclockValue";
            this.OverclockValue.Size = new System.Drawing.Size(100,30);
            this.OverclockValue.TabIndex = 1;
            this.OverclockValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.OverclockValue.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OverclockValue_MouseDown);
            this.OverclockValue.MouseMove += new System.Windows.Forms.MouseEventHandler(this.OverclockValue_MouseMove);
            this.OverclockValue.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OverclockValue_MouseUp);
            // 
            // Settings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F,13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.Simple);
            this.Controls.Add(this.Advanced);
            this.Controls.Add(this.VIdeoChange);
            this.Controls.Add(this.ResWidth);
            this.Controls.Add(this.Splash);
            this.Controls.Add(this.Hotplug);
            this.Controls.Add(this.Overscan);
            this.Controls.Add(this.Refresh);
            this.Controls.Add(this.ResHeight);
            this.Controls.Add(this.VideoDesc);
            this.Controls.Add(this.VideoLabel);
            this.Controls.Add(this.FTTB);
            this.Controls.Add(this.OVTB);
            this.Controls.Add(this.MEMTB);
            this.Controls.Add(this.GPUTB);
            this.Controls.Add(this.CPUTB);
            this.Controls.Add(this.OverclockChange);
            this.Controls.Add(this.OverclockingDesc);
            this.Controls.Add(this.OverclockingText);
            this.Controls.Add(this.DisableOverscan);
            this.Controls.Add(this.RaspberryPiConfig);
            this.Controls.Add(this.Width);
            this.Controls.Add(this.EnableOverscan);
            this.Controls.Add(this.Hight);
            this.Controls.Add(this.CustomResApply);
            this.Name = "Settings";
            this.Size = new System.Drawing.Size(660,470);
            this.Load += new System.EventHandler(this.Settings_Load);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TextBox FTTB;
        private System.Windows.Forms.TextBox OVTB;
        private System.Windows.Forms.TextBox MEMTB;
        private System.Windows.Forms.TextBox GPUTB;
        private System.Windows.Forms.TextBox CPUTB;
        private System.Windows.Forms.Button OverclockChange;
        private System.Windows.Forms.Label OverclockingDesc;
        private System.Windows.Forms.Label OverclockingText;
        private System.Windows.Forms.Button DisableOverscan;
        private System.Windows.Forms.Label RaspberryPiConfig;
        private System.Windows.Forms.TextBox Width;
        private System.Windows.Forms.Button EnableOverscan;
        private System.Windows.Forms.TextBox Hight;
        private System.Windows.Forms.Button CustomResApply;
        private System.Windows.Forms.Label VideoLabel;
        private System.Windows.Forms.Label VideoDesc;
        private System.Windows.Forms.TextBox Splash;
        private System.Windows.Forms.TextBox Hotplug;
        private System.Windows.Forms.TextBox Overscan;
        private System.Windows.Forms.TextBox Refresh;
        private System.Windows.Forms.TextBox ResHeight;
        private System.Windows.Forms.TextBox ResWidth;
        private System.Windows.Forms.Button VIdeoChange;
        private System.Windows.Forms.Button Simple;
        private System.Windows.Forms.Button Advanced;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label OverclockState;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button SaveButton;
        private System.Windows.Forms.Label OverclockValue;
    }
}
