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
        bool _Ref;

        bool m_Error;

        int _Params;

        DataTable _Predicate;

        ChromiumWebBrowser _Parser;

        public wltparse.EngineControl _engine_control;

        JdLinkEntryCustom list;

        string template;

        string _Broadcaster;

        int identifier;

        JObject _Base;

        List<string> schema;

        IContainer m_Map;

        SimpleButton _Stub;

        GridControl model;

        GridView authentication;

        SimpleButton _Printer;

        PopupMenu m_Watcher;

        BarButtonItem _Database;

        BarButtonItem _Client;

        BarButtonItem _Class;

        BarButtonItem _Manager;

        BarManager _Container;

        BarDockControl _Value;

        BarDockControl m_Listener;

        BarDockControl adapter;

        BarDockControl m_Configuration;

        BarManager _Queue;

        BarDockControl m_Reponse;

        BarDockControl strategy;

        BarDockControl _Info;

        BarDockControl m_Writer;

        BarEditItem _Advisor;

        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _Server;

        BarButtonItem m_Struct;

        SplitContainerControl _Dic;

        DropDownButton producer;

        PopupMenu _Role;

        BarButtonItem m_Reg;

        BarButtonItem tests;

        BarButtonItem proc;

        SimpleButton m_RulePool;

        GroupControl _PoolPool;

        DevExpress.XtraBars.Alerter.AlertControl m_AlgoPool;

        DropDownButton filterPool;

        wltui.Controls.VLine m_RulesPool;

        RichEditControl m_ProccesorPool;

        ProgressBarControl eventPool;

        XtraTabControl m_ThreadPool;

        XtraTabPage m_ConsumerPool;

        XtraTabPage _ImporterPool;

        BarButtonItem _CallbackPool;

        PopupMenu m_ItemPool;

        BarButtonItem requestPool;

        wltui.Controls.ContinueButton _FieldPool;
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
            JToken items = TaskParamsSettingJson?["Targe"]?["datacontain"];
            return items == null ? new List<string>() : items.Select(o => (string)o["json_code"]).ToList();
        }

        /// <summary>
        /// 页面集合: the links loaded for collecting.
        /// </summary>
        public List<string> getLinkFilter()
        {
            return schema ?? new List<string>();
        }
        #endregion
        #region 构造函数

        public SubPanelJdCollect()
        {
            InitializeComponent();
            list = new JdLinkEntryCustom(this);
        }
        #endregion
        #region 初始化Cef内核

        void CustomizeRule(object first, EventArgs col)
        {

            
        }

        bool DisableRule()
        {
            return true;
        }
        public void SetupCef(string v = "")
        {
        }
        #endregion

        #region 脚本执行完毕
        /// <summary>
        /// The parameters match FormClosingEventHandler, so this can handle the form's FormClosing
        /// event; setting b.Cancel to true there keeps the window open.
        /// </summary>
        void DeleteRule(object ident, System.Windows.Forms.FormClosingEventArgs b)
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

        void ChangeRule(object param, EventArgs vis)
        {

            
        }
        #endregion

        #region 采集顶部刷新数据任务btn按钮动作
        void ConcatRule(object key, EventArgs b)
        {
            
        }
        #endregion
        #endregion
        #region 采集数据

        #region 泊体处理

        void FillRule(object i, EventArgs vis)
        {
            
        }

        #endregion
        #region 采集数据统一管理
        void PrintRule(object last, EventArgs b)
        {
            list.ContinueButtonProc();
        }
        #endregion

        #region 根据选择的网站执行对应的采集页面类型入口
        void CloneRule(object sender, EventArgs selection)
        {

          
        }
        #endregion
        #endregion
        #region 进行公用数据添加
        /// <summary>
        /// The signature matches the DevExpress ItemClickEventHandler, so this can be attached to
        /// the ItemClick event of any BarButtonItem on the bar managers.
        /// </summary>
        void SearchRule(object asset, ItemClickEventArgs cust)
        {
            list.LastBarButtonItem = _Database;
            list.ByKeywordMode();
        }

        void FlushRule(object reference, ItemClickEventArgs connection)
        {
            list.LastBarButtonItem = _Client;
            list.ByPageMode();
        }

        #region 采集数据同步报错
        void ValidateRule(string res)
        {	
		}
        #endregion
        void UpdateRule(string value, BarButtonItem connection)
        {

           
        }
        #endregion
        #region 写log日志

        #region 采集日志
        void CollectRule(object def, ItemClickEventArgs visitor)
        {
            list.LastBarButtonItem = _Class;
            list.ByJdShopMode();
        }

        #endregion
        #region 结果展示

        void ResetRule(object v, ItemClickEventArgs cont)
        {

            
        }
        #endregion
        #endregion

        #region 任务
        protected override void WndProc(ref System.Windows.Forms.Message setup)
        {
            base.WndProc(ref setup);
        }
        #region 引擎run

        void RunRule(wltcs.Util.BigParam asset)
        {
        }
        #endregion

        #region 引擎over

        void ForgotRule(object first)
        {
        }
        #region 返回当前任务url集合, 传给watcher对象
        void CreateRule(List<string> key)
        {
        }
        #endregion
        #endregion
        #endregion
        #region 引擎Taskover
        void CalcRule()
        {

            
        }

        void CountRule(string text, string map)
        {
        }
        #endregion

        void ViewRule()
        {

           
        }
        #endregion

        #region 当前登录状态
        /// <summary>
        /// The defaults let a caller pass only the status text: result then falls back to an empty
        /// string and appendhelper to true.
        /// </summary>
        public void BestSetStatusLogMethod(string ident, string result = "", bool appendhelper = true)
        {
        }
        #endregion
        /// <summary>
        /// When no colour is given, the log line is tagged "BLACK"; callers pass another colour
        /// name for a different colour.
        /// </summary>
        public void AddLocalLog(string spec, string vis = "BLACK")
        {
        }
        #region 加载网页

        public void BestLoadUrlMethod(string spec, int ordPtr)
        {
        }
        #endregion
        #region 滚动条拉到底
        public int BestScrolMultiToEndMethod(int no_item, int max_b = 500, int third = 2)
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
        void CalculateRule(string param, string counter = "BLACK")
        {
        }
        #region 向Parser推送数据

        public void BestSaveRecordMethod(List<object> last)
        {
        }
        #endregion
        #endregion
        #region 设置数据推送按钮的可见性
        public void BestSetContinueButtonVisible(bool getinstance)
        {
        }
        #region 设置进度条位置

        public void BestSetProgressBarPosition(int insertVAt)
        {
        }
        #region 设置进度条位置

        public void BestSetProgressBarMaxValue(int row_info)
        {
        }
        #region 获取url地对应的数据条数
        public int BestGetUICount(string item)
        {
            return 0;
        }
        #region 点击指定URL处
        public void BestWkClickMethod(string key)
        {
        }
        #endregion
        public IntPtr BestGetHwnd()
        {
            return IntPtr.Zero;
        }
        #region 当前网址下第一次采集到的连接数数据结束时
        public void BestTaskFinishedMethod(int next_task)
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
        void SelectRule(object v, EventArgs result)
        {
        }

        void PostRule(object i, ItemClickEventArgs pol)
        {
        }
        #endregion
        #region 对比数据数量

        void CompareRule(object instance, ItemClickEventArgs col)
        {
            
        }
        #endregion
        #region 改变运行速度
        void InitRule(object i, ItemClickEventArgs pol)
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

        void GetRule(object first, ItemClickEventArgs pred)
        {
            
        }

        /// <summary>
        /// The parameters match MouseEventHandler, so this handles a mouse event on a control
        /// rather than a bar item click.
        /// </summary>
        void LoginRule(object task, MouseEventArgs visitor)
        {
            

		}
        #endregion

        #region 事件池
        protected override void Dispose(bool updatelast)
        {
            base.Dispose(updatelast);
        }
        #region 页面控制
        void ReadRule()
        {
            
        }
        #endregion
        #endregion
        #endregion
        #endregion
    }
}
