// Stand-in for DevExpress's DevExpress.XtraEditors WinForms forms (XtraForm, XtraUserControl,
// XtraMessageBox, WindowsFormsSettings; and the DevExpress.XtraWaitForm namespace), which no
// registry here serves: plain Windows Forms forms and message boxes. WindowsFormsSettings has no
// visible effect here.
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
    }

    public class XtraUserControl : UserControl
    {
        public XtraUserControl()
        {
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; }
    }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }

    public static class WindowsFormsSettings
    {
        // Per-monitor DPI is left to Windows Forms (and Mono) here.
        public static void SetPerMonitorDpiAware()
        {
        }
    }
}

namespace DevExpress.XtraWaitForm
{
    // Only named in using lines.
    internal static class NamespaceMarker
    {
    }
}
