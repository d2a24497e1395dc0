using System.Drawing;
using System.Windows.Forms;

namespace app
{
    partial class ShopLoginDialog
    {
        private void InitializeComponent()
        {
            this.urlLabel = new DevExpress.XtraEditors.LabelControl();
            this.urlEdit = new DevExpress.XtraEditors.TextEdit();
            this.devToolsButton = new wltui.Controls.BstBtn();
            this.testButton = new wltui.Controls.BstBtn();
            this.tipLabel = new DevExpress.XtraEditors.LabelControl();
            this.browserPanel = new System.Windows.Forms.Panel();
            this._cef = new CefSharp.WinForms.ChromiumWebBrowser("about:blank");
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.browserPanel.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // urlLabel
            // 
            this.urlLabel.Location = new Point(12, 15);
            this.urlLabel.Name = "urlLabel";
            this.urlLabel.Text = "店铺地址";
            // 
            // urlEdit
            // 
            this.urlEdit.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.urlEdit.Location = new Point(80, 12);
            this.urlEdit.Name = "urlEdit";
            this.urlEdit.Size = new Size(660, 24);
            // 
            // devToolsButton
            // 
            this.devToolsButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.devToolsButton.Location = new Point(750, 10);
            this.devToolsButton.Name = "devToolsButton";
            this.devToolsButton.Size = new Size(110, 28);
            this.devToolsButton.Text = "开发工具";
            this.devToolsButton.Click += new System.EventHandler(this.DevTools_Click);
            // 
            // testButton
            // 
            this.testButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.testButton.Location = new Point(870, 10);
            this.testButton.Name = "testButton";
            this.testButton.Size = new Size(110, 28);
            this.testButton.Text = "测试";
            this.testButton.Click += new System.EventHandler(this.DevToolsTest_Click);
            // 
            // tipLabel
            // 
            this.tipLabel.Location = new Point(12, 46);
            this.tipLabel.Name = "tipLabel";
            this.tipLabel.Text = "请在下方页面中登录店铺";
            // 
            // browserPanel
            // 
            this.browserPanel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.browserPanel.Controls.Add(this._cef);
            this.browserPanel.Location = new Point(12, 72);
            this.browserPanel.Name = "browserPanel";
            this.browserPanel.Size = new Size(968, 580);
            // 
            // _cef
            // 
            this._cef.Dock = DockStyle.Fill;
            this._cef.Name = "_cef";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new ToolStripItem[] { this.toolStripStatusLabel1 });
            this.statusStrip1.Name = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Click += new System.EventHandler(this.DevToolsStatus_Click);
            // 
            // ShopLoginDialog
            // 
            this.ClientSize = new Size(992, 686);
            this.Controls.Add(this.urlLabel);
            this.Controls.Add(this.urlEdit);
            this.Controls.Add(this.devToolsButton);
            this.Controls.Add(this.testButton);
            this.Controls.Add(this.tipLabel);
            this.Controls.Add(this.browserPanel);
            this.Controls.Add(this.statusStrip1);
            this.KeyPreview = true;
            this.Name = "ShopLoginDialog";
            this.StartPosition = FormStartPosition.CenterParent;
            this.KeyDown += new KeyEventHandler(this.ShopLoginDialog_KeyDown);
            this.browserPanel.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
