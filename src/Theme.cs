using System.Drawing;
using System.Windows.Forms;

namespace SyneBex
{
    public static class Theme
    {
        public static Color Accent => Configuration.Accent;
        public static Color Inactive => Configuration.Inactive;

        public static void Set(Control control)
        {
            control.ForeColor = Configuration.Text;
        }
    }
}
