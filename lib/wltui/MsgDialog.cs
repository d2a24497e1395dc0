using System.Windows.Forms;

namespace wltui
{
    public class MsgDialog
    {
        public static DialogResult Error(string text, string caption)
        {
            // Modal: blocks the calling thread until the user closes the box.
            return MessageBox.Show(text, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
