using System.Drawing;
using DevExpress.XtraEditors;

namespace app
{
    partial class ProductEditBaseInfo
    {
        private void InitializeComponent()
        {
            this.labelControl1 = new LabelControl { Name = "labelControl1", Location = new Point(20, 23), Text = "labelControl1" };
            this.textEdit1 = new TextEdit { Name = "textEdit1", Location = new Point(160, 20), Size = new Size(300, 24) };
            this.labelControl2 = new LabelControl { Name = "labelControl2", Location = new Point(20, 59), Text = "labelControl2" };
            this.textEdit2 = new TextEdit { Name = "textEdit2", Location = new Point(160, 56), Size = new Size(300, 24) };
            this.labelControl3 = new LabelControl { Name = "labelControl3", Location = new Point(20, 95), Text = "labelControl3" };
            this.textEdit3 = new TextEdit { Name = "textEdit3", Location = new Point(160, 92), Size = new Size(300, 24) };
            this.labelControl4 = new LabelControl { Name = "labelControl4", Location = new Point(20, 131), Text = "labelControl4" };
            this.textEdit4 = new TextEdit { Name = "textEdit4", Location = new Point(160, 128), Size = new Size(300, 24) };
            this.labelControl5 = new LabelControl { Name = "labelControl5", Location = new Point(20, 167), Text = "labelControl5" };
            this.textEdit5 = new TextEdit { Name = "textEdit5", Location = new Point(160, 164), Size = new Size(300, 24) };
            this.labelControl6 = new LabelControl { Name = "labelControl6", Location = new Point(20, 203), Text = "labelControl6" };
            this.comboBoxEdit1 = new ComboBoxEdit { Name = "comboBoxEdit1", Location = new Point(160, 200), Size = new Size(300, 24) };
            this.labelControl7 = new LabelControl { Name = "labelControl7", Location = new Point(20, 239), Text = "labelControl7" };
            this.comboBoxEdit2 = new ComboBoxEdit { Name = "comboBoxEdit2", Location = new Point(160, 236), Size = new Size(300, 24) };
            this.labelControl8 = new LabelControl { Name = "labelControl8", Location = new Point(20, 275), Text = "labelControl8" };
            this.panelControl1 = new PanelControl { Name = "panelControl1", Location = new Point(160, 272), Size = new Size(460, 36) };
            this.checkEdit1 = new CheckEdit { Name = "checkEdit1", Location = new Point(8, 6), Text = "checkEdit1", AutoSize = true };
            this.checkEdit2 = new CheckEdit { Name = "checkEdit2", Location = new Point(120, 6), Text = "checkEdit2", AutoSize = true };
            this.checkEdit3 = new CheckEdit { Name = "checkEdit3", Location = new Point(232, 6), Text = "checkEdit3", AutoSize = true };
            this.checkEdit4 = new CheckEdit { Name = "checkEdit4", Location = new Point(344, 6), Text = "checkEdit4", AutoSize = true };
            this.labelControl9 = new LabelControl { Name = "labelControl9", Location = new Point(20, 323), Text = "labelControl9" };
            this.simpleButton1 = new SimpleButton { Name = "simpleButton1", Location = new Point(160, 320), Text = "simpleButton1", Size = new Size(110, 28) };
            this.labelControl10 = new LabelControl { Name = "labelControl10", Location = new Point(300, 323), Text = "labelControl10" };
            this.simpleButton2 = new SimpleButton { Name = "simpleButton2", Location = new Point(440, 320), Text = "simpleButton2", Size = new Size(110, 28) };
            this.hyperlinkLabelControl1 = new HyperlinkLabelControl { Name = "hyperlinkLabelControl1", Location = new Point(20, 364), Text = "hyperlinkLabelControl1" };
            this.panelControl1.Controls.AddRange(new System.Windows.Forms.Control[] { this.checkEdit1, this.checkEdit2, this.checkEdit3, this.checkEdit4 });
            this.SuspendLayout();
            this.AutoScroll = true;
            this.ClientSize = new Size(640, 480);
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.labelControl1,
                this.textEdit1,
                this.labelControl2,
                this.textEdit2,
                this.labelControl3,
                this.textEdit3,
                this.labelControl4,
                this.textEdit4,
                this.labelControl5,
                this.textEdit5,
                this.labelControl6,
                this.comboBoxEdit1,
                this.labelControl7,
                this.comboBoxEdit2,
                this.labelControl8,
                this.panelControl1,
                this.labelControl9,
                this.simpleButton1,
                this.labelControl10,
                this.simpleButton2,
                this.hyperlinkLabelControl1 });
            this.Name = "ProductEditBaseInfo";
            this.Text = "ProductEditBaseInfo";
            this.Load += new System.EventHandler(this.ProductEditBaseInfo_Load);
            this.ResumeLayout(false);
        }
    }
}
