/*
 * A login window that hosts a Chromium browser for signing in to a shop. Setting picks a login
 * handler for the mall type. If the handler reports the account as logged in, the dialog closes at
 * once with OK; otherwise the handler is bound to the browser and the start URL is loaded.
 * BestAddLocalLog writes status text to the status strip. On closing, the engine is sent to a
 * blank page, and when IsLogined is set, the current shop's handler saves its configuration.
 */
using wltparse;
using app;


using CefSharp;
using CefSharp.WinForms;
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace app
{
    public partial class ShopLoginDialog : DevExpress.XtraEditors.XtraForm
    {
        private CefSharp.WinForms.ChromiumWebBrowser _cef;
        private EngineControl _engine_control;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel browserPanel;
        private wltui.Controls.BstBtn devToolsButton;
        private DevExpress.XtraEditors.TextEdit urlEdit;
        private DevExpress.XtraEditors.LabelControl urlLabel;
        private DevExpress.XtraEditors.LabelControl tipLabel;
        private wltui.Controls.BstBtn testButton;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;

        public EBrowserFingerPrint BrowserFingerId { get; set; }
        public EMallType eMallType { get; set; }
        public bool IsLogined { get; set; }
        public string InputUrl { get; set; }

        #region PUB INTERFACE
        public ShopLoginDialog()
        {
            InitializeComponent();

            this.Text = "登录店铺";
            this.FormClosing += ShopLoginDialog_FormClosing;
        }

        /// <summary>
        /// Returns false when the mall type has no handler or the handler cannot be bound to the
        /// browser. In the second case the dialog is also cancelled, closed and disposed, so the
        /// caller must not show it again.
        /// </summary>
        public bool Setting(EBrowserFingerPrint finger_id, EMallType mt)
        {
            //已登录不处理

            var _input_url = this.InputUrl;
            var handler = LoginHandlerFactory.GetLoginHandler(mt);
            if (null == handler)
            {
                XtraMessageBox.Show("抱歉 未支持该分销平台");
                return false;
            }

            this.eMallType = mt;
            this.BrowserFingerId = finger_id;



            if (handler.IsLogined(ref _input_url))
            {
                XtraMessageBox.Show("当前分销账户已登录");
                this.BestAddLocalLog("已登录分销账户");
                this.IsLogined = true;
                this.Close();
                this.DialogResult = DialogResult.OK;
                return true;
            }

            var path = null == this.InputUrl ? "http://" + BrowserFingerPrint.GetHost(finger_id) : this.InputUrl;

            if (!handler.Setting(this, this._cef, this._engine_control))
            {
                this.BestAddLocalLog("加载浏览器失败");
                this.DialogResult = DialogResult.Cancel;
                this.Close();
                this.Dispose();
                return false;
            }

            this.BestAddLocalLog(string.Format("加载URL: {0}", path));

            this._cef.Load(path);
            return true;
        }

        /// <summary>
        /// BeginInvoke queues the update on the dialog's UI thread and returns at once, so this can
        /// be called from other threads. It needs the window handle to exist.
        /// </summary>
        public void BestAddLocalLog(string info, string color = "BLACK")
        {
            this.BeginInvoke((MethodInvoker)delegate ()
            {
                this.toolStripStatusLabel1.Text = info;
                this.toolStripStatusLabel1.ToolTipText = info;
            });
        }
        #endregion

        #region PRIVATE METHOD

        private void ShopLoginDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (null != this._engine_control)
            {
                // Blanks the engine's page before the dialog goes away.
                this._engine_control.Navigate("about:blank");
            }


            if (this.IsLogined)
            {
                // The handler is looked up from ShopNow.NowShop's mall type, not from the
                // eMallType set in Setting. The ShopOBJ that SaveConf returns is dropped.
                LoginHandlerBase handler = LoginHandlerFactory.GetLoginHandler(ShopNow.NowShop.MALL_TYPE);
                handler.SaveConf();
            }
        }


        private void ShopLoginDialog_KeyDown(object sender, KeyEventArgs e)
        {
            // Each F12 press opens a new, separate developer tools window bound to this browser
            // and engine control. The click handlers below do the same without setting the title.
            if (e.KeyData == Keys.F12)
            {
                var devtools = new wltcef.View.DevToolsDom();
                devtools.Setting(this._cef.GetBrowserHost(), this._engine_control);

                devtools.Text = "开发工具";
                devtools.Show();
            }
        }

        private void DevTools_Click(object sender, EventArgs e)
        {
            var devtools = new wltcef.View.DevToolsDom();
            devtools.Setting(this._cef.GetBrowserHost(), this._engine_control);

            devtools.Show();
        }

        private void DevToolsTest_Click(object sender, EventArgs e)
        {
            var devtools = new wltcef.View.DevToolsDom();
            devtools.Setting(this._cef.GetBrowserHost(), this._engine_control);

            devtools.Show();
        }


        private void DevToolsStatus_Click(object sender, EventArgs e)
        {
            var devtools = new wltcef.View.DevToolsDom();
            devtools.Setting(this._cef.GetBrowserHost(), this._engine_control);

            devtools.Show();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
