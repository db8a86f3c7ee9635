using System;
using System.Drawing;
using Microsoft.VisualBasic.Devices;
using Microsoft.Win32;

namespace SyneBex
{
    public static class Configuration
    {
        // Colours
        public static Color Text = Color.White;
        public static Color Background = Color.FromArgb(30, 30, 35);
        public static Color Accent = Color.FromArgb(50, 50, 65);
        public static Color Inactive = Color.FromArgb(35, 35, 45);

        // Edit state of the Settings tab and the tray option
        public static bool Overclock = false;
        public static bool Video = false;
        public static bool Systray = false;

        // Overclocking, as the Settings tab shows it before anything is changed
        public static string Armfreq = "1500";
        public static string Gpufreq = "500";
        public static string GpuMem = "32";
        public static string OverVoltage = "0";
        public static string ForceTurbo = "0";

        // Video
        public static string Height = "720";
        public static string Width = "1280";
        public static string Refreshrate = "60";
        public static string Overscan = "0";
        public static string Hotplug = "0";
        public static string Splash = "0";

        // System information, read once from the running system
        public static string AARCH = Environment.GetEnvironmentVariable("PROCESSOR_ARCHITECTURE");
        public static string MachineName = Environment.MachineName;
        public static int CoreCount = Environment.ProcessorCount;
        public static long Totalmemory = (long)Math.Round(new ComputerInfo().TotalPhysicalMemory / 1073741824.0);
        public static string FirmwareVer = Machine(@"HARDWARE\DESCRIPTION\System\BIOS", "BIOSVersion");
        public static string WindowsVer = Machine(@"SOFTWARE\Microsoft\Windows NT\CurrentVersion", "ProductName");
        public static string Processor = Machine(@"HARDWARE\DESCRIPTION\System\CentralProcessor\0", "ProcessorNameString");

        private static string Machine(string key, string name)
        {
            return Registry.GetValue(@"HKEY_LOCAL_MACHINE\" + key, name, null) as string ?? "N/A";
        }
    }
}
