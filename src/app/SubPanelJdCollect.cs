/*
 * A collecting form that holds DevExpress grids, menus, a log editor and a Chromium browser field,
 * and hands its collect commands to a JdLinkEntryCustom helper that it builds in its constructor
 * and gives the form itself. The three menu item handlers first store their own item on the
 * helper's LastBarButtonItem, then start keyword, page or shop mode, and the continue button calls
 * the helper's ContinueButtonProc. Other code can read two filters: keyword codes taken from the
 * TaskParamsSettingJson property, and the collectLinks list. The form keeps a link list and task
 * settings for that code to read.
 */
using DevExpress.Skins;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraRichEdit;
using DevExpress.XtraTab;
using log4net;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CefSharp;
using CefSharp.WinForms;
using HtmlAgilityPack;
using wltcs;
using wltcs.Util;
using wltparse;
using wltui;
using wltui.Controls;
namespace app
{
    /// <summary>
    /// 采集界面
    /// </summary>
    public partial class SubPanelJdCollect : XtraForm
    {
        #region 由Spider赋值的成员

        /// <summary>
        /// 该任务累计爬取到的数目
        /// </summary>
        public int ReturnCollectedCount { get; set; }

        /// <summary>
        /// 控制是否推送数据按钮的可见性
        /// </summary>
        public bool ContinueButtonVisible { get; set; }

        /// <summary>
        /// 任务参数配置信息
        /// </summary>
        public JObject TaskParamsSettingJson { get; set; }
        #endregion

        #region 字段
        bool isLoginInitialized;

        bool isStop;

        int pageOutputCount;

        DataTable collectTable;

        ChromiumWebBrowser browser;

        /// <summary>
        /// The only field of this form that is public, so other code can reach the engine control
        /// directly.
        /// </summary>
        public wltparse.EngineControl _engine_control;

        /// <summary>
        /// Assigned once in the constructor, after InitializeComponent; every menu mode handler and
        /// the continue button handler dereference it.
        /// </summary>
        JdLinkEntryCustom linkEntryCustom;

        string template;

        string _Broadcaster;

        int identifier;

        JObject _Base;

        /// <summary>
        /// getLinkFilter hands this list out as it is, so a caller that changes the returned list
        /// changes this field's contents too; while it is null, callers get a new empty list
        /// instead.
        /// </summary>
        List<string> collectLinks;

        IContainer components;

        SimpleButton btnCollect;

        GridControl gridControlData;

        GridView gridViewData;

        SimpleButton btnClearSession;

        PopupMenu popupMenuCollect;

        BarButtonItem barButtonItem1;

        BarButtonItem barButtonItem2;

        BarButtonItem barButtonItem3;

        BarButtonItem barButtonItem4;

        BarManager barManager1;

        BarDockControl barDockControlTop;

        BarDockControl barDockControlBottom;

        BarDockControl barDockControlLeft;

        BarDockControl barDockControlRight;

        BarManager barManager2;

        BarDockControl barDockControl1;

        BarDockControl barDockControl2;

        BarDockControl barDockControl3;

        BarDockControl barDockControl4;

        BarEditItem barEditItem1;

        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;

        BarButtonItem barButtonItem5;

        SplitContainerControl splitContainerControl1;

        DropDownButton dropDownButtonCollect;

        PopupMenu popupMenuView;

        BarButtonItem barButtonItem6;

        BarButtonItem barButtonItem7;

        BarButtonItem barButtonItem8;

        SimpleButton btnContinueCollect;

        GroupControl groupControlBrowser;

        DevExpress.XtraBars.Alerter.AlertControl alertControl1;

        DropDownButton dropDownButtonView;

        wltui.Controls.VLine vLine1;

        RichEditControl richEditControlLog;

        ProgressBarControl progressBarControl1;

        XtraTabControl xtraTabControl1;

        XtraTabPage xtraTabPage1;

        XtraTabPage xtraTabPage2;

        BarButtonItem barButtonItem9;

        PopupMenu popupMenu1;

        BarButtonItem barButtonItem10;

