using CefSharp;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using HtmlAgilityPack;
using LiteDB;
using log4net;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.CodeDom;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using System.Timers;
using System.Windows.Forms;
using wltcs;
using wltcs.Util;
using wltimg;
using wltparse;
using wltui;
using wltui.Controls;

namespace app
{
    /// <summary>
    /// Form base deriving from XtraForm, so it follows the DevExpress look-and-feel and skin
    /// settings applied to the application.
    /// </summary>
    public class SubFormComm : DevExpress.XtraEditors.XtraForm
    {
        public string _page_name;

        DataTable m_VisitorClient;

        FormSettingBase errorClient;

        /// <summary>
        /// Browser对象
        /// </summary>
        public CefSharp.WinForms.ChromiumWebBrowser _browser;

        /// <summary>
        /// 引擎控制器
        /// </summary>
        public EngineControl _engine_control;

        string candidateClient;

        JObject m_RoleClient;

        string _ThreadClient;

        ERunInApp proxyClient;

        string _MockClient;

        string _TestsClient;

        SpiderSetupInfo m_AdvisorClient;

        JObject m_AlgoClient;

        string m_SetterClient;

        private System.ComponentModel.IContainer _ConfigClient;

        private SimpleButton m_ResolverClient;

        private SimpleButton m_IdentifierClient;

        private BarManager eventClient;

        private BarDockControl invocationClient;

        private BarDockControl _RequestClient;
        private BarDockControl m_ComposerClient;
        private BarDockControl m_IssuerClient;

        private DropDownButton _ComparatorClient;

        private BarButtonItem _DescriptorClient;

        private DevExpress.XtraBars.BarButtonItem exceptionClient;
        private PopupMenu watcherClient;
        private BarButtonItem m_ObjectClient;
        private BarButtonItem m_MapperClient;
        private BarManager _TokenClient;
        private BarDockControl _TemplateClient;
        private BarDockControl _ParameterClient;

        private BarDockControl facadeClient;

        private BarDockControl m_ValClient;

        private BarEditItem _ProccesorClient;

        private RepositoryItemTextEdit m_PoolClient;

        private BarButtonItem ruleClient;

        private SplitContainerControl m_CollectionClient;

        private DropDownButton m_SystemClient;

        private PopupMenu _UtilsClient;

        private BarButtonItem _ContextClient;

        private BarButtonItem codeClient;
        private BarButtonItem taskClient;

        private GroupControl _InfoClient;

        private AlertControl m_MerchantClient;

        private VLine m_ProcessClient;

        private DropDownButton _StubClient;
        private PopupMenu dicClient;
        private BarButtonItem interceptorClient;
        private BarButtonItem _MessageClient;

        private DropDownButton methodClient;

        private PopupMenu m_ContainerClient;

        private BarButtonItem filterClient;

        private BarButtonItem refClient;
        private BarButtonItem _RegistryClient;

        private SimpleButton predicateClient;

        private DropDownButton _ParserClient;

        private PopupMenu creatorClient;

        private BarButtonItem m_InstanceClient;

        private BarButtonItem m_StatusClient;
        private BarButtonItem m_ObserverClient;

        private BarButtonItem m_ServerClient;
        private BarButtonItem _CustomerClient;

        private DevExpress.XtraEditors.DropDownButton m_RecordClient;

        private PopupMenu m_AccountClient;

        private BarButtonItem stateClient;

        private BarButtonItem m_ParamsClient;

        private SimpleButton _ImporterClient;

        private ComboBoxEdit serviceClient;
        private ProgressBarControl rulesClient;
        private DevExpress.XtraGrid.GridControl fieldClient;
        private DevExpress.XtraGrid.Views.Grid.GridView reponseClient;
        private SimpleButton _AuthenticationClient;
        private ContinueButton m_DispatcherClient;
        private System.Windows.Forms.StatusStrip initializerClient;
        private System.Windows.Forms.ToolStripStatusLabel m_InterpreterClient;
        private SimpleButton m_ListenerClient;

        /// <summary>
        /// Static, so one reference is shared by every instance in the AppDomain; assigning it from
        /// one window replaces the value seen by all others.
        /// </summary>
        internal static SubFormComm AwakeParameter;

