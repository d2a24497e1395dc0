using System;
using System.Drawing;
using System.Windows.Forms;

namespace wltui.Controls
{
    /// <summary>
    /// 消息框: a collect window's log, one coloured line per message, newest at the bottom. It
    /// also shows the lines of LoggerHubEntry.
    /// </summary>
    public class MessageContainer : RichTextBox
    {
        public MessageContainer()
        {
            ReadOnly = true;
            LoggerHubEntry.Instance.Add(this);
        }

        /// <summary>
        /// Safe from any thread.
        /// </summary>
        public void AddMsgLineLocal(string text, Color color)
        {
            if (InvokeRequired)
            {
                BeginInvoke((Action)(() => AddMsgLineLocal(text, color)));
                return;
            }
            SelectionStart = TextLength;
            SelectionColor = color;
            AppendText(DateTime.Now.ToString("HH:mm:ss ") + text + Environment.NewLine);
            ScrollToCaret();
        }

        protected override void Dispose(bool disposing)
        {
            LoggerHubEntry.Instance.Remove(this);
            base.Dispose(disposing);
        }
    }
}
