using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SyneBex.Tests
{
    public class AboutTests
    {
        [Fact]
        public void InfoShowsThisSystemRowByRow()
        {
            long kilobytes = long.Parse(File.ReadLines("/proc/meminfo").First().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)[1]);
            Ui.Run((panel, folder) =>
            {
                About about = Ui.Open<About>(panel, "About");
                Assert.Equal(new[]
                {
                    "UEFI Firmware v1.35",
                    "Windows 11 Pro",
                    Environment.UserName,
                    Environment.MachineName,
                    Environment.GetEnvironmentVariable("PROCESSOR_ARCHITECTURE"),
                    "Broadcom BCM2711 (ARM Cortex-A72)",
                    Environment.ProcessorCount.ToString(),
                    Math.Round(kilobytes / 1048576.0) + " GB"
                }, Ui.Find<Label>(about, "Info").Text.Split(new[] { Environment.NewLine }, StringSplitOptions.None));
            });
        }
    }
}
