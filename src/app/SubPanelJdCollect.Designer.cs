namespace app
{
    partial class SubPanelJdCollect
    {
        private DevExpress.XtraEditors.PanelControl panelToolbar;
        public DevExpress.XtraEditors.LabelControl label16;

        #region Windows 窗体设计器生成的代码
        private void InitializeComponent()
        {
            this.m_Map = new System.ComponentModel.Container();
            this.panelToolbar = new DevExpress.XtraEditors.PanelControl();
            this.label16 = new DevExpress.XtraEditors.LabelControl();
            this._Stub = new DevExpress.XtraEditors.SimpleButton();
            this.producer = new DevExpress.XtraEditors.DropDownButton();
            this._Printer = new DevExpress.XtraEditors.SimpleButton();
            this.m_RulesPool = new wltui.Controls.VLine();
            this.filterPool = new DevExpress.XtraEditors.DropDownButton();
            this.m_RulePool = new DevExpress.XtraEditors.SimpleButton();
            this._FieldPool = new wltui.Controls.ContinueButton();
            this.eventPool = new DevExpress.XtraEditors.ProgressBarControl();
            this.m_ThreadPool = new DevExpress.XtraTab.XtraTabControl();
            this.m_ConsumerPool = new DevExpress.XtraTab.XtraTabPage();
            this._ImporterPool = new DevExpress.XtraTab.XtraTabPage();
            this._Dic = new DevExpress.XtraEditors.SplitContainerControl();
            this._PoolPool = new DevExpress.XtraEditors.GroupControl();
            this.model = new DevExpress.XtraGrid.GridControl();
            this.authentication = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.m_ProccesorPool = new DevExpress.XtraRichEdit.RichEditControl();
            this.m_AlgoPool = new DevExpress.XtraBars.Alerter.AlertControl();
            this._Container = new DevExpress.XtraBars.BarManager(this.m_Map);
            this._Value = new DevExpress.XtraBars.BarDockControl();
            this.m_Listener = new DevExpress.XtraBars.BarDockControl();
            this.adapter = new DevExpress.XtraBars.BarDockControl();
            this.m_Configuration = new DevExpress.XtraBars.BarDockControl();
            this._Queue = new DevExpress.XtraBars.BarManager(this.m_Map);
            this.m_Reponse = new DevExpress.XtraBars.BarDockControl();
            this.strategy = new DevExpress.XtraBars.BarDockControl();
            this._Info = new DevExpress.XtraBars.BarDockControl();
            this.m_Writer = new DevExpress.XtraBars.BarDockControl();
            this._Advisor = new DevExpress.XtraBars.BarEditItem();
            this._Server = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this._Database = new DevExpress.XtraBars.BarButtonItem();
            this._Client = new DevExpress.XtraBars.BarButtonItem();
            this._Class = new DevExpress.XtraBars.BarButtonItem();
            this._Manager = new DevExpress.XtraBars.BarButtonItem();
            this.m_Struct = new DevExpress.XtraBars.BarButtonItem();
            this.m_Reg = new DevExpress.XtraBars.BarButtonItem();
            this.tests = new DevExpress.XtraBars.BarButtonItem();
            this.proc = new DevExpress.XtraBars.BarButtonItem();
            this._CallbackPool = new DevExpress.XtraBars.BarButtonItem();
            this.requestPool = new DevExpress.XtraBars.BarButtonItem();
            this.m_Watcher = new DevExpress.XtraBars.PopupMenu(this.m_Map);
            this._Role = new DevExpress.XtraBars.PopupMenu(this.m_Map);
            this.m_ItemPool = new DevExpress.XtraBars.PopupMenu(this.m_Map);
            this.panelToolbar.SuspendLayout();
            this.m_ThreadPool.SuspendLayout();
            this.m_ConsumerPool.SuspendLayout();
            this._ImporterPool.SuspendLayout();
            this._Dic.SuspendLayout();
            this._PoolPool.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelToolbar
            // 
            this.panelToolbar.Controls.Add(this.label16);
            this.panelToolbar.Controls.Add(this._Stub);
            this.panelToolbar.Controls.Add(this.producer);
            this.panelToolbar.Controls.Add(this._Printer);
            this.panelToolbar.Controls.Add(this.m_RulesPool);
            this.panelToolbar.Controls.Add(this.filterPool);
            this.panelToolbar.Controls.Add(this.m_RulePool);
            this.panelToolbar.Controls.Add(this._FieldPool);
            this.panelToolbar.Controls.Add(this.eventPool);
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
            // _Stub
            // 
            this._Stub.Image = global::app.Properties.Resources.startsearch;
            this._Stub.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this._Stub.Location = new System.Drawing.Point(70, 5);
            this._Stub.Name = "_Stub";
            this._Stub.Size = new System.Drawing.Size(100, 26);
            this._Stub.Text = "开始采集";
            this._Stub.Click += new System.EventHandler(this.ConcatRule);
            // 
            // producer
            // 
            this.producer.DropDownControl = this.m_Watcher;
            this.producer.Location = new System.Drawing.Point(176, 5);
            this.producer.Name = "producer";
            this.producer.Size = new System.Drawing.Size(90, 26);
            this.producer.Text = "采集模式";
            // 
            // _Printer
            // 
            this._Printer.Location = new System.Drawing.Point(272, 5);
            this._Printer.Name = "_Printer";
            this._Printer.Size = new System.Drawing.Size(80, 26);
            this._Printer.Text = "清除会话";
            this._Printer.Click += new System.EventHandler(this.FillRule);
            // 
            // m_RulesPool
            // 
            this.m_RulesPool.Location = new System.Drawing.Point(360, 6);
            this.m_RulesPool.Name = "m_RulesPool";
            this.m_RulesPool.Size = new System.Drawing.Size(2, 24);
            // 
            // filterPool
            // 
            this.filterPool.DropDownControl = this._Role;
            this.filterPool.Location = new System.Drawing.Point(370, 5);
            this.filterPool.Name = "filterPool";
            this.filterPool.Size = new System.Drawing.Size(70, 26);
            this.filterPool.Text = "视图";
            this.filterPool.Click += new System.EventHandler(this.CloneRule);
            // 
            // m_RulePool
            // 
            this.m_RulePool.Location = new System.Drawing.Point(446, 5);
            this.m_RulePool.Name = "m_RulePool";
            this.m_RulePool.Size = new System.Drawing.Size(80, 26);
            this.m_RulePool.Text = "继续采集";
            this.m_RulePool.Visible = false;
            this.m_RulePool.Click += new System.EventHandler(this.PrintRule);
            // 
            // _FieldPool
            // 
            this._FieldPool.Location = new System.Drawing.Point(532, 5);
            this._FieldPool.Name = "_FieldPool";
            this._FieldPool.Size = new System.Drawing.Size(60, 26);
            this._FieldPool.Visible = false;
            // 
            // eventPool
            // 
            this.eventPool.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.eventPool.Location = new System.Drawing.Point(838, 9);
            this.eventPool.Name = "eventPool";
            this.eventPool.Size = new System.Drawing.Size(150, 18);
            // 
            // m_ThreadPool
            // 
            this.m_ThreadPool.Controls.Add(this.m_ConsumerPool);
            this.m_ThreadPool.Controls.Add(this._ImporterPool);
            this.m_ThreadPool.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_ThreadPool.Name = "m_ThreadPool";
            this.m_ThreadPool.SelectedTabPage = this.m_ConsumerPool;
            // 
            // m_ConsumerPool
            // 
            this.m_ConsumerPool.Controls.Add(this._Dic);
            this.m_ConsumerPool.Name = "m_ConsumerPool";
            this.m_ConsumerPool.Text = "采集";
            // 
            // _Dic
            // 
            this._Dic.Dock = System.Windows.Forms.DockStyle.Fill;
            this._Dic.Name = "_Dic";
            this._Dic.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this._Dic.Panel1.Controls.Add(this._PoolPool);
            this._Dic.Panel1.Controls.Add(this.model);
            this._Dic.Panel2Collapsed = true;
            this._Dic.Size = new System.Drawing.Size(1000, 570);
            this._Dic.SplitterDistance = 400;
            // 
            // _PoolPool
            // 
            this._PoolPool.Dock = System.Windows.Forms.DockStyle.Fill;
            this._PoolPool.Name = "_PoolPool";
            this._PoolPool.Text = "浏览器";
            // 
            // model
            // 
            this.model.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.model.MainView = this.authentication;
            this.model.Name = "model";
            this.model.Size = new System.Drawing.Size(1000, 150);
            this.model.ViewCollection.Add(this.authentication);
            // 
            // authentication
            // 
            this.authentication.GridControl = this.model;
            this.authentication.Name = "authentication";
            // 
            // _ImporterPool
            // 
            this._ImporterPool.Controls.Add(this.m_ProccesorPool);
            this._ImporterPool.Name = "_ImporterPool";
            this._ImporterPool.Text = "运行日志";
            // 
            // m_ProccesorPool
            // 
            this.m_ProccesorPool.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_ProccesorPool.Name = "m_ProccesorPool";
            this.m_ProccesorPool.ReadOnly = true;
            // 
            // _Container
            // 
            this._Container.DockControls.Add(this._Value);
            this._Container.DockControls.Add(this.m_Listener);
            this._Container.DockControls.Add(this.adapter);
            this._Container.DockControls.Add(this.m_Configuration);
            this._Container.Form = this;
            this._Container.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this._Database,
            this._Client,
            this._Class,
            this._Manager,
            this.m_Reg,
            this.tests,
            this.proc,
            this._CallbackPool,
            this.requestPool});
            // 
            // _Value, m_Listener, adapter, m_Configuration
            // 
            this._Value.Dock = System.Windows.Forms.DockStyle.Top;
            this._Value.Manager = this._Container;
            this._Value.Size = new System.Drawing.Size(1000, 0);
            this.m_Listener.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.m_Listener.Manager = this._Container;
            this.m_Listener.Size = new System.Drawing.Size(1000, 0);
            this.adapter.Dock = System.Windows.Forms.DockStyle.Left;
            this.adapter.Manager = this._Container;
            this.adapter.Size = new System.Drawing.Size(0, 640);
            this.m_Configuration.Dock = System.Windows.Forms.DockStyle.Right;
            this.m_Configuration.Manager = this._Container;
            this.m_Configuration.Size = new System.Drawing.Size(0, 640);
            // 
            // _Queue
            // 
            this._Queue.DockControls.Add(this.m_Reponse);
            this._Queue.DockControls.Add(this.strategy);
            this._Queue.DockControls.Add(this._Info);
            this._Queue.DockControls.Add(this.m_Writer);
            this._Queue.Form = this;
            this._Queue.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this._Advisor,
            this.m_Struct});
            // 
            // m_Reponse, strategy, _Info, m_Writer
            // 
            this.m_Reponse.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_Reponse.Manager = this._Queue;
            this.m_Reponse.Size = new System.Drawing.Size(1000, 0);
            this.strategy.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.strategy.Manager = this._Queue;
            this.strategy.Size = new System.Drawing.Size(1000, 0);
            this._Info.Dock = System.Windows.Forms.DockStyle.Left;
            this._Info.Manager = this._Queue;
            this._Info.Size = new System.Drawing.Size(0, 640);
            this.m_Writer.Dock = System.Windows.Forms.DockStyle.Right;
            this.m_Writer.Manager = this._Queue;
            this.m_Writer.Size = new System.Drawing.Size(0, 640);
            // 
            // _Advisor
            // 
            this._Advisor.Caption = "_Advisor";
            // 
            // _Database..requestPool
            // 
            this._Database.Caption = "关键词模式";
            this._Database.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SearchRule);
            this._Client.Caption = "页面模式";
            this._Client.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.FlushRule);
            this._Class.Caption = "店铺模式";
            this._Class.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CollectRule);
            this._Manager.Caption = "_Manager";
            this._Manager.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ResetRule);
            this.m_Struct.Caption = "m_Struct";
            this.m_Struct.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PostRule);
            this.m_Reg.Caption = "m_Reg";
            this.m_Reg.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GetRule);
            this.tests.Caption = "tests";
            this.proc.Caption = "proc";
            this._CallbackPool.Caption = "_CallbackPool";
            this.requestPool.Caption = "requestPool";
            // 
            // 
            // m_Watcher
            // 
            this.m_Watcher.AddItems(new DevExpress.XtraBars.BarItem[] {
            this._Database,
            this._Client,
            this._Class});
            this.m_Watcher.Manager = this._Container;
            this.m_Watcher.Name = "m_Watcher";
            // 
            // _Role
            // 
            this._Role.AddItems(new DevExpress.XtraBars.BarItem[] {
            this.m_Reg,
            this.tests,
            this.proc});
            this._Role.Manager = this._Container;
            this._Role.Name = "_Role";
            // 
            // m_ItemPool
            // 
            this.m_ItemPool.AddItems(new DevExpress.XtraBars.BarItem[] {
            this._CallbackPool,
            this.requestPool});
            this.m_ItemPool.Manager = this._Container;
            this.m_ItemPool.Name = "m_ItemPool";
            // 
            // SubPanelJdCollect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 640);
            this.Controls.Add(this.m_ThreadPool);
            this.Controls.Add(this.panelToolbar);
            this.Controls.Add(this.adapter);
            this.Controls.Add(this.m_Configuration);
            this.Controls.Add(this.m_Listener);
            this.Controls.Add(this._Value);
            this.Controls.Add(this._Info);
            this.Controls.Add(this.m_Writer);
            this.Controls.Add(this.strategy);
            this.Controls.Add(this.m_Reponse);
            this.Name = "SubPanelJdCollect";
            this.Text = "京东采集窗口";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DeleteRule);
            this.Load += new System.EventHandler(this.CustomizeRule);
            this.Shown += new System.EventHandler(this.ChangeRule);
            this.panelToolbar.ResumeLayout(false);
            this.panelToolbar.PerformLayout();
            this.m_ThreadPool.ResumeLayout(false);
            this.m_ConsumerPool.ResumeLayout(false);
            this._ImporterPool.ResumeLayout(false);
            this._Dic.ResumeLayout(false);
            this._PoolPool.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
