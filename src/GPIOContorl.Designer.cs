namespace SyneBex
{
    partial class GPIOContorl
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.GPIODesc = new System.Windows.Forms.Label();
            this.PinContainer = new System.Windows.Forms.Panel();
            this.Pin39 = new System.Windows.Forms.Button();
            this.Pin40 = new System.Windows.Forms.Button();
            this.Pin37 = new System.Windows.Forms.Button();
            this.Pin38 = new System.Windows.Forms.Button();
            this.Pin35 = new System.Windows.Forms.Button();
            this.Pin36 = new System.Windows.Forms.Button();
            this.Pin33 = new System.Windows.Forms.Button();
            this.Pin34 = new System.Windows.Forms.Button();
            this.Pin31 = new System.Windows.Forms.Button();
            this.Pin32 = new System.Windows.Forms.Button();
            this.Pin29 = new System.Windows.Forms.Button();
            this.Pin30 = new System.Windows.Forms.Button();
            this.Pin27 = new System.Windows.Forms.Button();
            this.Pin28 = new System.Windows.Forms.Button();
            this.Pin25 = new System.Windows.Forms.Button();
            this.Pin26 = new System.Windows.Forms.Button();
            this.Pin23 = new System.Windows.Forms.Button();
            this.Pin24 = new System.Windows.Forms.Button();
            this.Pin21 = new System.Windows.Forms.Button();
            this.Pin22 = new System.Windows.Forms.Button();
            this.Pin19 = new System.Windows.Forms.Button();
            this.Pin20 = new System.Windows.Forms.Button();
            this.Pin17 = new System.Windows.Forms.Button();
            this.Pin18 = new System.Windows.Forms.Button();
            this.Pin15 = new System.Windows.Forms.Button();
            this.Pin16 = new System.Windows.Forms.Button();
            this.Pin13 = new System.Windows.Forms.Button();
            this.Pin14 = new System.Windows.Forms.Button();
            this.Pin11 = new System.Windows.Forms.Button();
            this.Pin12 = new System.Windows.Forms.Button();
            this.Pin9 = new System.Windows.Forms.Button();
            this.Pin10 = new System.Windows.Forms.Button();
            this.Pin7 = new System.Windows.Forms.Button();
            this.Pin8 = new System.Windows.Forms.Button();
            this.Pin5 = new System.Windows.Forms.Button();
            this.Pin6 = new System.Windows.Forms.Button();
            this.Pin3 = new System.Windows.Forms.Button();
            this.Pin4 = new System.Windows.Forms.Button();
            this.Pin1 = new System.Windows.Forms.Button();
            this.Pin2 = new System.Windows.Forms.Button();
            this.GPIOLabel = new System.Windows.Forms.Label();
            this.ControlHider = new System.Windows.Forms.Panel();
            this.WarningLabel = new System.Windows.Forms.Label();
            this.BlinkToggle = new SyneBex.ToggleSwitch();
            this.StateToggle = new SyneBex.ToggleSwitch();
            this.TypeToggle = new SyneBex.ToggleSwitch();
            this.PinContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // GPIODesc
            // 
            this.GPIODesc.AutoSize = true;
            this.GPIODesc.BackColor = System.Drawing.Color.Transparent;
            this.GPIODesc.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GPIODesc.ForeColor = System.Drawing.SystemColors.Control;
            this.GPIODesc.Location = new System.Drawing.Point(23, 55);
            this.GPIODesc.Margin = new System.Windows.Forms.Padding(0);
            this.GPIODesc.Name = "GPIODesc";
            this.GPIODesc.Size = new System.Drawing.Size(109, 150);
            this.GPIODesc.TabIndex = 1;
            this.GPIODesc.Text = "GPIO : Inactive\r\nSelected Pin : None\r\n\r\nType\r\n\r\nState\r\n\r\nBlink\r\n\r\nInterval\r\n";
            // 
            // PinContainer
            // 
            this.PinContainer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.PinContainer.Controls.Add(this.Pin39);
            this.PinContainer.Controls.Add(this.Pin40);
            this.PinContainer.Controls.Add(this.Pin37);
            this.PinContainer.Controls.Add(this.Pin38);
            this.PinContainer.Controls.Add(this.Pin35);
            this.PinContainer.Controls.Add(this.Pin36);
            this.PinContainer.Controls.Add(this.Pin33);
            this.PinContainer.Controls.Add(this.Pin34);
            this.PinContainer.Controls.Add(this.Pin31);
            this.PinContainer.Controls.Add(this.Pin32);
            this.PinContainer.Controls.Add(this.Pin29);
            this.PinContainer.Controls.Add(this.Pin30);
            this.PinContainer.Controls.Add(this.Pin27);
            this.PinContainer.Controls.Add(this.Pin28);
            this.PinContainer.Controls.Add(this.Pin25);
            this.PinContainer.Controls.Add(this.Pin26);
            this.PinContainer.Controls.Add(this.Pin23);
            this.PinContainer.Controls.Add(this.Pin24);
            this.PinContainer.Controls.Add(this.Pin21);
            this.PinContainer.Controls.Add(this.Pin22);
            this.PinContainer.Controls.Add(this.Pin19);
            this.PinContainer.Controls.Add(this.Pin20);
            this.PinContainer.Controls.Add(this.Pin17);
            this.PinContainer.Controls.Add(this.Pin18);
            this.PinContainer.Controls.Add(this.Pin15);
            this.PinContainer.Controls.Add(this.Pin16);
            this.PinContainer.Controls.Add(this.Pin13);
            this.PinContainer.Controls.Add(this.Pin14);
            this.PinContainer.Controls.Add(this.Pin11);
            this.PinContainer.Controls.Add(this.Pin12);
            this.PinContainer.Controls.Add(this.Pin9);
            this.PinContainer.Controls.Add(this.Pin10);
            this.PinContainer.Controls.Add(this.Pin7);
            this.PinContainer.Controls.Add(this.Pin8);
            this.PinContainer.Controls.Add(this.Pin5);
            this.PinContainer.Controls.Add(this.Pin6);
            this.PinContainer.Controls.Add(this.Pin3);
            this.PinContainer.Controls.Add(this.Pin4);
            this.PinContainer.Controls.Add(this.Pin1);
            this.PinContainer.Controls.Add(this.Pin2);
            this.PinContainer.Location = new System.Drawing.Point(598, 10);
            this.PinContainer.Margin = new System.Windows.Forms.Padding(0);
            this.PinContainer.Name = "PinContainer";
            this.PinContainer.Size = new System.Drawing.Size(52, 448);
            this.PinContainer.TabIndex = 34;
            // 
            // Pin39
            // 
            this.Pin39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(60)))));
            this.Pin39.Enabled = false;
            this.Pin39.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pin39.FlatAppearance.BorderSize = 0;
            this.Pin39.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pin39.Location = new System.Drawing.Point(5, 423);
            this.Pin39.Margin = new System.Windows.Forms.Padding(2);
            this.Pin39.Name = "Pin39";
            this.Pin39.Size = new System.Drawing.Size(20, 20);
            this.Pin39.TabIndex = 50;
            this.Pin39.TabStop = false;
            this.Pin39.UseVisualStyleBackColor = false;
            // 
            // Pin40
            // 
            this.Pin40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(80)))));
            this.Pin40.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pin40.FlatAppearance.BorderSize = 0;
            this.Pin40.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pin40.Location = new System.Drawing.Point(28, 423);
            this.Pin40.Margin = new System.Windows.Forms.Padding(2);
            this.Pin40.Name = "Pin40";
            this.Pin40.Size = new System.Drawing.Size(20, 20);
            this.Pin40.TabIndex = 49;
            this.Pin40.TabStop = false;
            this.Pin40.UseVisualStyleBackColor = false;
            this.Pin40.Click += new System.EventHandler(this.Pin40_Click);
            // 
            // Pin37
            // 
            this.Pin37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(80)))));
            this.Pin37.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pin37.FlatAppearance.BorderSize = 0;
            this.Pin37.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pin37.Location = new System.Drawing.Point(5, 401);
            this.Pin37.Margin = new System.Windows.Forms.Padding(2);
            this.Pin37.Name = "Pin37";
            this.Pin37.Size = new System.Drawing.Size(20, 20);
            this.Pin37.TabIndex = 48;
            this.Pin37.TabStop = false;
            this.Pin37.UseVisualStyleBackColor = false;
            this.Pin37.Click += new System.EventHandler(this.Pin37_Click);
            // 
            // Pin38
            // 
            this.Pin38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(80)))));
            this.Pin38.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pin38.FlatAppearance.BorderSize = 0;
            this.Pin38.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pin38.Location = new System.Drawing.Point(28, 401);
            this.Pin38.Margin = new System.Windows.Forms.Padding(2);
            this.Pin38.Name = "Pin38";
            this.Pin38.Size = new System.Drawing.Size(20, 20);
            this.Pin38.TabIndex = 47;
            this.Pin38.TabStop = false;
            this.Pin38.UseVisualStyleBackColor = false;
            this.Pin38.Click += new System.EventHandler(this.Pin38_Click);
            // 
            // Pin35
            // 
            this.Pin35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(80)))));
            this.Pin35.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pin35.FlatAppearance.BorderSize = 0;
            this.Pin35.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pin35.Location = new System.Drawing.Point(5, 379);
            this.Pin35.Margin = new System.Windows.Forms.Padding(2);
            this.Pin35.Name = "Pin35";
            this.Pin35.Size = new System.Drawing.Size(20, 20);
            this.Pin35.TabIndex = 46;
            this.Pin35.TabStop = false;
            this.Pin35.UseVisualStyleBackColor = false;
            this.Pin35.Click += new System.EventHandler(this.Pin35_Click);
            // 
            // Pin36
            // 
            this.Pin36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(80)))));
            this.Pin36.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pin36.FlatAppearance.BorderSize = 0;
            this.Pin36.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pin36.Location = new System.Drawing.Point(28, 379);
            this.Pin36.Margin = new System.Windows.Forms.Padding(2);
            this.Pin36.Name = "Pin36";
            this.Pin36.Size = new System.Drawing.Size(20, 20);
            this.Pin36.TabIndex = 45;
            this.Pin36.TabStop = false;
            this.Pin36.UseVisualStyleBackColor = false;
            this.Pin36.Click += new System.EventHandler(this.Pin36_Click);
            // 
            // Pin33
            // 
            this.Pin33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(80)))));
            this.Pin33.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pin33.FlatAppearance.BorderSize = 0;
            this.Pin33.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pin33.Location = new System.Drawing.Point(5, 357);
            this.Pin33.Margin = new System.Windows.Forms.Padding(2);
            this.Pin33.Name = "Pin33";
            this.Pin33.Size = new System.Drawing.Size(20, 20);
            this.Pin33.TabIndex = 44;
            this.Pin33.TabStop = false;
            this.Pin33.UseVisualStyleBackColor = false;
            this.Pin33.Click += new System.EventHandler(this.Pin33_Click);
            // 
            // Pin34
            // 
            this.Pin34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(60)))));
            this.Pin34.Enabled = false;
            this.Pin34.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pin34.FlatAppearance.BorderSize = 0;
            this.Pin34.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pin34.Location = new System.Drawing.Point(28, 357);
            this.Pin34.Margin = new System.Windows.Forms.Padding(2);
            this.Pin34.Name = "Pin34";
            this.Pin34.Size = new System.Drawing.Size(20, 20);
            this.Pin34.TabIndex = 43;
            this.Pin34.TabStop = false;
            this.Pin34.UseVisualStyleBackColor = false;
            // 
            // Pin31
            // 
            this.Pin31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(80)))));
            this.Pin31.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pin31.FlatAppearance.BorderSize = 0;
            this.Pin31.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pin31.Location = new System.Drawing.Point(5, 335);
            this.Pin31.Margin = new System.Windows.Forms.Padding(2);
            this.Pin31.Name = "Pin31";
            this.Pin31.Size = new System.Drawing.Size(20, 20);
            this.Pin31.TabIndex = 42;
            this.Pin31.TabStop = false;
            this.Pin31.UseVisualStyleBackColor = false;
            this.Pin31.Click += new System.EventHandler(this.Pin31_Click);
            // 
            // Pin32
            // 
            this.Pin32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(80)))));
            this.Pin32.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pin32.FlatAppearance.BorderSize = 0;
            this.Pin32.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pin32.Location = new System.Drawing.Point(28, 335);
            this.Pin32.Margin = new System.Windows.Forms.Padding(2);
            this.Pin32.Name = "Pin32";
            this.Pin32.Size = new System.Drawing.Size(20, 20);
            this.Pin32.TabIndex = 41;
            this.Pin32.TabStop = false;
            this.Pin32.UseVisualStyleBackColor = false;
            this.Pin32.Click += new System.EventHandler(this.Pin32_Click);
            // 
            // Pin29
            // 
            this.Pin29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(80)))));
            this.Pin29.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pin29.FlatAppearance.BorderSize = 0;
            this.Pin29.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pin29.Location = new System.Drawing.Point(5, 313);
            this.Pin29.Margin = new System.Windows.Forms.Padding(2);
            this.Pin29.Name = "Pin29";
            this.Pin29.Size = new System.Drawing.Size(20, 20);
            this.Pin29.TabIndex = 40;
            this.Pin29.TabStop = false;
            this.Pin29.UseVisualStyleBackColor = false;
            this.Pin29.Click += new System.EventHandler(this.Pin29_Click);
            // 
            // Pin30
            // 
            this.Pin30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(60)))));
            this.Pin30.Enabled = false;
            this.Pin30.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pin30.FlatAppearance.BorderSize = 0;
            this.Pin30.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pin30.Location = new System.Drawing.Point(28, 313);
            this.Pin30.Margin = new System.Windows.Forms.Padding(2);
            this.Pin30.Name = "Pin30";
            this.Pin30.Size = new System.Drawing.Size(20, 20);
            this.Pin30.TabIndex = 39;
            this.Pin30.TabStop = false;
            this.Pin30.UseVisualStyleBackColor = false;
            // 
            // Pin27
            // 
            this.Pin27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(60)))));
            this.Pin27.Enabled = false;
            this.Pin27.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pin27.FlatAppearance.BorderSize = 0;
            this.Pin27.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pin27.Location = new System.Drawing.Point(5, 291);
            this.Pin27.Margin = new System.Windows.Forms.Padding(2);
            this.Pin27.Name = "Pin27";
            this.Pin27.Size = new System.Drawing.Size(20, 20);
            this.Pin27.TabIndex = 38;
            this.Pin27.TabStop = false;
            this.Pin27.UseVisualStyleBackColor = false;
            // 
            // Pin28
            // 
            this.Pin28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(60)))));
            this.Pin28.Enabled = false;
            this.Pin28.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pin28.FlatAppearance.BorderSize = 0;
            this.Pin28.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pin28.Location = new System.Drawing.Point(28, 291);
            this.Pin28.Margin = new System.Windows.Forms.Padding(2);
            this.Pin28.Name = "Pin28";
            this.Pin28.Size = new System.Drawing.Size(20, 20);
            this.Pin28.TabIndex = 37;
            this.Pin28.TabStop = false;
            this.Pin28.UseVisualStyleBackColor = false;
            // 
            // Pin25
            // 
            this.Pin25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(60)))));
            this.Pin25.Enabled = false;
            this.Pin25.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pin25.FlatAppearance.BorderSize = 0;
            this.Pin25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pin25.Location = new System.Drawing.Point(5, 269);
            this.Pin25.Margin = new System.Windows.Forms.Padding(2);
            this.Pin25.Name = "Pin25";
            this.Pin25.Size = new System.Drawing.Size(20, 20);
            this.Pin25.TabIndex = 36;
            this.Pin25.TabStop = false;
            this.Pin25.UseVisualStyleBackColor = false;
            // 
            // Pin26
            // 
            this.Pin26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(80)))));
            this.Pin26.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pin26.FlatAppearance.BorderSize = 0;
            this.Pin26.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pin26.Location = new System.Drawing.Point(28, 269);
            this.Pin26.Margin = new System.Windows.Forms.Padding(2);
            this.Pin26.Name = "Pin26";
            this.Pin26.Size = new System.Drawing.Size(20, 20);
            this.Pin26.TabIndex = 35;
            this.Pin26.TabStop = false;
            this.Pin26.UseVisualStyleBackColor = false;
            this.Pin26.Click += new System.EventHandler(this.Pin26_Click);
            // 
            // Pin23
            // 
            this.Pin23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(80)))));
            this.Pin23.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pin23.FlatAppearance.BorderSize = 0;
            this.Pin23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pin23.Location = new System.Drawing.Point(5, 247);
            this.Pin23.Margin = new System.Windows.Forms.Padding(2);
            this.Pin23.Name = "Pin23";
            this.Pin23.Size = new System.Drawing.Size(20, 20);
            this.Pin23.TabIndex = 34;
            this.Pin23.TabStop = false;
            this.Pin23.UseVisualStyleBackColor = false;
            this.Pin23.Click += new System.EventHandler(this.Pin23_Click);
            // 
            // Pin24
            // 
            this.Pin24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(80)))));
            this.Pin24.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pin24.FlatAppearance.BorderSize = 0;
            this.Pin24.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pin24.Location = new System.Drawing.Point(28, 247);
            this.Pin24.Margin = new System.Windows.Forms.Padding(2);
            this.Pin24.Name = "Pin24";
            this.Pin24.Size = new System.Drawing.Size(20, 20);
            this.Pin24.TabIndex = 33;
            this.Pin24.TabStop = false;
            this.Pin24.UseVisualStyleBackColor = false;
            this.Pin24.Click += new System.EventHandler(this.Pin24_Click);
            // 
            // Pin21
            // 
            this.Pin21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(80)))));
            this.Pin21.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pin21.FlatAppearance.BorderSize = 0;
            this.Pin21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pin21.Location = new System.Drawing.Point(5, 225);
            this.Pin21.Margin = new System.Windows.Forms.Padding(2);
            this.Pin21.Name = "Pin21";
            this.Pin21.Size = new System.Drawing.Size(20, 20);
            this.Pin21.TabIndex = 32;
            this.Pin21.TabStop = false;
            this.Pin21.UseVisualStyleBackColor = false;
            this.Pin21.Click += new System.EventHandler(this.Pin21_Click);
            // 
            // Pin22
            // 
            this.Pin22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(80)))));
            this.Pin22.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pin22.FlatAppearance.BorderSize = 0;
            this.Pin22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pin22.Location = new System.Drawing.Point(28, 225);
            this.Pin22.Margin = new System.Windows.Forms.Padding(2);
            this.Pin22.Name = "Pin22";
            this.Pin22.Size = new System.Drawing.Size(20, 20);
            this.Pin22.TabIndex = 31;
            this.Pin22.TabStop = false;
            this.Pin22.UseVisualStyleBackColor = false;
            this.Pin22.Click += new System.EventHandler(this.Pin22_Click);
            // 
            // Pin19
            // 
            this.Pin19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(80)))));
            this.Pin19.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pin19.FlatAppearance.BorderSize = 0;
            this.Pin19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pin19.Location = new System.Drawing.Point(5, 203);
            this.Pin19.Margin = new System.Windows.Forms.Padding(2);
            this.Pin19.Name = "Pin19";
            this.Pin19.Size = new System.Drawing.Size(20, 20);
            this.Pin19.TabIndex = 30;
            this.Pin19.TabStop = false;
            this.Pin19.UseVisualStyleBackColor = false;
            this.Pin19.Click += new System.EventHandler(this.Pin19_Click);
            // 
            // Pin20
            // 
            this.Pin20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(60)))));
            this.Pin20.Enabled = false;
            this.Pin20.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pin20.FlatAppearance.BorderSize = 0;
            this.Pin20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pin20.Location = new System.Drawing.Point(28, 203);
            this.Pin20.Margin = new System.Windows.Forms.Padding(2);
            this.Pin20.Name = "Pin20";
            this.Pin20.Size = new System.Drawing.Size(20, 20);
            this.Pin20.TabIndex = 29;
            this.Pin20.TabStop = false;
            this.Pin20.UseVisualStyleBackColor = false;
            // 
            // Pin17
            // 
            this.Pin17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(60)))));
            this.Pin17.Enabled = false;
            this.Pin17.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pin17.FlatAppearance.BorderSize = 0;
            this.Pin17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pin17.Location = new System.Drawing.Point(5, 181);
            this.Pin17.Margin = new System.Windows.Forms.Padding(2);
            this.Pin17.Name = "Pin17";
            this.Pin17.Size = new System.Drawing.Size(20, 20);
            this.Pin17.TabIndex = 28;
            this.Pin17.TabStop = false;
            this.Pin17.UseVisualStyleBackColor = false;
            // 
            // Pin18
            // 
            this.Pin18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(80)))));
            this.Pin18.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pin18.FlatAppearance.BorderSize = 0;
            this.Pin18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pin18.Location = new System.Drawing.Point(28, 181);
            this.Pin18.Margin = new System.Windows.Forms.Padding(2);
            this.Pin18.Name = "Pin18";
            this.Pin18.Size = new System.Drawing.Size(20, 20);
            this.Pin18.TabIndex = 27;
            this.Pin18.TabStop = false;
            this.Pin18.UseVisualStyleBackColor = false;
            this.Pin18.Click += new System.EventHandler(this.Pin18_Click);
            // 
            // Pin15
            // 
            this.Pin15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(80)))));
            this.Pin15.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pin15.FlatAppearance.BorderSize = 0;
            this.Pin15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pin15.Location = new System.Drawing.Point(5, 159);
            this.Pin15.Margin = new System.Windows.Forms.Padding(2);
            this.Pin15.Name = "Pin15";
            this.Pin15.Size = new System.Drawing.Size(20, 20);
            this.Pin15.TabIndex = 26;
            this.Pin15.TabStop = false;
            this.Pin15.UseVisualStyleBackColor = false;
            this.Pin15.Click += new System.EventHandler(this.Pin15_Click);
            // 
            // Pin16
            // 
            this.Pin16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(80)))));
            this.Pin16.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pin16.FlatAppearance.BorderSize = 0;
            this.Pin16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pin16.Location = new System.Drawing.Point(28, 159);
            this.Pin16.Margin = new System.Windows.Forms.Padding(2);
            this.Pin16.Name = "Pin16";
            this.Pin16.Size = new System.Drawing.Size(20, 20);
            this.Pin16.TabIndex = 25;
            this.Pin16.TabStop = false;
            this.Pin16.UseVisualStyleBackColor = false;
            this.Pin16.Click += new System.EventHandler(this.Pin16_Click);
            // 
            // Pin13
            // 
            this.Pin13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(80)))));
            this.Pin13.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pin13.FlatAppearance.BorderSize = 0;
            this.Pin13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pin13.Location = new System.Drawing.Point(5, 137);
            this.Pin13.Margin = new System.Windows.Forms.Padding(2);
            this.Pin13.Name = "Pin13";
            this.Pin13.Size = new System.Drawing.Size(20, 20);
            this.Pin13.TabIndex = 24;
            this.Pin13.TabStop = false;
            this.Pin13.UseVisualStyleBackColor = false;
            this.Pin13.Click += new System.EventHandler(this.Pin13_Click);
            // 
            // Pin14
            // 
            this.Pin14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(60)))));
            this.Pin14.Enabled = false;
            this.Pin14.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pin14.FlatAppearance.BorderSize = 0;
            this.Pin14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pin14.Location = new System.Drawing.Point(28, 137);
            this.Pin14.Margin = new System.Windows.Forms.Padding(2);
            this.Pin14.Name = "Pin14";
            this.Pin14.Size = new System.Drawing.Size(20, 20);
            this.Pin14.TabIndex = 23;
            this.Pin14.TabStop = false;
            this.Pin14.UseVisualStyleBackColor = false;
            // 
            // Pin11
            // 
            this.Pin11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(80)))));
            this.Pin11.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pin11.FlatAppearance.BorderSize = 0;
            this.Pin11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pin11.Location = new System.Drawing.Point(5, 115);
            this.Pin11.Margin = new System.Windows.Forms.Padding(2);
            this.Pin11.Name = "Pin11";
            this.Pin11.Size = new System.Drawing.Size(20, 20);
            this.Pin11.TabIndex = 22;
            this.Pin11.TabStop = false;
            this.Pin11.UseVisualStyleBackColor = false;
            this.Pin11.Click += new System.EventHandler(this.Pin11_Click);
            // 
            // Pin12
            // 
            this.Pin12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(80)))));
            this.Pin12.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pin12.FlatAppearance.BorderSize = 0;
            this.Pin12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pin12.Location = new System.Drawing.Point(28, 115);
            this.Pin12.Margin = new System.Windows.Forms.Padding(2);
            this.Pin12.Name = "Pin12";
            this.Pin12.Size = new System.Drawing.Size(20, 20);
            this.Pin12.TabIndex = 21;
            this.Pin12.TabStop = false;
            this.Pin12.UseVisualStyleBackColor = false;
            this.Pin12.Click += new System.EventHandler(this.Pin12_Click);
            // 
            // Pin9
            // 
            this.Pin9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(60)))));
            this.Pin9.Enabled = false;
            this.Pin9.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pin9.FlatAppearance.BorderSize = 0;
            this.Pin9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pin9.Location = new System.Drawing.Point(5, 93);
            this.Pin9.Margin = new System.Windows.Forms.Padding(2);
            this.Pin9.Name = "Pin9";
            this.Pin9.Size = new System.Drawing.Size(20, 20);
            this.Pin9.TabIndex = 20;
            this.Pin9.TabStop = false;
            this.Pin9.UseVisualStyleBackColor = false;
            // 
            // Pin10
            // 
            this.Pin10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(60)))));
            this.Pin10.Enabled = false;
            this.Pin10.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pin10.FlatAppearance.BorderSize = 0;
            this.Pin10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pin10.Location = new System.Drawing.Point(28, 93);
            this.Pin10.Margin = new System.Windows.Forms.Padding(2);
            this.Pin10.Name = "Pin10";
            this.Pin10.Size = new System.Drawing.Size(20, 20);
            this.Pin10.TabIndex = 19;
            this.Pin10.TabStop = false;
            this.Pin10.UseVisualStyleBackColor = false;
            // 
            // Pin7
            // 
            this.Pin7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(80)))));
            this.Pin7.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pin7.FlatAppearance.BorderSize = 0;
            this.Pin7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pin7.Location = new System.Drawing.Point(5, 71);
            this.Pin7.Margin = new System.Windows.Forms.Padding(2);
            this.Pin7.Name = "Pin7";
            this.Pin7.Size = new System.Drawing.Size(20, 20);
            this.Pin7.TabIndex = 18;
            this.Pin7.TabStop = false;
            this.Pin7.UseVisualStyleBackColor = false;
            this.Pin7.Click += new System.EventHandler(this.Pin7_Click);
            // 
            // Pin8
            // 
            this.Pin8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(60)))));
            this.Pin8.Enabled = false;
            this.Pin8.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pin8.FlatAppearance.BorderSize = 0;
            this.Pin8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pin8.Location = new System.Drawing.Point(28, 71);
            this.Pin8.Margin = new System.Windows.Forms.Padding(2);
            this.Pin8.Name = "Pin8";
            this.Pin8.Size = new System.Drawing.Size(20, 20);
            this.Pin8.TabIndex = 17;
            this.Pin8.TabStop = false;
            this.Pin8.UseVisualStyleBackColor = false;
            // 
            // Pin5
            // 
            this.Pin5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(80)))));
            this.Pin5.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pin5.FlatAppearance.BorderSize = 0;
            this.Pin5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pin5.Location = new System.Drawing.Point(5, 49);
            this.Pin5.Margin = new System.Windows.Forms.Padding(2);
            this.Pin5.Name = "Pin5";
            this.Pin5.Size = new System.Drawing.Size(20, 20);
            this.Pin5.TabIndex = 16;
            this.Pin5.TabStop = false;
            this.Pin5.UseVisualStyleBackColor = false;
            this.Pin5.Click += new System.EventHandler(this.Pin5_Click);
            // 
            // Pin6
            // 
            this.Pin6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(60)))));
            this.Pin6.Enabled = false;
            this.Pin6.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pin6.FlatAppearance.BorderSize = 0;
            this.Pin6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pin6.Location = new System.Drawing.Point(28, 49);
            this.Pin6.Margin = new System.Windows.Forms.Padding(2);
            this.Pin6.Name = "Pin6";
            this.Pin6.Size = new System.Drawing.Size(20, 20);
            this.Pin6.TabIndex = 15;
            this.Pin6.TabStop = false;
            this.Pin6.UseVisualStyleBackColor = false;
            // 
            // Pin3
            // 
            this.Pin3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(80)))));
            this.Pin3.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pin3.FlatAppearance.BorderSize = 0;
            this.Pin3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pin3.Location = new System.Drawing.Point(5, 27);
            this.Pin3.Margin = new System.Windows.Forms.Padding(2);
            this.Pin3.Name = "Pin3";
            this.Pin3.Size = new System.Drawing.Size(20, 20);
            this.Pin3.TabIndex = 14;
            this.Pin3.TabStop = false;
            this.Pin3.UseVisualStyleBackColor = false;
            this.Pin3.Click += new System.EventHandler(this.Pin3_Click);
            // 
            // Pin4
            // 
            this.Pin4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(60)))));
            this.Pin4.Enabled = false;
            this.Pin4.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pin4.FlatAppearance.BorderSize = 0;
            this.Pin4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pin4.Location = new System.Drawing.Point(28, 27);
            this.Pin4.Margin = new System.Windows.Forms.Padding(2);
            this.Pin4.Name = "Pin4";
            this.Pin4.Size = new System.Drawing.Size(20, 20);
            this.Pin4.TabIndex = 13;
            this.Pin4.TabStop = false;
            this.Pin4.UseVisualStyleBackColor = false;
            // 
            // Pin1
            // 
            this.Pin1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(60)))));
            this.Pin1.Enabled = false;
            this.Pin1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pin1.FlatAppearance.BorderSize = 0;
            this.Pin1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pin1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Pin1.Location = new System.Drawing.Point(5, 5);
            this.Pin1.Margin = new System.Windows.Forms.Padding(2);
            this.Pin1.Name = "Pin1";
            this.Pin1.Size = new System.Drawing.Size(20, 20);
            this.Pin1.TabIndex = 12;
            this.Pin1.TabStop = false;
            this.Pin1.UseVisualStyleBackColor = false;
            // 
            // Pin2
            // 
            this.Pin2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(60)))));
            this.Pin2.Enabled = false;
            this.Pin2.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Pin2.FlatAppearance.BorderSize = 0;
            this.Pin2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Pin2.Location = new System.Drawing.Point(28, 5);
            this.Pin2.Margin = new System.Windows.Forms.Padding(2);
            this.Pin2.Name = "Pin2";
            this.Pin2.Size = new System.Drawing.Size(20, 20);
            this.Pin2.TabIndex = 11;
            this.Pin2.TabStop = false;
            this.Pin2.UseVisualStyleBackColor = false;
            // 
            // GPIOLabel
            // 
            this.GPIOLabel.AutoSize = true;
            this.GPIOLabel.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GPIOLabel.ForeColor = System.Drawing.Color.White;
            this.GPIOLabel.Location = new System.Drawing.Point(21, 20);
            this.GPIOLabel.Margin = new System.Windows.Forms.Padding(0);
            this.GPIOLabel.Name = "GPIOLabel";
            this.GPIOLabel.Size = new System.Drawing.Size(55, 25);
            this.GPIOLabel.TabIndex = 35;
            this.GPIOLabel.Text = "GPIO";
            // 
            // ControlHider
            // 
            this.ControlHider.Location = new System.Drawing.Point(26, 95);
            this.ControlHider.Name = "ControlHider";
            this.ControlHider.Size = new System.Drawing.Size(106, 116);
            this.ControlHider.TabIndex = 38;
            // 
            // WarningLabel
            // 
            this.WarningLabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WarningLabel.ForeColor = System.Drawing.Color.White;
            this.WarningLabel.Location = new System.Drawing.Point(444, 10);
            this.WarningLabel.Name = "WarningLabel";
            this.WarningLabel.Size = new System.Drawing.Size(151, 116);
            this.WarningLabel.TabIndex = 0;
            this.WarningLabel.Text = "GPIO Functionality has been Disabled\r\nThis Software is Intended to be used with a\r\nRaspberry Pi Only\r\nx86 / x64 Machines are not supported\r\n";
            this.WarningLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.WarningLabel.Visible = false;
            // 
            // BlinkToggle
            // 
            this.BlinkToggle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(35)))));
            this.BlinkToggle.Location = new System.Drawing.Point(87, 159);
            this.BlinkToggle.Margin = new System.Windows.Forms.Padding(0);
            this.BlinkToggle.MaximumSize = new System.Drawing.Size(45, 20);
            this.BlinkToggle.MinimumSize = new System.Drawing.Size(45, 20);
            this.BlinkToggle.Name = "BlinkToggle";
            this.BlinkToggle.Size = new System.Drawing.Size(45, 20);
            this.BlinkToggle.TabIndex = 41;
            this.BlinkToggle.Toggle_On += new System.EventHandler(this.BlinkToggle_Toggle_On);
            this.BlinkToggle.Toggle_Off += new System.EventHandler(this.BlinkToggle_Toggle_Off);
            // 
            // StateToggle
            // 
            this.StateToggle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(35)))));
            this.StateToggle.Location = new System.Drawing.Point(87, 129);
            this.StateToggle.Margin = new System.Windows.Forms.Padding(0);
            this.StateToggle.MaximumSize = new System.Drawing.Size(45, 20);
            this.StateToggle.MinimumSize = new System.Drawing.Size(45, 20);
            this.StateToggle.Name = "StateToggle";
            this.StateToggle.Size = new System.Drawing.Size(45, 20);
            this.StateToggle.TabIndex = 40;
            this.StateToggle.Toggle_On += new System.EventHandler(this.StateToggle_Toggle_On);
            this.StateToggle.Toggle_Off += new System.EventHandler(this.StateToggle_Toggle_Off);
            // 
            // TypeToggle
            // 
            this.TypeToggle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(35)))));
            this.TypeToggle.Location = new System.Drawing.Point(87, 99);
            this.TypeToggle.Margin = new System.Windows.Forms.Padding(0);
            this.TypeToggle.MaximumSize = new System.Drawing.Size(45, 20);
            this.TypeToggle.MinimumSize = new System.Drawing.Size(45, 20);
            this.TypeToggle.Name = "TypeToggle";
            this.TypeToggle.Size = new System.Drawing.Size(45, 20);
            this.TypeToggle.TabIndex = 39;
            this.TypeToggle.Toggle_On += new System.EventHandler(this.TypeToggle_Toggle_On);
            this.TypeToggle.Toggle_Off += new System.EventHandler(this.TypeToggle_Toggle_Off);
            // 
            // GPIOContorl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.WarningLabel);
            this.Controls.Add(this.ControlHider);
            this.Controls.Add(this.PinContainer);
            this.Controls.Add(this.BlinkToggle);
            this.Controls.Add(this.StateToggle);
            this.Controls.Add(this.TypeToggle);
            this.Controls.Add(this.GPIOLabel);
            this.Controls.Add(this.GPIODesc);
            this.Name = "GPIOContorl";
            this.Size = new System.Drawing.Size(660, 470);
            this.Load += new System.EventHandler(this.GPIOContorl_Load);
            this.PinContainer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label GPIODesc;
        private System.Windows.Forms.Panel PinContainer;
        private System.Windows.Forms.Button Pin39;
        private System.Windows.Forms.Button Pin40;
        private System.Windows.Forms.Button Pin37;
        private System.Windows.Forms.Button Pin38;
        private System.Windows.Forms.Button Pin35;
        private System.Windows.Forms.Button Pin36;
        private System.Windows.Forms.Button Pin33;
        private System.Windows.Forms.Button Pin34;
        private System.Windows.Forms.Button Pin31;
        private System.Windows.Forms.Button Pin32;
        private System.Windows.Forms.Button Pin29;
        private System.Windows.Forms.Button Pin30;
        private System.Windows.Forms.Button Pin27;
        private System.Windows.Forms.Button Pin28;
        private System.Windows.Forms.Button Pin25;
        private System.Windows.Forms.Button Pin26;
        private System.Windows.Forms.Button Pin23;
        private System.Windows.Forms.Button Pin24;
        private System.Windows.Forms.Button Pin21;
        private System.Windows.Forms.Button Pin22;
        private System.Windows.Forms.Button Pin19;
        private System.Windows.Forms.Button Pin20;
        private System.Windows.Forms.Button Pin17;
        private System.Windows.Forms.Button Pin18;
        private System.Windows.Forms.Button Pin15;
        private System.Windows.Forms.Button Pin16;
        private System.Windows.Forms.Button Pin13;
        private System.Windows.Forms.Button Pin14;
        private System.Windows.Forms.Button Pin11;
        private System.Windows.Forms.Button Pin12;
        private System.Windows.Forms.Button Pin9;
        private System.Windows.Forms.Button Pin10;
        private System.Windows.Forms.Button Pin7;
        private System.Windows.Forms.Button Pin8;
        private System.Windows.Forms.Button Pin5;
        private System.Windows.Forms.Button Pin6;
        private System.Windows.Forms.Button Pin3;
        private System.Windows.Forms.Button Pin4;
        private System.Windows.Forms.Button Pin1;
        private System.Windows.Forms.Button Pin2;
        private System.Windows.Forms.Label GPIOLabel;
        private System.Windows.Forms.Panel ControlHider;
        private System.Windows.Forms.Label WarningLabel;
        private ToggleSwitch TypeToggle;
        private ToggleSwitch StateToggle;
        private ToggleSwitch BlinkToggle;
    }
}
