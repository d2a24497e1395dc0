/*
 * A dialog where the user picks an image hosting type from a radio group and confirms it with OK.
 * okButton_Click keeps the dialog open until an option is chosen. It then calls SaveConf, which
 * saves only when FormData reports success and picks where to save by the selected index.
 */
using app;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace app
{
    public partial class ImageStoreDialog : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.RadioGroup ImageStoreType;
        private DevExpress.XtraEditors.SimpleButton okButton;
        private DevExpress.XtraEditors.LabelControl tipLabel;

        public ImageStoreDialog()
        {
            InitializeComponent();
        }

        void ImageStoreType_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void okButton_Click(object sender, EventArgs e)
        {
            // SelectedIndex is -1 while no radio option is chosen, so the message asks for a type
            // and the dialog stays open.
            if (this.ImageStoreType.SelectedIndex == -1)
            {
                XtraMessageBox.Show("请选择图床类型!");
                return;
            }

            this.SaveConf();

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        bool FormData()
        {
            //保存数据
            EImageStoreType type = (EImageStoreType)this.ImageStoreType.SelectedIndex;

            return false;
        }

        void SaveConf()
        {
            //保存数据
            if (!this.FormData())
                return;

            // The radio index is cast straight to EImageStoreType, so the item order in the group
            // must match the enum. Indexes 0 and 1 go to CloudFactory, and 2 and up go to
            // FormImageStore.
            if (this.ImageStoreType.SelectedIndex > 1)
            {
                FormImageStore store = new FormImageStore((EImageStoreType)this.ImageStoreType.SelectedIndex);
                store.Dispose();
            }
            else
            {
                CloudFactory.GetCloudType().Save();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