        public bool ContinueButtonVisible
        {
            // NoInlining makes the JIT keep each accessor and method as a separate call with its
            // own stack frame, so it appears by name in stack traces and profilers.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        public ERunInApp RunInApp
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return default(ERunInApp);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void VisitMapping(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 设置Continue按钮是否显示
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void BestSetContinueButtonVisible(bool evaluateinstance)
        {
        }

        /// <summary>
        /// Parameterless constructor, which the Windows Forms designer needs in order to create the
        /// form.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SubFormComm()
        {
        }

        public FormSettingBase FormSetting
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
        }

        /// <summary>
        /// 初始化Cef
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetupCef(string reference = "")
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PublishMapping(object sender, EventArgs e)
        {
        }

        public bool OtherToolVisible
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {

            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool PatchMapping()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void StopAll()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ClearSession()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ViewMapping(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SortMapping(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetViewModeBrowser()
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetViewModelTable()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetViewModelMixed()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void IncludeMapping(object sender, ItemClickEventArgs e)
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ManageMapping(object sender, ItemClickEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoginMapping(object sender, ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// 监听窗口消息
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            base.WndProc(ref m);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void NewMapping(BigParam reference)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RestartMapping()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AssetMapping(object sender, ItemClickEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitMapping(object sender, ItemClickEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void WriteMapping(object sender, ItemClickEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PopMapping(object sender, ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// The ".xlsx" default applies only when the argument is omitted; an explicit "" or null is
        /// passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PushMapping(string v = ".xlsx")
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ComputeMapping(BigParam last)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PostMapping(string item)
        {
        }

        /// <summary>
        /// The defaults for ivk and wantserv are fixed into callers at compile time; callers built
        /// against other defaults keep their old values until recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void BestSetStatusLogMethod(string first, string ivk = "", bool wantserv = true)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void BestLoadUrlMethod(string def, int vis)
        {
        }

        /// <summary>
        /// pol defaults to 500 and thirdZ to 2 when omitted; like all optional parameters, these
        /// values are compiled into each call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int BestScrolMultiToEndMethod(int firstLow, int pol = 500, int thirdZ = 2)
        {
            return default(int);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void BestWkClickMethod(string ident)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string BestGetUrlMethod()
        {
            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string BestGetHtmlMethod()
        {
            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void BestTaskFinishedMethod()
        {
        }

        /// <summary>
        /// 保存结果到数据库
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void BestSaveRecordMethod(object task)
        {
        }

        /// <summary>
        /// 加载网页后的当前UI数量
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int BestGetUICount(string spec)
        {
            return default(int);
        }

        /// <summary>
        /// Takes the CefSharp request handler interface, so any implementation can be supplied
        /// without this form depending on a concrete type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void BestSetRequestHandler(IRequestHandler item)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void BestSetProgressBarPosition(int flags_item)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void BestSetProgressBarMaxValue(int version_value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void BestSetProgressBarVisible(bool requiresparam)
        {
        }

        /// <summary>
        /// IntPtr is pointer-sized, so the returned handle is 4 bytes in a 32-bit process and 8
        /// bytes in a 64-bit one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IntPtr BestGetHwnd()
        {
            return default(IntPtr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void QueryMapping()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RegisterMapping()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RevertMapping(object sender, ItemClickEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CalcSingleton(object sender, ItemClickEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DeleteSingleton(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetSingleton(object sender, ItemClickEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CompareSingleton(object sender, ItemClickEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ForgotSingleton(object sender, ItemClickEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetupSingleton(object sender, ItemClickEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PrintSingleton(object sender, ItemClickEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LogoutSingleton(object sender, ItemClickEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FlushSingleton(object sender, ItemClickEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DestroySingleton(string key, string cont)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ReflectSingleton(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ConcatSingleton()
        {
        }

        public string DefaultSpiderName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        public string OnlyShowSubjectName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SelectSingleton(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetIcon(Bitmap ident)
        {
        }

        /// <summary>
        /// cust defaults to "" when omitted, so callers that pass only first get an empty string
        /// rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SwitchSpiderName(string first, string cust = "")
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TestSingleton(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void GetSingleton()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResolveSingleton(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// cont defaults to "" when omitted; an explicit null still arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetStatusMsg(string res, string cont = "")
        {
        }

        public JObject TaskParamsSettingJson
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        public string FirstLoadingUrl
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ConnectSingleton(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Overrides the form's dispose path; Windows Forms calls this with disposing true from
        /// Dispose() and false from the finalizer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InterruptSingleton()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ForgotParameter()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static SubFormComm SortParameter()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object OrderParameter(object first)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PublishParameter(object first)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object RegisterParameter(object first, object second, object third)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RevertParameter()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CustomizeCallback(int index)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SelectCallback(object first, bool flag)
        {
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void PostCallback(object first, bool flag)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReadCallback(object first)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object RunCallback(object first)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ResolveCallback(object first)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ManageCallback(object first, object second, object third)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ResetCallback(object first, object second)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void VisitCallback()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object FindCallback(object first)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object DisableCallback(object first, object second, object third, object fourth)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeCallback(object first, object second)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InstantiateCallback(object first, bool flag)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int WriteCallback(object first)
        {
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ConcatCallback(object first, int value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CloneCallback(object first)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CalcCallback(object first)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object IncludeCallback(object first)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DefineCallback(object first, object second, object third, object fourth)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ChangeCallback(object first, object second)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddCallback(object first, object second)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void LoginCallback(object first, object second)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object QueryCallback(object first)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CountCallback(object first)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object PrepareCallback(object first)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ViewCallback()
        {
        }
    }
}
