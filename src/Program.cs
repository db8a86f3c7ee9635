using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace SyneBex
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new ControlPanel());
        }

        // Sets key + value in the boot partition's config.txt.
        public static void Overclocks(string key, string value)
        {
            SetLine("B:\\config.txt", key, value);
        }

        // Sets key + value in the boot partition's Video.txt, which config.txt includes.
        public static void Video(string key, string value)
        {
            SetLine("B:\\Video.txt", key, value);
        }

        // The first line that starts with the key is replaced; where none does, the line is added at the end.
        private static void SetLine(string path, string key, string value)
        {
            var lines = File.ReadAllLines(path).ToList();
            int index = lines.FindIndex(line => line.StartsWith(key, StringComparison.Ordinal));
            if (index < 0)
            {
                lines.Add(key + value);
            }
            else
            {
                lines[index] = key + value;
            }
            File.WriteAllLines(path, lines);
        }
    }
}
