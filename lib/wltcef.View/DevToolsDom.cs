using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using CefSharp;
using wltparse;

namespace wltcef.View
{
    /// <summary>
    /// 开发工具: shows the DOM (the HTML source) of the page in a browser.
    /// </summary>
    public class DevToolsDom : Form
    {
        private readonly TextBox m_dom = new TextBox { Multiline = true, ReadOnly = true, WordWrap = false, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill };

        public DevToolsDom()
        {
            Text = "DevTools";
            Size = new Size(800, 600);
            Controls.Add(m_dom);
        }

        /// <summary>
        /// Shows the page of the browser behind host once its load in progress has finished.
        /// Must be called on the UI thread.
        /// </summary>
        public void Setting(IBrowserHost host, EngineControl engine)
        {
            IWebBrowser browser = host as IWebBrowser;
            browser?.GetSourceAsync().ContinueWith(t => m_dom.Text = t.Result, TaskScheduler.FromCurrentSynchronizationContext());
        }
    }
}
