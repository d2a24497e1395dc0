using System;
using System.Windows.Forms;

using DevExpress.XtraBars.Localization;
using DevExpress.XtraEditors;

using Newtonsoft.Json.Linq;

namespace app
{
    /// <summary>
    /// Dialog for entering a field limit.
    /// </summary>
    public class LimitDialog : XtraForm
    {
        /// <summary>
        /// File name under which this dialog's settings are kept.
        /// </summary>
        public const string _page_name = "LimitDialog.jsn";

        private System.ComponentModel.IContainer configurationClient;
        private DevExpress.XtraEditors.SimpleButton attrClient;
        private DevExpress.XtraEditors.SimpleButton m_DecoratorClient;
        private DevExpress.XtraEditors.LabelControl _PropertyClient;
        private DevExpress.XtraEditors.TextEdit _ValueClient;
        private DevExpress.XtraEditors.TextEdit _WriterClient;
        private DevExpress.XtraEditors.LabelControl attributeClient;
        private DevExpress.XtraEditors.LabelControl _AdapterClient;
        private DevExpress.XtraEditors.TextEdit indexerClient;
        private DevExpress.XtraEditors.TextEdit _AnnotationClient;
        private DevExpress.XtraEditors.LabelControl m_StructClient;
        private DevExpress.XtraEditors.LabelControl _QueueClient;
        private DevExpress.XtraEditors.LabelControl m_WrapperClient;
        private DevExpress.XtraEditors.PanelControl _ManagerClient;

        /// <summary>
        /// Controls must exist before their texts are set, so ResetMapping has to run first. The
        /// message label starts blank and the small numeric box defaults to "1".
        /// </summary>
        public LimitDialog()
        {
            this.ResetMapping();
            this.m_StructClient.Text = "";
            this.indexerClient.Text = "1";
            this.CreateMapping();
        }

        private void InstantiateMapping(object def, EventArgs caller)
        {
        }
        /// <summary>
        /// Disables the bottom button panel and the remark box, which leaves the dialog read-only
        /// for those parts.
        /// </summary>
        public void InitData()
        {
            this._ManagerClient.Enabled = false;
            this._AnnotationClient.Enabled = false;
        }
        private void AddMapping(object ident, EventArgs ord)
        {
        }

        private void CalculateMapping(object instance, EventArgs ord)
        {
        }