        wltui.Controls.ContinueButton continueButton1;
        #endregion
        #region 入口对象用到的成员
        /// <summary>
        /// 采集线程
        /// </summary>
        public System.Threading.Thread proccesor;

        /// <summary>
        /// 关键词集合: the json_code of each entry of the task settings' Targe.datacontain.
        /// </summary>
        public List<string> getKeywordFilter()
        {
            // Each ?. and ?[] step turns a missing settings object, a missing Targe key or a
            // missing datacontain key into null, not an exception, so a task with no keyword
            // settings still yields a result.
            JToken items = TaskParamsSettingJson?["Targe"]?["datacontain"];
            // Keeps the order of datacontain; for example [{"json_code":"a"},{"json_code":"b"}]
            // gives ["a","b"]. An entry with no json_code adds a null string rather than being
            // skipped, and the empty-list branch returns a new list on every call.
            return items == null ? new List<string>() : items.Select(o => (string)o["json_code"]).ToList();
        }

        /// <summary>
        /// 页面集合: the links loaded for collecting.
        /// </summary>
        public List<string> getLinkFilter()
        {
            // When collectLinks is null, the new empty list is not stored, so each such call
            // returns a different list and additions to it are lost.
            return collectLinks ?? new List<string>();
        }
        #endregion
        #region 构造函数

        public SubPanelJdCollect()
        {
            // Builds the designer controls first, so the form is fully set up before the helper
            // receives it on the next line.
            InitializeComponent();
            linkEntryCustom = new JdLinkEntryCustom(this);
        }
        #endregion
        #region 初始化Cef内核

        void SubPanelJdCollect_Load(object sender, EventArgs e)
        {

            
        }

        bool InitBrowser()
        {
            return true;
        }
        public void SetupCef(string html = "")
        {
        }
        #endregion

        #region 脚本执行完毕
        /// <summary>
        /// The parameters match FormClosingEventHandler, so this can handle the form's FormClosing
        /// event; setting e.Cancel to true there keeps the window open.
        /// </summary>
        void SubPanelJdCollect_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
        }
        #region 搜索

        public void StopAll()
        {
        }
        #endregion

        #region 按钮动作
        public void ClearSession()
        {
        }
        #region 当前项发送修改

        void SubPanelJdCollect_Shown(object sender, EventArgs e)
        {

            
        }
        #endregion

        #region 采集顶部刷新数据任务btn按钮动作
        void btnCollect_Click(object sender, EventArgs e)
        {
            
        }
        #endregion
        #endregion
        #region 采集数据

        #region 泊体处理

        void btnClearSession_Click(object sender, EventArgs e)
        {
            
        }

        #endregion
        #region 采集数据统一管理
        void btnContinueCollect_Click(object sender, EventArgs e)
        {
            // The continue button does no work of its own; the helper decides what continuing
            // means.
            linkEntryCustom.ContinueButtonProc();
        }
        #endregion

