// Stand-in for com.eldanor.EldanorCommon, a library the zendaZa window uses that cannot be had here:
// only the member that the window calls.
using System.Windows.Forms;

namespace com.eldanor.EldanorCommon
{
    public static class WindowsFunction
    {
        // Sets Enabled on c and on every control inside it.
        public static void EnableControlContainer(Control c, bool enable)
        {
            c.Enabled = enable;
            foreach (Control child in c.Controls)
                EnableControlContainer(child, enable);
        }
    }
}
