/*
 * Fixed-size, centered DevExpress dialog with four text boxes, several labels, a message label and
 * a bottom panel holding the query and cancel buttons. The constructor builds the controls, sets
 * default texts and then calls CreateMapping. Pressing Enter in txtChar calls AddMapping. The
 * cancel button's DialogResult closes a modally shown dialog with Cancel even though its click
 * handler is empty.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraBars.Localization;
using DevExpress.XtraEditors;

using Newtonsoft.Json.Linq;

namespace app
{
    public class LimitDialog : XtraForm
    {
        public const string _page_name = "LimitDialog.jsn";

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SimpleButton btnQuery;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.LabelControl label1;
        private DevExpress.XtraEditors.TextEdit txtChar;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.LabelControl label3;
        private DevExpress.XtraEditors.LabelControl label4;
        private DevExpress.XtraEditors.TextEdit txtAge;
        private DevExpress.XtraEditors.TextEdit txtRemark;
        private DevExpress.XtraEditors.LabelControl lblMessage;
        private DevExpress.XtraEditors.LabelControl label5;
        private DevExpress.XtraEditors.LabelControl label2;
        private DevExpress.XtraEditors.PanelControl panel1;

        /// <summary>
        /// Controls must exist before their texts are set, so InitializeComponent has to run first. The
        /// message label starts blank and the small numeric box defaults to "1".
        /// </summary>
        public LimitDialog()
        {
            this.InitializeComponent();
            this.lblMessage.Text = "";
            this.txtAge.Text = "1";
            this.CreateMapping();
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Disabling panel1 also disables both buttons inside it, and the remark box can no longer
        /// be edited.
        /// </summary>
        public void InitData()
        {
            this.panel1.Enabled = false;
            this.txtRemark.Enabled = false;
        }
        private void AddMapping(object sender, EventArgs e)
        {
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
        }

        private void txtChar_KeyPress(object sender, KeyPressEventArgs e)
        {
            // '\r' is the Enter key; AddMapping receives a null sender and null args, so it must
            // not rely on them.
            if (e.KeyChar == '\r')
            {
                this.AddMapping(null, null);
            }
        }

        public static JObject GetConf()
        {
            return null;
        }

        private void CreateMapping()
        {
        }

        private void CustomizeMapping()
        {
        }

        protected override void Dispose(bool disposing)
        {
            // Child components are released only on an explicit dispose, not on the finalizer
            // path.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// panel1 docks to the bottom at y=152 with height 48, exactly filling the 200-pixel client
        /// height below the fields.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnQuery = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new DevExpress.XtraEditors.LabelControl();
            this.txtChar = new DevExpress.XtraEditors.TextEdit();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.label3 = new DevExpress.XtraEditors.LabelControl();
            this.label4 = new DevExpress.XtraEditors.LabelControl();
            this.txtAge = new DevExpress.XtraEditors.TextEdit();
            this.txtRemark = new DevExpress.XtraEditors.TextEdit();
            this.lblMessage = new DevExpress.XtraEditors.LabelControl();
            this.label5 = new DevExpress.XtraEditors.LabelControl();
            this.label2 = new DevExpress.XtraEditors.LabelControl();
            this.panel1 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtChar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            this.btnQuery.Location = new System.Drawing.Point(198, 15);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(57, 22);
            this.btnQuery.TabIndex = 2;
            this.btnQuery.Text = LocalizationRes.Query;
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            this.btnCancel.Location = new System.Drawing.Point(105, 16);
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(48, 21);
            this.btnCancel.Image = new System.Drawing.Bitmap(32, 32);
            this.btnCancel.TabIndex = 19;
            this.btnCancel.Click += this.btnCancel_Click;
            this.label1.Appearance.Font = new System.Drawing.Font("宋体", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label1.Location = new System.Drawing.Point(23, 83);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(119, 18);
            this.label1.TabIndex = 1;
            this.txtChar.Location = new System.Drawing.Point(142, 80);
            this.txtChar.Name = "txtChar";
            this.txtChar.Size = new System.Drawing.Size(108, 20);
            this.txtChar.TabIndex = 1;
            this.txtName.Location = new System.Drawing.Point(350, 80);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(175, 20);
            this.txtName.TabIndex = 3;
            this.label3.Appearance.Font = new System.Drawing.Font("宋体", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label3.Location = new System.Drawing.Point(244, 83);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(104, 18);
            this.label3.TabIndex = 4;
            this.label4.Appearance.Font = new System.Drawing.Font("宋体", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.label4.Location = new System.Drawing.Point(541, 83);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(34, 18);
            this.label4.TabIndex = 6;
            this.txtAge.Location = new System.Drawing.Point(597, 80);
            this.txtAge.Name = "txtAge";
            this.txtAge.Size = new System.Drawing.Size(49, 20);
            this.txtAge.TabIndex = 7;
            this.txtRemark.Location = new System.Drawing.Point(142, 44);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(404, 20);
            this.txtRemark.TabIndex = 9;
            this.lblMessage.Appearance.Font = new System.Drawing.Font("宋体", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.lblMessage.Appearance.ForeColor = System.Drawing.Color.Magenta;
            this.lblMessage.Location = new System.Drawing.Point(23, 117);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(650, 22);
            this.lblMessage.TabIndex = 13;
            this.label5.Appearance.Font = new System.Drawing.Font("宋体", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.label5.Appearance.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(23, 48);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(119, 18);
            this.label5.TabIndex = 8;
            this.label2.Location = new System.Drawing.Point(23, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 14);
            this.label2.TabIndex = 8;
            this.panel1.Controls.Add(this.btnQuery);
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 152);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(684, 48);
            this.panel1.TabIndex = 12;
            this.AutoScaleDimensions = new System.Drawing.SizeF(72f, 72f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(684, 200);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.txtAge);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.txtChar);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LimitDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.txtChar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtChar_KeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.txtChar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
