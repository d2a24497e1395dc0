using System.Drawing;
using System.Windows.Forms;

namespace wltcs
{
    /// <summary>
    /// 提示窗口: a small window that shows one line of progress text until the user closes it.
    /// </summary>
    public class MsgTipForm : Form
    {
        private readonly Label m_label = new Label();

        protected MsgTipForm(string text)
        {
            Text = "提示";
            Size = new Size(360, 140);
            StartPosition = FormStartPosition.CenterScreen;
            TopMost = true;
            m_label.Dock = DockStyle.Fill;
            m_label.TextAlign = ContentAlignment.MiddleCenter;
            m_label.Text = text;
            Controls.Add(m_label);
        }

        public static MsgTipForm ShowTip(string text)
        {
            MsgTipForm form = new MsgTipForm(text);
            form.Show();
            return form;
        }

        public void ChangeText(string text)
        {
            m_label.Text = text;
        }
    }
}
