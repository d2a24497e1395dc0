/*
 * A Windows Forms window that holds a CefSharp ChromiumWebBrowser next to a DevExpress text box,
 * label, panel and two buttons. It also exposes a public engine control field. Only Dispose and
 * BrowserResourceRequestHandlerPrepare have bodies.
 */
using System;
using System.Windows.Forms;
using wltcef;
using draviren;

namespace app
{
    public class LinkDigger : Form
    {
        public wltparse.EngineControl _engine_control;
        private System.ComponentModel.IContainer components = null;

        public LinkDigger()
        {
        }
        /// <summary>
        /// The key parameter is optional and defaults to the empty string, so SetupCef() can be
        /// called with no argument.
        /// </summary>
        public void SetupCef(string key = "")
        {
        }
        private void btn_query_Click(object sender, EventArgs e) { }
        private bool BrowserResourceRequestHandlerPrepare()
        {
            // Always reports success, because no branch returns false.
            return true;
        }
        private void Form1_FormClosing(object sender, EventArgs e)
        {
        }
        private void btn_ok_Click(object sender, EventArgs e)
        {
        }
        protected override void Dispose(bool disposing)
        {
            // The container is released only on explicit disposal and only if it exists, while
            // base.Dispose always runs afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows 窗体设计器生成的代码
        private void InitializeComponent()
        {
        }

        #endregion

        private CefSharp.WinForms.ChromiumWebBrowser browser;
        private DevExpress.XtraEditors.TextEdit txt_logined;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btn_ok;
        private DevExpress.XtraEditors.SimpleButton btn_query;
        private DevExpress.XtraEditors.PanelControl panelControl1;

    }
}
