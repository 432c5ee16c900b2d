using System;
using System.Windows.Forms;

namespace Background
{
    /// <summary>
    /// The status bar of a window: the connection lamp and a status text.
    /// </summary>
    public class GUITools
    {
        public ToolStripStatusLabel m_MainConnectionLight = new ToolStripStatusLabel();
        private ToolStripStatusLabel m_StatusText = new ToolStripStatusLabel();

        public GUITools(Form form)
        {
            StatusStrip statusStrip = new StatusStrip();
            statusStrip.Items.Add(m_MainConnectionLight);
            statusStrip.Items.Add(m_StatusText);
            form.Controls.Add(statusStrip);
        }

        public void ShowStatusText(string text)
        {
            m_StatusText.Text = text;
        }
    }
}
