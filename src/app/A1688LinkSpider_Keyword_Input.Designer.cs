namespace app {
    partial class A1688LinkSpider_Keyword_Input {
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
            this.mtxt_Keyword = new DevExpress.XtraEditors.MemoEdit();
            this.filterSettingsUC = new A1688LinkFilterSetting();
            this.excelLayout = new wltui.BstTableLayoutControl();
            ( (System.ComponentModel.ISupportInitialize)( this.mtxt_Keyword.Properties ) ).BeginInit();
            this.SuspendLayout();
            // 
            // mtxt_Keyword
            // 
            this.mtxt_Keyword.Location = new System.Drawing.Point( 9, 8 );
            this.mtxt_Keyword.Name = "mtxt_Keyword";
            this.mtxt_Keyword.Properties.NullValuePrompt = "请输入关键词，多个关键,以逗号隔开";
            this.mtxt_Keyword.Properties.NullValuePromptShowForEmptyValue = true;
            this.mtxt_Keyword.Size = new System.Drawing.Size( 956, 60 );
            this.mtxt_Keyword.TabIndex = 0;
            // 
            // filterSettingsUC
            // 
            this.filterSettingsUC.Location = new System.Drawing.Point( 10, 74 );
            this.filterSettingsUC.Name = "filterSettingsUC";
            this.filterSettingsUC.Size = new System.Drawing.Size( 955, 229 );
            this.filterSettingsUC.TabIndex = 15;
            // 
            // excelLayout
            // 
            this.excelLayout.ColumnCount = 2;
            this.excelLayout.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 50F ) );
            this.excelLayout.ColumnStyles.Add( new System.Windows.Forms.ColumnStyle( System.Windows.Forms.SizeType.Percent, 50F ) );
            this.excelLayout.Location = new System.Drawing.Point( 9, 42 );
            this.excelLayout.Name = "excelLayout";
            this.excelLayout.RowCount = 1;
            this.excelLayout.RowStyles.Add( new System.Windows.Forms.RowStyle( System.Windows.Forms.SizeType.Percent, 50F ) );
            this.excelLayout.Size = new System.Drawing.Size( 246, 26 );
            this.excelLayout.TabIndex = 20;
            // 
            // A1688LinkSpider_Keyword_Input
            // 
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseTextOptions = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 14F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add( this.excelLayout );
            this.Controls.Add( this.filterSettingsUC );
            this.Controls.Add( this.mtxt_Keyword );
            this.Name = "A1688LinkSpider_Keyword_Input";
            this.Size = new System.Drawing.Size( 971, 309 );
            ( (System.ComponentModel.ISupportInitialize)( this.mtxt_Keyword.Properties ) ).EndInit();
            this.ResumeLayout( false );

        }

        #endregion


    }
}