        /// <summary>
        /// Pressing Enter in the character box acts like the add action. Null sender and args are
        /// passed, so AddMapping must not rely on them.
        /// </summary>
        private void UpdateMapping(object ident, KeyPressEventArgs visitor)
        {
            bool flag = visitor.KeyChar == '\r';
            if (flag)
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

        /// <summary>
        /// Releases the components container only on an explicit dispose, not during finalization,
        /// as the standard dispose pattern requires.
        /// </summary>
        protected override void Dispose(bool isres)
        {
            bool flag = isres && this.configurationClient != null;
            if (flag)
            {
                this.configurationClient.Dispose();
            }
            base.Dispose(isres);
        }

        /// <summary>
        /// Builds every control. The BeginInit and SuspendLayout calls must stay paired with the
        /// EndInit and ResumeLayout calls at the end, or layout runs half-configured.
        /// </summary>
        private void ResetMapping()
        {
            this.configurationClient = new System.ComponentModel.Container();
            this.attrClient = new DevExpress.XtraEditors.SimpleButton();
            this.m_DecoratorClient = new DevExpress.XtraEditors.SimpleButton();
            this._PropertyClient = new DevExpress.XtraEditors.LabelControl();
            this._ValueClient = new DevExpress.XtraEditors.TextEdit();
            this._WriterClient = new DevExpress.XtraEditors.TextEdit();
            this.attributeClient = new DevExpress.XtraEditors.LabelControl();
            this._AdapterClient = new DevExpress.XtraEditors.LabelControl();
            this.indexerClient = new DevExpress.XtraEditors.TextEdit();
            this._AnnotationClient = new DevExpress.XtraEditors.TextEdit();
            this.m_StructClient = new DevExpress.XtraEditors.LabelControl();
            this._QueueClient = new DevExpress.XtraEditors.LabelControl();
            this.m_WrapperClient = new DevExpress.XtraEditors.LabelControl();
            this._ManagerClient = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this._ValueClient.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._WriterClient.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indexerClient.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._AnnotationClient.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ManagerClient)).BeginInit();
            this._ManagerClient.SuspendLayout();
            this.SuspendLayout();
            // The query button sits inside the bottom panel, so its location is relative to that
            // panel.
            this.attrClient.Location = new System.Drawing.Point(198, 15);
            this.attrClient.Name = "btnQuery";
            this.attrClient.Size = new System.Drawing.Size(57, 22);
            this.attrClient.TabIndex = 2;
            this.attrClient.Text = LocalizationRes.Query;
            this.attrClient.Click += new System.EventHandler(this.InstantiateMapping);
            this.m_DecoratorClient.Location = new System.Drawing.Point(105, 16);
            // With DialogResult set to Cancel, clicking this button closes the dialog when it is
            // shown modally, in addition to running its Click handler.
            this.m_DecoratorClient.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.m_DecoratorClient.Name = "btnCancel";
            this.m_DecoratorClient.Size = new System.Drawing.Size(48, 21);
            this.m_DecoratorClient.Image = new System.Drawing.Bitmap(32, 32);
            this.m_DecoratorClient.TabIndex = 19;
            this.m_DecoratorClient.Click += this.CalculateMapping;
            // Charset 134 is the GB2312 code page, needed for Chinese label text in this font.
            this._PropertyClient.Appearance.Font = new System.Drawing.Font("宋体", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this._PropertyClient.Location = new System.Drawing.Point(23, 83);
            this._PropertyClient.Name = "label1";
            this._PropertyClient.Size = new System.Drawing.Size(119, 18);
            this._PropertyClient.TabIndex = 1;
            this._ValueClient.Location = new System.Drawing.Point(142, 80);
            this._ValueClient.Name = "txtChar";
            this._ValueClient.Size = new System.Drawing.Size(108, 20);
            this._ValueClient.TabIndex = 1;
            this._WriterClient.Location = new System.Drawing.Point(350, 80);
            this._WriterClient.Name = "txtName";
            this._WriterClient.Size = new System.Drawing.Size(175, 20);
            this._WriterClient.TabIndex = 3;
            this.attributeClient.Appearance.Font = new System.Drawing.Font("宋体", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.attributeClient.Location = new System.Drawing.Point(244, 83);
            this.attributeClient.Name = "label3";
            this.attributeClient.Size = new System.Drawing.Size(104, 18);
            this.attributeClient.TabIndex = 4;
            this._AdapterClient.Appearance.Font = new System.Drawing.Font("宋体", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this._AdapterClient.Location = new System.Drawing.Point(541, 83);
            this._AdapterClient.Name = "label4";
            this._AdapterClient.Size = new System.Drawing.Size(34, 18);
            this._AdapterClient.TabIndex = 6;
            this.indexerClient.Location = new System.Drawing.Point(597, 80);
            this.indexerClient.Name = "txtAge";
            this.indexerClient.Size = new System.Drawing.Size(49, 20);
            this.indexerClient.TabIndex = 7;
            this._AnnotationClient.Location = new System.Drawing.Point(142, 44);
            this._AnnotationClient.Name = "txtRemark";
            this._AnnotationClient.Size = new System.Drawing.Size(404, 20);
            this._AnnotationClient.TabIndex = 9;
            this.m_StructClient.Appearance.Font = new System.Drawing.Font("宋体", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            // The message label spans almost the full width, 650 of 684 pixels, so long messages
            // fit on one line.
            this.m_StructClient.Appearance.ForeColor = System.Drawing.Color.Magenta;
            this.m_StructClient.Location = new System.Drawing.Point(23, 117);
            this.m_StructClient.Name = "lblMessage";
            this.m_StructClient.Size = new System.Drawing.Size(650, 22);
            this.m_StructClient.TabIndex = 13;
            this._QueueClient.Appearance.Font = new System.Drawing.Font("宋体", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this._QueueClient.Appearance.ForeColor = System.Drawing.Color.Red;
            this._QueueClient.Location = new System.Drawing.Point(23, 48);
            this._QueueClient.Name = "label5";
            this._QueueClient.Size = new System.Drawing.Size(119, 18);
            this._QueueClient.TabIndex = 8;
            this.m_WrapperClient.Location = new System.Drawing.Point(23, 21);
            this.m_WrapperClient.Name = "label2";
            this.m_WrapperClient.Size = new System.Drawing.Size(64, 14);
            this.m_WrapperClient.TabIndex = 8;
            this._ManagerClient.Controls.Add(this.attrClient);
            this._ManagerClient.Controls.Add(this.m_DecoratorClient);
            // Docked to the bottom: 200 client height minus the 48 panel height gives the y
            // position of 152.
            this._ManagerClient.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._ManagerClient.Location = new System.Drawing.Point(0, 152);
            this._ManagerClient.Name = "panel1";
            this._ManagerClient.Size = new System.Drawing.Size(684, 48);
            this._ManagerClient.TabIndex = 12;
            // The form scales by DPI, with 72 as the design-time base, so the control sizes above
            // are at that base.
            this.AutoScaleDimensions = new System.Drawing.SizeF(72f, 72f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(684, 200);
            this.Controls.Add(this.m_WrapperClient);
            this.Controls.Add(this._QueueClient);
            this.Controls.Add(this._AnnotationClient);
            this.Controls.Add(this.m_StructClient);
            this.Controls.Add(this.indexerClient);
            this.Controls.Add(this._AdapterClient);
            this.Controls.Add(this.attributeClient);
            this.Controls.Add(this._WriterClient);
            this.Controls.Add(this._ValueClient);
            this.Controls.Add(this._PropertyClient);
            // The panel is added after the other controls, which affects docking and z-order among
            // them.
            this.Controls.Add(this._ManagerClient);
            // A fixed border with no maximize or minimize button keeps the hard-coded layout
            // intact.
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LimitDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            // Only the character box gets the Enter-key handler. The other boxes ignore Enter.
            this._ValueClient.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.UpdateMapping);
            ((System.ComponentModel.ISupportInitialize)(this._ValueClient.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._WriterClient.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indexerClient.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._AnnotationClient.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ManagerClient)).EndInit();
            this._ManagerClient.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