        #region 根据选择的网站执行对应的采集页面类型入口
        void dropDownButtonView_Click(object sender, EventArgs e)
        {

          
        }
        #endregion
        #endregion
        #region 进行公用数据添加
        void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The item is stored before the mode starts, so the helper already knows which menu
            // entry triggered it when ByKeywordMode runs.
            linkEntryCustom.LastBarButtonItem = barButtonItem1;
            linkEntryCustom.ByKeywordMode();
        }

        void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same order as the keyword handler: record barButtonItem2 first, then switch the
            // helper to page mode.
            linkEntryCustom.LastBarButtonItem = barButtonItem2;
            linkEntryCustom.ByPageMode();
        }

        #region 采集数据同步报错
        void SetCollectMode(string mode)
        {	
		}
        #endregion
        void SetMenuItemChecked(string text, BarButtonItem item)
        {

           
        }
        #endregion
        #region 写log日志

        #region 采集日志
        void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same order as the other mode handlers: record barButtonItem3, then start the shop
            // mode on the helper.
            linkEntryCustom.LastBarButtonItem = barButtonItem3;
            linkEntryCustom.ByJdShopMode();
        }

        #endregion
        #region 结果展示

        void barButtonItem4_ItemClick(object sender, ItemClickEventArgs e)
        {

            
        }
        #endregion
        #endregion

        #region 任务
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            // Every window message goes to the base form unchanged; leaving this call out would
            // stop the form from painting, resizing or reacting to input.
            base.WndProc(ref m);
        }
        #region 引擎run

        void RunCollect(wltcs.Util.BigParam param)
        {
        }
        #endregion

        #region 引擎over

        void OnDataReceived(object data)
        {
        }
        #region 返回当前任务url集合, 传给watcher对象
        void LoadLinks(List<string> links)
        {
        }
        #endregion
        #endregion
        #endregion
        #region 引擎Taskover
        void RefreshTable()
        {

            
        }

        void ShowStatus(string message, string color)
        {
        }
        #endregion

        void ResetTable()
        {

           
        }
        #endregion

        #region 当前登录状态
        /// <summary>
        /// The defaults let a caller pass only the status text: result then falls back to an empty
        /// string and showTemplate to true.
        /// </summary>
        public void BestSetStatusLogMethod(string status, string result = "", bool showTemplate = true)
        {
        }
        #endregion
        public void AddLocalLog(string msg, string color = "BLACK")
        {
        }
        #region 加载网页

        public void BestLoadUrlMethod(string url, int timeout)
        {
        }
        #endregion
        #region 滚动条拉到底
        public int BestScrolMultiToEndMethod(int topValue, int resultcount = 500, int size_third = 2)
        {
            return 0;
        }
        #region 获取url地址
        public string BestGetUrlMethod()
        {
            return null;
        }
        #region 获取html
        public string BestGetHtmlMethod()
        {
            return null;
        }
        #region 系统日志输出
        void AddLog(string info, string color = "BLACK")
        {
        }
        #region 向Parser推送数据

        public void BestSaveRecordMethod(List<object> records)
        {
        }
        #endregion
        #endregion
        #region 设置数据推送按钮的可见性
        public void BestSetContinueButtonVisible(bool visible)
        {
        }
        #region 设置进度条位置

        public void BestSetProgressBarPosition(int position)
        {
        }
        #region 设置进度条位置

        public void BestSetProgressBarMaxValue(int maxValue)
        {
        }
        #region 获取url地对应的数据条数
        public int BestGetUICount(string mode)
        {
            return 0;
        }
        #region 点击指定URL处
        public void BestWkClickMethod(string path)
        {
        }
        #endregion
        public IntPtr BestGetHwnd()
        {
            return IntPtr.Zero;
        }
        #region 当前网址下第一次采集到的连接数数据结束时
        public void BestTaskFinishedMethod(int count)
        {
        }
        #endregion
        #endregion
        #endregion
        #endregion
        #endregion

        #region JCefBrowser全局可调用方法
        #endregion

        #region 启用繁殖运行
        void btnGo_Click(object sender, EventArgs e)
        {
        }

        void barButtonItem5_ItemClick(object sender, ItemClickEventArgs e)
        {
        }
        #endregion
        #region 对比数据数量

        void CompareRule(object sender, ItemClickEventArgs e)
        {
            
        }
        #endregion
        #region 改变运行速度
        void InitRule(object sender, ItemClickEventArgs e)
        {
        }
        #endregion
        #endregion

        #region 设置采集浏览器
        public void SetViewModeBrowser()
        {
        }
        #endregion
        public void SetViewModelTable()
        {
        }
        #region 设置混合浏览

        public void SetViewModelMixed()
        {
        }
        #endregion

        #region 控件动作服务

        void barButtonItem6_ItemClick(object sender, ItemClickEventArgs e)
        {
            
        }

        void btnLogin_MouseClick(object sender, MouseEventArgs e)
        {
            

		}
        #endregion

        #region 事件池
        protected override void Dispose(bool disposing)
        {
            // Only forwards to the base class, which disposes the form and its child controls;
            // components is not released here.
            base.Dispose(disposing);
        }
        #region 页面控制
        void OnPageLoadEnd()
        {
            
        }
        #endregion
        #endregion
        #endregion
        #endregion
    }
}
