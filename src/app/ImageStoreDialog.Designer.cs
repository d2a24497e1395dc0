using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace app
{
    partial class ImageStoreDialog
    {
        private void InitializeComponent()
        {
            this.tipLabel = new DevExpress.XtraEditors.LabelControl();
            this.ImageStoreType = new DevExpress.XtraEditors.RadioGroup();
            this.okButton = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // tipLabel
            // 
            this.tipLabel.Location = new Point(20, 16);
            this.tipLabel.Name = "tipLabel";
            this.tipLabel.Text = "请选择图床类型";
            // 
            // ImageStoreType: items in EImageStoreType order
            // 
            this.ImageStoreType.Location = new Point(20, 44);
            this.ImageStoreType.Name = "ImageStoreType";
            this.ImageStoreType.Properties.Columns = 1;
            this.ImageStoreType.Properties.Items.AddRange(new RadioGroupItem[] {
                new RadioGroupItem(EImageStoreType.eRefererOuter, "外部图片"),
                new RadioGroupItem(EImageStoreType.eUploadThumbImg, "多图上传-存缩略图"),
                new RadioGroupItem(EImageStoreType.eUploadAllImg, "多图上传-存缩略图与大图")});
            this.ImageStoreType.Size = new Size(300, 96);
            this.ImageStoreType.SelectedIndexChanged += new System.EventHandler(this.ImageStoreType_CheckedChanged);
            // 
            // okButton
            // 
            this.okButton.Location = new Point(120, 156);
            this.okButton.Name = "okButton";
            this.okButton.Size = new Size(100, 30);
            this.okButton.Text = "确定";
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // ImageStoreDialog
            // 
            this.AcceptButton = this.okButton;
            this.ClientSize = new Size(340, 204);
            this.Controls.Add(this.tipLabel);
            this.Controls.Add(this.ImageStoreType);
            this.Controls.Add(this.okButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ImageStoreDialog";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "请选择图床类型";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
