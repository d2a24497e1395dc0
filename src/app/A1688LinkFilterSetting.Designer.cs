using System.Drawing;

namespace app {
    partial class A1688LinkFilterSetting {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.chkSearchOptions = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.lblMode = new DevExpress.XtraEditors.LabelControl();
            this.lblResult = new DevExpress.XtraEditors.LabelControl();
            this.txtPriceRange = new DevExpress.XtraEditors.TextEdit();
            this.txtPageLength = new DevExpress.XtraEditors.TextEdit();
            this.lblPages = new DevExpress.XtraEditors.LabelControl();
            this.cmbFilterType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblPageLength = new DevExpress.XtraEditors.LabelControl();
            this.lblCount10 = new DevExpress.XtraEditors.LabelControl();
            this.lblCount20 = new DevExpress.XtraEditors.LabelControl();
            this.txtSearchTime = new DevExpress.XtraEditors.TextEdit();
            this.txtPageStart = new DevExpress.XtraEditors.TextEdit();
            this.txtPageNumber = new DevExpress.XtraEditors.TextEdit();
            this.txtMinVolume = new DevExpress.XtraEditors.TextEdit();
            this.cmbCollection = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblCategory = new DevExpress.XtraEditors.LabelControl();
            this.lblAttribute = new DevExpress.XtraEditors.LabelControl();
            this.chkSearchOptions.SuspendLayout();
            this.txtPriceRange.Properties.BeginInit();
            this.txtPageLength.Properties.BeginInit();
            this.cmbFilterType.Properties.BeginInit();
            this.txtSearchTime.Properties.BeginInit();
            this.txtPageStart.Properties.BeginInit();
            this.txtPageNumber.Properties.BeginInit();
            this.txtMinVolume.Properties.BeginInit();
            this.cmbCollection.Properties.BeginInit();
            this.SuspendLayout();
            // 
            // chkSearchOptions
            // 
            this.chkSearchOptions.CheckOnClick = true;
            this.chkSearchOptions.HotTrackItems = true;
            this.chkSearchOptions.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("1", "按价格维度查询"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("2", "按累计交易量搜索"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("3", "按商品时长维度搜索"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("4", "按信用分维度搜索"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("5", "服务搜索框置灰")});
            this.chkSearchOptions.Location = new System.Drawing.Point(47, 39);
            this.chkSearchOptions.Name = "chkSearchOptions";
            this.chkSearchOptions.Columns = 2;
            this.chkSearchOptions.Size = new System.Drawing.Size(230, 90);
            this.chkSearchOptions.TabIndex = 20;
            // 
            // lblMode
            // 
            this.lblMode.Location = new System.Drawing.Point(10, 14);
            this.lblMode.Name = "lblMode";
            this.lblMode.Size = new System.Drawing.Size(30, 14);
            this.lblMode.TabIndex = 2;
            this.lblMode.Text = "模式：";
            // 
            // lblResult
            // 
            this.lblResult.Location = new System.Drawing.Point(10, 164);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new System.Drawing.Size(42, 14);
            this.lblResult.TabIndex = 0;
            this.lblResult.Text = "结果集：";
            // 
            // txtPriceRange
            // 
            this.txtPriceRange.Location = new System.Drawing.Point(282, 8);
            this.txtPriceRange.Name = "txtPriceRange";
            this.txtPriceRange.Size = new System.Drawing.Size(378, 20);
            this.txtPriceRange.TabIndex = 12;
            // 
            // txtPageNumber
            // 
            this.txtPageNumber.EnterMoveNextControl = true;
            this.txtPageNumber.Location = new System.Drawing.Point(45, 138);
            this.txtPageNumber.Name = "txtPageNumber";
            this.txtPageNumber.Size = new System.Drawing.Size(56, 20);
            this.txtPageNumber.TabIndex = 21;
            this.txtPageNumber.Text = "10";
            // 
            // lblPages
            // 
            this.lblPages.Location = new System.Drawing.Point(15, 141);
            this.lblPages.Name = "lblPages";
            this.lblPages.Size = new System.Drawing.Size(28, 14);
            this.lblPages.TabIndex = 8;
            this.lblPages.Text = "页数:";
            // 
            // cmbFilterType
            // 
            this.cmbFilterType.Location = new System.Drawing.Point(45, 10);
            this.cmbFilterType.Name = "cmbFilterType";
            this.cmbFilterType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFilterType.Properties.Items.AddRange(new object[] {
            "搜索",
            "关键词",
            "商品链接"});
            this.cmbFilterType.Size = new System.Drawing.Size(100, 20);
            this.cmbFilterType.TabIndex = 22;
            this.cmbFilterType.SelectedIndexChanged += new System.EventHandler(this.OnFilterTypeChanged);
            // 
            // txtSearchTime
            // 
            this.txtSearchTime.EnterMoveNextControl = true;
            this.txtSearchTime.Location = new System.Drawing.Point(111, 138);
            this.txtSearchTime.Name = "txtSearchTime";
            this.txtSearchTime.Size = new System.Drawing.Size(100, 20);
            this.txtSearchTime.TabIndex = 26;
            this.txtSearchTime.Text = "1";
            // 
            // txtPageStart
            // 
            this.txtPageStart.EnterMoveNextControl = true;
            this.txtPageStart.Location = new System.Drawing.Point(300, 138);
            this.txtPageStart.Name = "txtPageStart";
            this.txtPageStart.Size = new System.Drawing.Size(100, 20);
            this.txtPageStart.TabIndex = 27;
            this.txtPageStart.Text = "2";
            // 
            // txtPageLength
            // 
            this.txtPageLength.EnterMoveNextControl = true;
            this.txtPageLength.Location = new System.Drawing.Point(206, 138);
            this.txtPageLength.Name = "txtPageLength";
            this.txtPageLength.Size = new System.Drawing.Size(88, 20);
            this.txtPageLength.TabIndex = 28;
            this.txtPageLength.Text = "10";
            // 
            // txtMinVolume
            // 
            this.txtMinVolume.EnterMoveNextControl = true;
            this.txtMinVolume.Location = new System.Drawing.Point(511, 138);
            this.txtMinVolume.Name = "txtMinVolume";
            this.txtMinVolume.Size = new System.Drawing.Size(50, 20);
            this.txtMinVolume.TabIndex = 29;
            this.txtMinVolume.Text = "1";
            // 
            // lblCount10
            // 
            this.lblCount10.Location = new System.Drawing.Point(25, 91);
            this.lblCount10.Name = "lblCount10";
            this.lblCount10.Size = new System.Drawing.Size(14, 14);
            this.lblCount10.TabIndex = 4;
            this.lblCount10.Text = "10";
            // 
            // lblPageLength
            // 
            this.lblPageLength.Location = new System.Drawing.Point(431, 141);
            this.lblPageLength.Name = "lblPageLength";
            this.lblPageLength.Size = new System.Drawing.Size(56, 14);
            this.lblPageLength.TabIndex = 11;
            this.lblPageLength.Text = "页面长度：";
            // 
            // lblCount20
            // 
            this.lblCount20.Location = new System.Drawing.Point(25, 114);
            this.lblCount20.Name = "lblCount20";
            this.lblCount20.Size = new System.Drawing.Size(14, 14);
            this.lblCount20.TabIndex = 5;
            this.lblCount20.Text = "20";
            // 
            // cmbCollection
            // 
            this.cmbCollection.EditValue = "单品";
            this.cmbCollection.Location = new System.Drawing.Point(45, 28);
            this.cmbCollection.Name = "cmbCollection";
            this.cmbCollection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCollection.Properties.Items.AddRange(new object[] {
            "单品",
            "工厂",
            "产地",
            "商家跟卖"});
            this.cmbCollection.Size = new System.Drawing.Size(100, 20);
            this.cmbCollection.TabIndex = 23;
            // 
            // lblCategory
            // 
            this.lblCategory.Location = new System.Drawing.Point(151, 31);
            this.lblCategory.Size = new System.Drawing.Size(28, 14);
            this.lblCategory.TabIndex = 14;
            this.lblCategory.Text = "类目:";
            // 
            // lblAttribute
            // 
            this.lblAttribute.Location = new System.Drawing.Point(10, 38);
            this.lblAttribute.Name = "lblAttribute";
            this.lblAttribute.Size = new System.Drawing.Size(28, 14);
            this.lblAttribute.TabIndex = 15;
            this.lblAttribute.Text = "属性:";
            // 
            // A1688LinkFilterSetting
            // 
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseTextOptions = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtSearchTime);
            this.Controls.Add(this.lblAttribute);
            this.Controls.Add(this.txtMinVolume);
            this.Controls.Add(this.txtPageStart);
            this.Controls.Add(this.cmbCollection);
            this.Controls.Add(this.txtPageNumber);
            this.Controls.Add(this.txtPriceRange);
            this.Controls.Add(this.txtPageLength);
            this.Controls.Add(this.cmbFilterType);
            this.Controls.Add(this.lblCategory);
            this.Controls.Add(this.chkSearchOptions);
            this.Controls.Add(this.lblCount20);
            this.Controls.Add(this.lblPageLength);
            this.Controls.Add(this.lblPages);
            this.Controls.Add(this.lblCount10);
            this.Controls.Add(this.lblMode);
            this.Controls.Add(this.lblResult);
            this.Name = "A1688LinkFilterSetting";
            this.Size = new System.Drawing.Size(882, 192);
            this.chkSearchOptions.ResumeLayout(false);
            this.txtPriceRange.Properties.EndInit();
            this.txtPageLength.Properties.EndInit();
            this.cmbFilterType.Properties.EndInit();
            this.txtSearchTime.Properties.EndInit();
            this.txtPageStart.Properties.EndInit();
            this.txtPageNumber.Properties.EndInit();
            this.txtMinVolume.Properties.EndInit();
            this.cmbCollection.Properties.EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private DevExpress.XtraEditors.ComboBoxEdit cmbFilterType;
        private DevExpress.XtraEditors.SimpleButton btnMap;
        private DevExpress.XtraEditors.LabelControl lblMode;
        private DevExpress.XtraEditors.CheckedListBoxControl chkSearchOptions;
        private DevExpress.XtraEditors.LabelControl lblPageLength;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl lblResult;
        private DevExpress.XtraEditors.TextEdit txtPriceRange;
        private DevExpress.XtraEditors.TextEdit txtPageNumber;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit cmbCollection;
        private DevExpress.XtraEditors.LabelControl lblPages;
        private DevExpress.XtraEditors.LabelControl lblCount10;
        private DevExpress.XtraEditors.LabelControl lblCount20;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtSearchTime;
        private DevExpress.XtraEditors.TextEdit txtPageStart;
        private DevExpress.XtraEditors.TextEdit txtPageLength;
        private DevExpress.XtraEditors.TextEdit txtMinVolume;
        private DevExpress.XtraEditors.LabelControl lblCategory;
        private DevExpress.XtraEditors.LabelControl lblAttribute;
    }
}
