using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace app
{
    partial class BatchEditProductDesc
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SimpleButton btnOk;
        private SimpleButton btnCancel;
        private LayoutControl layoutControl1;
        private TextEdit textEdit1;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem1;
        private TextEdit textEdit2;
        private TextEdit textEdit3;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private MemoEdit m_Txt;
        private LayoutControlItem layoutControlItem4;
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private RadioButton radioButton3;
        private LayoutControlItem layoutControlItem7;
        private TextEdit textEdit4;
        private LayoutControlItem layoutControlItem8;

        private void InitializeComponent()
        {
            this.btnOk = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.layoutControl1 = new LayoutControl();
            this.textEdit1 = new TextEdit();
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.layoutControlItem1 = new LayoutControlItem();
            this.textEdit2 = new TextEdit();
            this.textEdit3 = new TextEdit();
            this.layoutControlItem2 = new LayoutControlItem();
            this.layoutControlItem3 = new LayoutControlItem();
            this.m_Txt = new MemoEdit();
            this.layoutControlItem4 = new LayoutControlItem();
            this.radioButton1 = new RadioButton();
            this.radioButton2 = new RadioButton();
            this.layoutControlItem5 = new LayoutControlItem();
            this.layoutControlItem6 = new LayoutControlItem();
            this.radioButton3 = new RadioButton();
            this.layoutControlItem7 = new LayoutControlItem();
            this.textEdit4 = new TextEdit();
            this.layoutControlItem8 = new LayoutControlItem();
            this.SuspendLayout();

            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.textEdit2);
            this.layoutControl1.Controls.Add(this.textEdit3);
            this.layoutControl1.Controls.Add(this.m_Txt);
            this.layoutControl1.Controls.Add(this.radioButton1);
            this.layoutControl1.Controls.Add(this.radioButton2);
            this.layoutControl1.Controls.Add(this.radioButton3);
            this.layoutControl1.Controls.Add(this.textEdit4);
            this.layoutControl1.Root = this.layoutControlGroup1;

            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
                this.layoutControlItem1,
                this.layoutControlItem2,
                this.layoutControlItem3,
                this.layoutControlItem4,
                this.layoutControlItem5,
                this.layoutControlItem6,
                this.layoutControlItem7,
                this.layoutControlItem8});

            this.textEdit1.Name = "textEdit1";
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Control = this.textEdit1;

            this.textEdit2.Name = "textEdit2";
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Control = this.textEdit2;

            this.textEdit3.Name = "textEdit3";
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Control = this.textEdit3;

            this.m_Txt.Name = "m_Txt";
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Control = this.m_Txt;

            this.radioButton1.Name = "radioButton1";
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Control = this.radioButton1;

            this.radioButton2.Name = "radioButton2";
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Control = this.radioButton2;

            this.radioButton3.Name = "radioButton3";
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Control = this.radioButton3;

            this.textEdit4.Name = "textEdit4";
            this.textEdit4.KeyPress += new KeyPressEventHandler(this.insert_attribute_ext_textBox_KeyPress);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Control = this.textEdit4;

            this.btnOk.Name = "btnOk";
            this.btnOk.Text = "确定";
            this.btnOk.Dock = DockStyle.Bottom;
            this.btnOk.Click += new EventHandler(this.BtnOkClick);

            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "取消";
            this.btnCancel.Dock = DockStyle.Bottom;
            this.btnCancel.DialogResult = DialogResult.Cancel;

            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.Name = "BatchEditProductDesc";
            this.Load += new EventHandler(this.BatchEditProductDesc_Load);
            this.ResumeLayout(false);
        }
    }
}
