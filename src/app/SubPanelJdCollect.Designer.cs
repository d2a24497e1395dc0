namespace app
{
    partial class SubPanelJdCollect
    {
        private DevExpress.XtraEditors.PanelControl panelToolbar;
        public DevExpress.XtraEditors.LabelControl label16;

        #region Windows 窗体设计器生成的代码
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelToolbar = new DevExpress.XtraEditors.PanelControl();
            this.label16 = new DevExpress.XtraEditors.LabelControl();
            this.btnCollect = new DevExpress.XtraEditors.SimpleButton();
            this.dropDownButtonCollect = new DevExpress.XtraEditors.DropDownButton();
            this.btnClearSession = new DevExpress.XtraEditors.SimpleButton();
            this.vLine1 = new wltui.Controls.VLine();
            this.dropDownButtonView = new DevExpress.XtraEditors.DropDownButton();
            this.btnContinueCollect = new DevExpress.XtraEditors.SimpleButton();
            this.continueButton1 = new wltui.Controls.ContinueButton();
            this.progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupControlBrowser = new DevExpress.XtraEditors.GroupControl();
            this.gridControlData = new DevExpress.XtraGrid.GridControl();
            this.gridViewData = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.richEditControlLog = new DevExpress.XtraRichEdit.RichEditControl();
            this.alertControl1 = new DevExpress.XtraBars.Alerter.AlertControl();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barManager2 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenuCollect = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupMenuView = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.panelToolbar.SuspendLayout();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            this.groupControlBrowser.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelToolbar
            // 
            this.panelToolbar.Controls.Add(this.label16);
            this.panelToolbar.Controls.Add(this.btnCollect);
            this.panelToolbar.Controls.Add(this.dropDownButtonCollect);
            this.panelToolbar.Controls.Add(this.btnClearSession);
            this.panelToolbar.Controls.Add(this.vLine1);
            this.panelToolbar.Controls.Add(this.dropDownButtonView);
            this.panelToolbar.Controls.Add(this.btnContinueCollect);
            this.panelToolbar.Controls.Add(this.continueButton1);
            this.panelToolbar.Controls.Add(this.progressBarControl1);
            this.panelToolbar.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelToolbar.Name = "panelToolbar";
            this.panelToolbar.Size = new System.Drawing.Size(1000, 36);
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(8, 11);
            this.label16.Name = "label16";
            this.label16.Text = "京东";
            // 
            // btnCollect
            // 
            this.btnCollect.Image = global::app.Properties.Resources.startsearch;
            this.btnCollect.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCollect.Location = new System.Drawing.Point(70, 5);
            this.btnCollect.Name = "btnCollect";
            this.btnCollect.Size = new System.Drawing.Size(100, 26);
            this.btnCollect.Text = "开始采集";
            this.btnCollect.Click += new System.EventHandler(this.btnCollect_Click);
            // 
            // dropDownButtonCollect
            // 
            this.dropDownButtonCollect.DropDownControl = this.popupMenuCollect;
            this.dropDownButtonCollect.Location = new System.Drawing.Point(176, 5);
            this.dropDownButtonCollect.Name = "dropDownButtonCollect";
            this.dropDownButtonCollect.Size = new System.Drawing.Size(90, 26);
            this.dropDownButtonCollect.Text = "采集模式";
            // 
            // btnClearSession
            // 
            this.btnClearSession.Location = new System.Drawing.Point(272, 5);
            this.btnClearSession.Name = "btnClearSession";
            this.btnClearSession.Size = new System.Drawing.Size(80, 26);
            this.btnClearSession.Text = "清除会话";
            this.btnClearSession.Click += new System.EventHandler(this.btnClearSession_Click);
            // 
            // vLine1
            // 
            this.vLine1.Location = new System.Drawing.Point(360, 6);
            this.vLine1.Name = "vLine1";
            this.vLine1.Size = new System.Drawing.Size(2, 24);
            // 
            // dropDownButtonView
            // 
            this.dropDownButtonView.DropDownControl = this.popupMenuView;
            this.dropDownButtonView.Location = new System.Drawing.Point(370, 5);
            this.dropDownButtonView.Name = "dropDownButtonView";
            this.dropDownButtonView.Size = new System.Drawing.Size(70, 26);
            this.dropDownButtonView.Text = "视图";
            this.dropDownButtonView.Click += new System.EventHandler(this.dropDownButtonView_Click);
            // 
            // btnContinueCollect
            // 
            this.btnContinueCollect.Location = new System.Drawing.Point(446, 5);
            this.btnContinueCollect.Name = "btnContinueCollect";
            this.btnContinueCollect.Size = new System.Drawing.Size(80, 26);
            this.btnContinueCollect.Text = "继续采集";
            this.btnContinueCollect.Visible = false;
            this.btnContinueCollect.Click += new System.EventHandler(this.btnContinueCollect_Click);
            // 
            // continueButton1
            // 
            this.continueButton1.Location = new System.Drawing.Point(532, 5);
            this.continueButton1.Name = "continueButton1";
            this.continueButton1.Size = new System.Drawing.Size(60, 26);
            this.continueButton1.Visible = false;
            // 
            // progressBarControl1
            // 
            this.progressBarControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.progressBarControl1.Location = new System.Drawing.Point(838, 9);
            this.progressBarControl1.Name = "progressBarControl1";
            this.progressBarControl1.Size = new System.Drawing.Size(150, 18);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Controls.Add(this.xtraTabPage1);
            this.xtraTabControl1.Controls.Add(this.xtraTabPage2);
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.splitContainerControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Text = "采集";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainerControl1.Panel1.Controls.Add(this.groupControlBrowser);
            this.splitContainerControl1.Panel1.Controls.Add(this.gridControlData);
            this.splitContainerControl1.Panel2Collapsed = true;
            this.splitContainerControl1.Size = new System.Drawing.Size(1000, 570);
            this.splitContainerControl1.SplitterDistance = 400;
            // 
            // groupControlBrowser
            // 
            this.groupControlBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControlBrowser.Name = "groupControlBrowser";
            this.groupControlBrowser.Text = "浏览器";
            // 
            // gridControlData
            // 
            this.gridControlData.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gridControlData.MainView = this.gridViewData;
            this.gridControlData.Name = "gridControlData";
            this.gridControlData.Size = new System.Drawing.Size(1000, 150);
            this.gridControlData.ViewCollection.Add(this.gridViewData);
            // 
            // gridViewData
            // 
            this.gridViewData.GridControl = this.gridControlData;
            this.gridViewData.Name = "gridViewData";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.richEditControlLog);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Text = "运行日志";
            // 
            // richEditControlLog
            // 
            this.richEditControlLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richEditControlLog.Name = "richEditControlLog";
            this.richEditControlLog.ReadOnly = true;
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem4,
            this.barButtonItem6,
            this.barButtonItem7,
            this.barButtonItem8,
            this.barButtonItem9,
            this.barButtonItem10});
            // 
            // barDockControlTop, barDockControlBottom, barDockControlLeft, barDockControlRight
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1000, 0);
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1000, 0);
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 640);
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 640);
            // 
            // barManager2
            // 
            this.barManager2.DockControls.Add(this.barDockControl1);
            this.barManager2.DockControls.Add(this.barDockControl2);
            this.barManager2.DockControls.Add(this.barDockControl3);
            this.barManager2.DockControls.Add(this.barDockControl4);
            this.barManager2.Form = this;
            this.barManager2.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barEditItem1,
            this.barButtonItem5});
            // 
            // barDockControl1, barDockControl2, barDockControl3, barDockControl4
            // 
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Manager = this.barManager2;
            this.barDockControl1.Size = new System.Drawing.Size(1000, 0);
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Manager = this.barManager2;
            this.barDockControl2.Size = new System.Drawing.Size(1000, 0);
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Manager = this.barManager2;
            this.barDockControl3.Size = new System.Drawing.Size(0, 640);
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Manager = this.barManager2;
            this.barDockControl4.Size = new System.Drawing.Size(0, 640);
            // 
            // barEditItem1
            // 
            this.barEditItem1.Caption = "barEditItem1";
            // 
            // barButtonItem1..barButtonItem10
            // 
            this.barButtonItem1.Caption = "关键词模式";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            this.barButtonItem2.Caption = "页面模式";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            this.barButtonItem3.Caption = "店铺模式";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            this.barButtonItem4.Caption = "barButtonItem4";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            this.barButtonItem5.Caption = "barButtonItem5";
            this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);
            this.barButtonItem6.Caption = "m_Reg";
            this.barButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem6_ItemClick);
            this.barButtonItem7.Caption = "tests";
            this.barButtonItem8.Caption = "proc";
            this.barButtonItem9.Caption = "barButtonItem9";
            this.barButtonItem10.Caption = "barButtonItem10";
            // 
            // 
            // popupMenuCollect
            // 
            this.popupMenuCollect.AddItems(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItem3});
            this.popupMenuCollect.Manager = this.barManager1;
            this.popupMenuCollect.Name = "popupMenuCollect";
            // 
            // popupMenuView
            // 
            this.popupMenuView.AddItems(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem6,
            this.barButtonItem7,
            this.barButtonItem8});
            this.popupMenuView.Manager = this.barManager1;
            this.popupMenuView.Name = "popupMenuView";
            // 
            // popupMenu1
            // 
            this.popupMenu1.AddItems(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem9,
            this.barButtonItem10});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // SubPanelJdCollect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 640);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.panelToolbar);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Name = "SubPanelJdCollect";
            this.Text = "京东采集窗口";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SubPanelJdCollect_FormClosing);
            this.Load += new System.EventHandler(this.SubPanelJdCollect_Load);
            this.Shown += new System.EventHandler(this.SubPanelJdCollect_Shown);
            this.panelToolbar.ResumeLayout(false);
            this.panelToolbar.PerformLayout();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.splitContainerControl1.ResumeLayout(false);
            this.groupControlBrowser.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
