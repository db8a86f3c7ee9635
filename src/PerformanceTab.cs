using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic.Devices;

namespace SyneBex
{
    // The rows of the overlay window: processor and memory in the top 145 pixels, the temperature
    // below them, so the overlay's height decides whether the temperature shows.
    public class PerformanceTab : UserControl
    {
        private IContainer components;
        private Timer timer1;
        private Label PerformanceLabel;
        private Label Captions;
        private Label Values;
        private Label TemperatureCaption;
        private Label TemperatureValue;
        private readonly PerformanceCounter processor = new PerformanceCounter("Processor", "% Processor Time", "_Total");
        private readonly PerformanceCounter temperature = null;
        private readonly ComputerInfo computer = new ComputerInfo();

        public PerformanceTab()
        {
            InitializeComponent();
            // Windows reports each thermal zone in kelvin; where the category is missing the row shows N/A.
            if (PerformanceCounterCategory.Exists("Thermal Zone Information"))
            {
                string zone = new PerformanceCounterCategory("Thermal Zone Information").GetInstanceNames().FirstOrDefault();
                if (zone != null)
                {
                    temperature = new PerformanceCounter("Thermal Zone Information", "Temperature", zone);
                }
            }
            timer1_Tick(this, EventArgs.Empty);
            timer1.Start();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            double used = (computer.TotalPhysicalMemory - computer.AvailablePhysicalMemory) / 1073741824.0;
            Values.Text = Math.Round(processor.NextValue()) + " %" + Environment.NewLine + used.ToString("0.0") + " GB";
            TemperatureValue.Text = temperature == null ? "N/A" : Math.Round(temperature.NextValue() - 273.15) + " °C";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.timer1 = new Timer(this.components);
            this.PerformanceLabel = new Label();
            this.Captions = new Label();
            this.Values = new Label();
            this.TemperatureCaption = new Label();
            this.TemperatureValue = new Label();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            // 
            // PerformanceLabel
            // 
            this.PerformanceLabel.AutoSize = true;
            this.PerformanceLabel.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.PerformanceLabel.ForeColor = Configuration.Text;
            this.PerformanceLabel.Location = new Point(20, 15);
            this.PerformanceLabel.Name = "PerformanceLabel";
            this.PerformanceLabel.Text = "Performance";
            // 
            // Captions
            // 
            this.Captions.AutoSize = true;
            this.Captions.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Captions.ForeColor = Configuration.Text;
            this.Captions.Location = new Point(22, 60);
            this.Captions.Name = "Captions";
            this.Captions.Text = "Processor :\r\nMemory :";
            // 
            // Values
            // 
            this.Values.AutoSize = true;
            this.Values.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Values.ForeColor = Color.FromArgb(150, 150, 150);
            this.Values.Location = new Point(120, 60);
            this.Values.Name = "Values";
            // 
            // TemperatureCaption
            // 
            this.TemperatureCaption.AutoSize = true;
            this.TemperatureCaption.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.TemperatureCaption.ForeColor = Configuration.Text;
            this.TemperatureCaption.Location = new Point(22, 160);
            this.TemperatureCaption.Name = "TemperatureCaption";
            this.TemperatureCaption.Text = "Temperature :";
            // 
            // TemperatureValue
            // 
            this.TemperatureValue.AutoSize = true;
            this.TemperatureValue.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.TemperatureValue.ForeColor = Color.FromArgb(150, 150, 150);
            this.TemperatureValue.Location = new Point(120, 160);
            this.TemperatureValue.Name = "TemperatureValue";
            // 
            // PerformanceTab
            // 
            this.BackColor = Configuration.Background;
            this.Controls.Add(this.PerformanceLabel);
            this.Controls.Add(this.Captions);
            this.Controls.Add(this.Values);
            this.Controls.Add(this.TemperatureCaption);
            this.Controls.Add(this.TemperatureValue);
            this.Name = "PerformanceTab";
            this.Size = new Size(220, 208);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
