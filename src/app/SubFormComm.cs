/*
 * Declares SubFormComm, a DevExpress XtraForm that holds a ChromiumWebBrowser, an EngineControl
 * and designer fields for two bar managers, popup menus, a grid, a progress bar, an alert control
 * and a status strip. Public Best* methods, view-mode setters and properties make up the surface
 * other code calls. Internal static helpers and the shared static AwakeParameter sit alongside
 * them. Apart from WndProc and Dispose, which forward to the base form, every member either does
 * nothing or returns a fixed value such as true, 0, null or a type default, so no call reads or
 * changes the instance fields. Every member carries NoInlining, which stops the JIT from merging
 * any of them into its callers.
 */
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
    /// Derives from XtraForm, so it picks up DevExpress skinning and the standard WinForms message
    /// loop. The fields below are only declared here and are never assigned by its own members.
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

        private System.ComponentModel.IContainer components;

        private SimpleButton simpleButton1;

        private SimpleButton simpleButton2;

        /// <summary>
        /// A BarManager draws its toolbars and menus into four BarDockControl areas (top, bottom,
        /// left, right), which is why four dock controls follow it.
        /// </summary>
        private BarManager barManager1;

        private BarDockControl barDockControlTop;

        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;

        private DropDownButton dropDownButton1;

        private BarButtonItem barButtonItem1;

        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private PopupMenu popupMenu1;
        private BarButtonItem barButtonItem3;
        private BarButtonItem barButtonItem4;
        /// <summary>
        /// Second bar manager with its own set of four dock controls (barDockControl1 to
        /// barDockControl4), kept separate from barManager1's docking areas.
        /// </summary>
        private BarManager barManager2;
        private BarDockControl barDockControl1;
        private BarDockControl barDockControl2;

        private BarDockControl barDockControl3;

        private BarDockControl barDockControl4;

        private BarEditItem barEditItem1;

        private RepositoryItemTextEdit repositoryItemTextEdit1;

        private BarButtonItem barButtonItem5;

        private SplitContainerControl splitContainerControl1;

        private DropDownButton dropDownButton2;

        private PopupMenu popupMenu2;

        private BarButtonItem barButtonItem6;

        private BarButtonItem barButtonItem7;
        private BarButtonItem barButtonItem8;

        private GroupControl groupControl1;

        /// <summary>
        /// AlertControl is the DevExpress component that shows small popup alert windows near the
        /// screen edge.
        /// </summary>
        private AlertControl alertControl1;

        private VLine vLine1;

        private DropDownButton dropDownButton3;
        private PopupMenu popupMenu3;
        private BarButtonItem barButtonItem9;
        private BarButtonItem barButtonItem10;

        private DropDownButton dropDownButton4;

        private PopupMenu popupMenu4;

        private BarButtonItem barButtonItem11;

        private BarButtonItem barButtonItem12;
        private BarButtonItem barButtonItem13;

        private SimpleButton simpleButton3;

        private DropDownButton dropDownButton5;

        private PopupMenu popupMenu5;

        private BarButtonItem barButtonItem14;

        private BarButtonItem barButtonItem15;
        private BarButtonItem barButtonItem16;

        private BarButtonItem barButtonItem17;
        private BarButtonItem barButtonItem18;

        private DevExpress.XtraEditors.DropDownButton dropDownButton6;

        private PopupMenu popupMenu6;

        private BarButtonItem barButtonItem19;

        private BarButtonItem barButtonItem20;

        private SimpleButton simpleButton4;

        private ComboBoxEdit comboBoxEdit1;
        private ProgressBarControl progressBarControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private SimpleButton simpleButton5;
        private ContinueButton continueButton1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private SimpleButton simpleButton6;

        /// <summary>
        /// Static, so one reference is shared by all SubFormComm instances in the process. It
        /// starts as null.
        /// </summary>
        internal static SubFormComm AwakeParameter;

        /// <summary>
        /// Reads always give true whatever was last written, because the getter returns a constant
        /// and the setter drops its value; writing false and reading back still yields true.
        /// </summary>
        public bool ContinueButtonVisible
        {
            // NoInlining keeps this accessor a real call with its own stack frame instead of
            // letting the JIT fold the constant into callers.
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

        /// <summary>
        /// The getter returns default(ERunInApp), which is the zero value if ERunInApp is a value
        /// type or null if it is a reference type; the setter discards its value, so the
        /// proxyClient field is never involved.
        /// </summary>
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
        public void BestSetContinueButtonVisible(bool visible)
        {
        }

        /// <summary>
        /// Only the base XtraForm construction runs, so _browser, _engine_control, gridControl1 and
        /// every bar item are still null when the constructor returns. Code that uses them right
        /// after creating the form will hit null references.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SubFormComm()
        {
        }

        /// <summary>
        /// Always yields null, not the errorClient field, so callers must handle a null
        /// FormSetting.
        /// </summary>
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

        /// <summary>
        /// Has the EventHandler signature (sender, EventArgs), so it can be attached to any
        /// standard control event. It ignores both arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PublishMapping(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Set-only property, so no code can read the value back. Assignments are accepted and
        /// discarded.
        /// </summary>
        public bool OtherToolVisible
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {

            }
        }

        /// <summary>
        /// Returns true on every call and changes no state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool PatchMapping()
        {
            return true;
        }

        /// <summary>
        /// Returns at once without touching _engine_control or _browser.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void StopAll()
        {
        }

        /// <summary>
        /// Empty body, so calling it changes nothing in the browser or the form.
        /// </summary>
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

        /// <summary>
        /// None of the three view-mode setters (browser, table, mixed) changes
        /// splitContainerControl1, gridControl1 or _browser, so switching modes has no visible
        /// effect.
        /// </summary>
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

        /// <summary>
        /// Matches the DevExpress ItemClick handler signature used by bar button items. It ignores
        /// the clicked item in e.
        /// </summary>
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

        /// <summary>
        /// BigParam reference is accepted and ignored; a null argument causes no exception because
        /// nothing dereferences it.
        /// </summary>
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
        /// ".xlsx" is the compile-time default for v, baked into call sites that omit it. The
        /// argument is not inspected, so any extension, including null, is accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PushMapping(string v = ".xlsx")
        {
        }

        /// <summary>
        /// Accepts and ignores its BigParam; null is harmless.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ComputeMapping(BigParam last)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PostMapping(string item)
        {
        }

        /// <summary>
        /// The defaults for result and showTemplate are fixed into callers at compile time; callers built
        /// against other defaults keep their old values until recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void BestSetStatusLogMethod(string status, string result = "", bool showTemplate = true)
        {
        }

        /// <summary>
        /// Returns immediately rather than waiting up to timeout, and no navigation starts on
        /// _browser, whatever the url.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void BestLoadUrlMethod(string url, int timeout)
        {
        }

        /// <summary>
        /// duration defaults to 500 and thirdZ to 2 when omitted; like all optional parameters, these
        /// values are compiled into each call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int BestScrolMultiToEndMethod(int scrollTop, int duration = 500, int thirdZ = 2)
        {
            return default(int);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void BestWkClickMethod(string name)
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
        public void BestSaveRecordMethod(object record)
        {
        }

        /// <summary>
        /// 加载网页后的当前UI数量
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int BestGetUICount(string url)
        {
            return default(int);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void BestSetRequestHandler(IRequestHandler handler)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void BestSetProgressBarPosition(int position)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void BestSetProgressBarMaxValue(int maxValue)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void BestSetProgressBarVisible(bool visible)
        {
        }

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

        /// <summary>
        /// Both key and cont are ignored; passing null for either is harmless.
        /// </summary>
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

        /// <summary>
        /// The getter always returns null and the setter discards its value, so a value written
        /// here is never read back.
        /// </summary>
        public string DefaultSpiderName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Same round-trip behaviour as DefaultSpiderName: writes are dropped and reads give null.
        /// </summary>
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
        public void SetIcon(Bitmap icon)
        {
        }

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

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetStatusMsg(string res, string cont = "")
        {
        }

        /// <summary>
        /// Returns null rather than m_AlgoClient or m_RoleClient, so callers must check for null
        /// before indexing the JObject.
        /// </summary>
        public JObject TaskParamsSettingJson
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Always null; callers that pass it to a navigation call must supply their own URL.
        /// </summary>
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
