using System.Windows.Forms;
using DevExpress.XtraTab;
using DevExpress.XtraEditors;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using System.Drawing;
using System.ComponentModel;
using System.Windows;
using app.plugs;
using System;

namespace app {

    partial class ProductEditDialog {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            tabControl1 = new XtraTabControl();
            tabPageImage = new XtraTabPage();
            tabPageBase = new XtraTabPage();
            tabPageSku = new XtraTabPage();
            tabPageAttr = new XtraTabPage();
            btnClose = new SimpleButton();
            btnOK = new SimpleButton();
            ((System.ComponentModel.ISupportInitialize)  tabControl1).BeginInit();
            tabControl1.SuspendLayout();
            SuspendLayout();
            // 
            // tabControl1
            // 
            tabControl1.Appearance.Options.UseTextOptions = true;
            tabControl1.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            tabControl1.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right;
            tabControl1.Location = new System.Drawing.Point(8, 4);
            tabControl1.Margin = new Padding(4);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedTabPage = tabPageAttr;
            // 
            // tabControl1.LookAndFeel
            // 
            tabControl1.LookAndFeel.SkinName = "VS2010";
            tabControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            tabControl1.Size = new System.Drawing.Size(1366, 810);
            tabControl1.TabIndex = 11;
            tabControl1.TabPages.AddRange(new XtraTabPage[] { tabPageImage, tabPageBase, tabPageAttr, tabPageSku});
            tabControl1.SelectedPageChanged += this.tabControl1_SelectedPageChanged;
            // 
            // tableLayoutPanelImage
            // 
            tabPageImage.Appearance.Header.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            tabPageImage.Appearance.HeaderActive.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            tabPageImage.Appearance.HeaderDisabled.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            tabPageImage.Appearance.HeaderHotTracked.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            tabPageImage.Appearance.PageClient.Options.UseTextOptions = true;
            tabPageImage.ImageOptions.ImageToTextAlignment = DevExpress.XtraTab.ImageAlignToText.LeftCenter;
            this.tabPageImage.ImageOptions.ImageToTextIndent = 3;
            tabPageImage.ImageOptions.ImageUri.Uri = "iconimage";
            tabPageImage.Name = "tabPageImage";
            tabPageImage.Size = new System.Drawing.Size(540, 384);
            tabPageImage.Text = "图片设置";
            // 
            // tableLayoutPanelBase
            // 
            tabPageBase.Appearance.Header.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            tabPageBase.Appearance.HeaderActive.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            tabPageBase.Appearance.HeaderDisabled.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            tabPageBase.Appearance.HeaderHotTracked.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            tabPageBase.Appearance.PageClient.Options.UseTextOptions = true;
            tabPageBase.ImageOptions.ImageToTextAlignment = DevExpress.XtraTab.ImageAlignToText.LeftCenter;
            this.tabPageBase.ImageOptions.ImageToTextIndent = 3;
            tabPageBase.ImageOptions.ImageUri.Uri = "edit";
            tabPageBase.Name = "tabPageBase";
            tabPageBase.Size = new System.Drawing.Size(540, 384);
            tabPageBase.Text = "基础信息";
            // 
            // tableLayoutPanelAttr
            // 
            tabPageAttr.Appearance.Header.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            tabPageAttr.Appearance.HeaderActive.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            tabPageAttr.Appearance.HeaderDisabled.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            tabPageAttr.Appearance.HeaderHotTracked.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            tabPageAttr.Appearance.PageClient.Options.UseTextOptions = true;
            tabPageAttr.ImageOptions.ImageToTextAlignment = DevExpress.XtraTab.ImageAlignToText.LeftCenter;
            this.tabPageAttr.ImageOptions.ImageToTextIndent = 3;
            tabPageAttr.ImageOptions.ImageUri.Uri = "applicationException";
            tabPageAttr.Name = "tabPageAttr";
            tabPageAttr.Size = new System.Drawing.Size(540, 384);
            tabPageAttr.Text = "商品参数";
            // 
            // tableLayoutPanelSku
            // 
            tabPageSku.Appearance.Header.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            tabPageSku.Appearance.HeaderActive.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            tabPageSku.Appearance.HeaderDisabled.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            tabPageSku.Appearance.HeaderHotTracked.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            tabPageSku.Appearance.PageClient.Options.UseTextOptions = true;
            tabPageSku.ImageOptions.ImageToTextAlignment = DevExpress.XtraTab.ImageAlignToText.LeftCenter;
            this.tabPageSku.ImageOptions.ImageToTextIndent = 3;
            tabPageSku.ImageOptions.ImageUri.Uri = "exceptionHandlingToolStripButton";
            tabPageSku.Name = "tabPageSku";
            tabPageSku.Size = new System.Drawing.Size(540, 384);
            tabPageSku.Text = "商品规格";
            // 
            // btnClose
            // 
            btnClose.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
            btnClose.Appearance.BackColor = System.Drawing.Color.FromArgb(223, 100, 26);
            btnClose.Appearance.Options.UseBackColor = true;
            btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnClose.Location = new System.Drawing.Point(694, 823);
            btnClose.Margin = new Padding(4);
            btnClose.Name = "btnClose";
            btnClose.Size = new System.Drawing.Size(134, 52);
            btnClose.TabIndex = 8002;
            btnClose.Text = "取消";
            btnClose.Click += this.btnClose_Click;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
            btnOK.Appearance.BackColor = System.Drawing.Color.FromArgb(223, 100, 26);
            btnOK.Appearance.Options.UseBackColor = true;
            btnOK.Location = new System.Drawing.Point(536, 823);
            btnOK.Margin = new Padding(4);
            btnOK.Name = "btnOK";
            btnOK.Size = new System.Drawing.Size(134, 52);
            btnOK.TabIndex = 8001;
            btnOK.Text = "保存";
            this.btnOK.Click += this.btnOK_Click;
            // 
            // ParamEditForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            ClientSize = new System.Drawing.Size(1382, 889);
            Controls.Add(btnOK);
            Controls.Add(btnClose);
            Controls.Add(tabControl1);
            Icon = app.plugs.SoftIcon.SoftIcon.softIcon();
            Margin = new Padding(4);
            Name = "ParamEditForm";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "新增/编辑商品";
            ((System.ComponentModel.ISupportInitialize)  tabControl1).EndInit();
            tabControl1.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private XtraTabControl tabControl1;
        private XtraTabPage tabPageImage;
        private XtraTabPage tabPageBase;
        private SimpleButton btnClose;
        private SimpleButton btnOK;
        private XtraTabPage tabPageSku;
        private XtraTabPage tabPageAttr;
    }
}
