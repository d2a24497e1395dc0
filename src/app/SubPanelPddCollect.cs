/*
 * Hosts a Chromium browser, opened on the Pinduoduo service login page, and connects it to a
 * wltparse.EngineControl that drives collection through this form. The constructor builds the
 * browser first and then subscribes engine events to the form's methods: navigation, XPath probes,
 * script execution, scrolling, screenshots, clicks, window handle, UI count and logging. As a
 * result, every browser action the engine takes passes through the form's Best* and Browser*
 * methods. The collect-mode menu items forward to a PddLinkEntryCustom that holds a reference back
 * to this form. The stop button keeps the isStop field in step with the process-wide FlagManager
 * suspend flag, and Dispose releases the browser after the designer components.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using wltimg;

using CefSharp.WinForms;


using wltcs;
using wltcs.Util;
using wltui;
using wltparse;

using DevExpress.XtraLayout.Utils;
using DevExpress.XtraRichEdit.API.Native;
using wltparse.Plug;

using System.Collections.Concurrent;


namespace app
{
    public partial class SubPanelPddCollect : DevExpress.XtraEditors.XtraForm
    {

        #region ======不用管的属性=====


        bool isLoginInitialized = false;

        /// <summary>
        /// True while collection is stopped. The constructor sets it to the absence of the suspend
        /// flag, and btnStopCollect_ItemClick flips it in step with that flag.
        /// </summary>
        bool isStop = false;

        /// <summary>
        /// Set to 0 by the constructor through new int().
        /// </summary>
        int pageOutputCount = 0;

        DataTable collectTable = null;

        PddLinkEntryCustom linkEntryCustom = null;

        /// <summary>
        /// Stays null until links are assigned, so getLinkFilter substitutes an empty list.
        /// </summary>
        List<string> collectLinks = null;

        public int ReturnCollectedCount { set; get; }

        public bool ContinueButtonVisible { get; set; }

        /// <summary>
        /// Created in the constructor and docked into panelBrowser. BestGetUrlMethod and
        /// BestGetHtmlMethod check it is non-null and not disposed before use; BestGetHwnd and
        /// BestSetRequestHandler use it directly.
        /// </summary>
        CefSharp.WinForms.ChromiumWebBrowser browser = null;


        /// <summary>
        /// 该对象的任务参数设置JSON
        /// </summary>
        public JObject TaskParamsSettingJson { get; set; }

        #endregion



        #region  ================调用点=====================
        #region parserEngine
        /// <summary>
        /// The engine calls back into this form through the events subscribed in the constructor,
        /// and StopAll and BestTaskFinishedMethod stop it.
        /// </summary>
        public wltparse.EngineControl _engine_control;

        /// <summary>
        /// The constructor passes this value to BestSetProgressBarMaxValue and resets the position
        /// to 0.
        /// </summary>
        private int valueplatform = 200;//依靠界面的基础加载进度条的可见性的时间进行解耦，这里数值越大占比越大


        #endregion
        #endregion

        #region 界面控件
        /// <summary>
        /// Designer container; Dispose releases it only when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SimpleButton btnCollect;
        private DevExpress.XtraGrid.GridControl gridControlData;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewData;
        private DevExpress.XtraEditors.SimpleButton btnClearSession;
        private DevExpress.XtraBars.PopupMenu popupMenuCollect;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarManager barManager2;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.DropDownButton dropDownButtonCollect;
        private DevExpress.XtraBars.PopupMenu popupMenuView;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraEditors.SimpleButton btnContinueCollect;
        private DevExpress.XtraEditors.GroupControl groupControlBrowser;
        private DevExpress.XtraBars.Alerter.AlertControl alertControl1;
        private DevExpress.XtraEditors.DropDownButton dropDownButtonView;
        private wltui.Controls.VLine vLine1;
        private DevExpress.XtraRichEdit.RichEditControl richEditControlLog;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private wltui.Controls.ContinueButton continueButton1;
        #endregion

        #region 构造函数
        /// <summary>
        /// The order of steps matters: the browser must exist before BestSetRequestHandler,
        /// SetBrowserProxy and the script events that dereference it, and the instance variable
        /// must be set before GetInstanceVariable reads it back.
        /// </summary>
        public SubPanelPddCollect()
        {
            InitializeComponent();
            // The helper receives this form so that the mode handlers it runs can call back into
            // it.
            linkEntryCustom = new PddLinkEntryCustom(this);


            isLoginInitialized = false; //是否初始化登录状态




            // With the suspend flag already set by another window, isStop starts false, so the
            // first stop-button click takes the "clear flag, mark stopped" branch.
            isStop = !ExistSuspendFlag();

            // Starts disabled; the stopped branch of the stop button disables it again.
            panel1.Enabled = false;




            // IntPtr.Size is 4 in a 32-bit process and 8 in a 64-bit process, so the title reports
            // the process bitness; any other size gets the generic title.
            if (IntPtr.Size == 4)
            {
                this.Text = "拼多多采集窗口 [32位-进程]";
            }
            else if (IntPtr.Size == 8)
            {
                this.Text = "拼多多采集窗口[64位-进程]";
            }
            else
            {
                this.Text = "采集窗口[未知]";
            }


            {


                pageOutputCount = new int();//设置页面出数对象
                collectTable = new DataTable();

                // Later navigation goes through BrowserGo, which the engine calls via OnBrowserGo.
                browser = new CefSharp.WinForms.ChromiumWebBrowser("https://fuwu.pinduoduo.com/pg_login.html#/index");
                  this.panelBrowser.Controls.Add(this.browser);
                  this.browser.Dock = System.Windows.Forms.DockStyle.Fill;

                  // JavaScript dialogs raised by pages go to CustomBrowserDialogHandler instead of
                  // the default handling.
                  browser.JsDialogHandler = new CustomBrowserDialogHandler();

                  //添加调用前要执行的方法
                  browser.RegisterJsObject("custom", new ClassToCallEarlyPddCollect(this));

                  // The progress bar is sized by valueplatform and starts at position 0.
                  this.BestSetProgressBarMaxValue(valueplatform);
                  this.BestSetProgressBarPosition(0);

                // This must follow the browser's creation, because BestSetRequestHandler writes
                // browser.RequestHandler without a null check.
                this.BestSetRequestHandler(new WbSetCookieCustomPdd(this));


                // Afterwards the engine has this browser as its target for proxied calls.
                _engine_control = new wltparse.EngineControl();
                _engine_control.SetBrowserProxy(browser);

                // Adds the pair only when FirstOrDefault finds no existing entry for it, so a
                // repeated event does not register the same names and sequence twice.
                _engine_control.PluginProxyTryAddEvent += (names, seq) => {
                    if (LZ4.LZ4.FirstOrDefault(names, seq) == null) {
                        LZ4.LZ4.TryAdd(names, seq);
                    }
                };

                // Registers a binding of flowLayoutPanelMessage, capped at 70 rows, together with
                // a message-console plugin tied to this engine, in the same registry that the
                // event above fills.
                LZ4.LZ4.TryAdd(																
                    new FlowLayoutPanelBinDing(flowLayoutPanelMessage, new FlowLayoutPanelBinDingParam { maxRowCount = 70 }),
                    new PluginShowMessageConsole("msgbox", new EnginePluginBreifInfo(PluginKeyDefine.PluginDefine.pluginbreif_binding.Key, _engine_control))
                    );

				

                // Run mode One makes BestTaskFinishedMethod stop the engine after the first
                // finished task.
                _engine_control.SetInstanceVariable(new PddOpenMarketViewInstanceVariable() { enumRunMode= PddOpenMarketViewInstanceVariable.EnumRunMode.One, });

                // The null-conditional leaves the count untouched when no variable of this type is
                // registered.
                _engine_control.GetInstanceVariable<PddOpenMarketViewInstanceVariable>()?.UpdateCollectCount(0);
                // Uses this instance's TestRecordColUid and a two-minute span.
                DennyStyleRecorder = DennyStyleRecord.NewInit(TestRecordColUid, TimeSpan.FromMinutes(2));


                //------------------
                _engine_control.OnWkClickEvent += (s) => BestWkClickMethod(s);
                // The engine obtains the browser's native window handle through BestGetHwnd.
                _engine_control.OnWkGetHwndEvent += () => BestGetHwnd();
                _engine_control.OnWkGetUICountEvent += (s) => BestGetUICount(s);

                //---------------
                _engine_control.OnBrowserGo += BrowserGo;
                // Each XPath probe parses one snapshot of the page source; see
                // BrowserWaitForFindByXPath.
                _engine_control.OnBrowserWaitForFindByXPath += BrowserWaitForFindByXPath;

                //---------------

                _engine_control.OnBrowserExecuteJavaScript += (script) => this.browser.ExecuteScriptAsyncOffUI(script);

                // There are two script paths: the older event runs through
                // ExecuteScriptAsyncOffUI, and the _new variant through
                // RunScriptByThreadPoolExecute.
                _engine_control.OnBrowserExecuteJavaScript_new += (script) => this.browser.RunScriptByThreadPoolExecute(script);

                // The engine receives whatever BestScrolMultiToEndMethod returns, which is 0 as
                // written.
                _engine_control.OnBrowserBestScrolMethod += (topValue, resultcount) => BestScrolMultiToEndMethod(topValue, resultcount);
                // Screenshots from the engine are always saved at JPEG quality 100.
                _engine_control.OnBrowserScreenBitMapBestCutMehtod += (imgsvrpath, cutwidth, cutheight) => PageDzCutMehtod(100, imgsvrpath, cutwidth, cutheight);


                //------------

                _engine_control.LogCookieExEvent += AddLocalLog;

            }

        }

        /// <summary>
        /// Set in the constructor from TestRecordColUid with a two-minute span.
        /// </summary>
        DennyStyleRecord DennyStyleRecorder;

        /// <summary>
        /// Field initializers run before the constructor body, so this value already exists when
        /// the constructor reaches the DennyStyleRecord.NewInit call. The "N" format gives 32 hex
        /// digits with no hyphens.
        /// </summary>
        readonly string TestRecordColUid = Guid.NewGuid().ToString("N");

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
            // Any missing link in the chain (settings, Targe or datacontain) yields an empty list.
            // For example, two datacontain entries give two json_code strings, and an entry
            // without json_code contributes a null string.
            JToken items = TaskParamsSettingJson?["Targe"]?["datacontain"];
            return items == null ? new List<string>() : items.Select(o => (string)o["json_code"]).ToList();
        }

        /// <summary>
        /// 页面集合: the links loaded for collecting.
        /// </summary>
        public List<string> getLinkFilter()
        {
            // Callers never receive null, even before links are loaded.
            return collectLinks ?? new List<string>();
        }

        /// <summary>
        /// 停止标志位, shared with the other collect windows (FlagManager.TASK_SUSPEND).
        /// </summary>
        public bool ExistSuspendFlag()
        {
            // Reads the same FlagManager.TASK_SUSPEND flag that TaobaoLinkEntryCustom sets and
            // clears.
            return FlagManager.FlagExist(FlagManager.TASK_SUSPEND);
        }

        void FlagSuspend()
        {
            // Set when the stop button enters its stopping branch.
            FlagManager.FlagSet(FlagManager.TASK_SUSPEND);
        }

        void FlagNoSuspend()
        {
            // Cleared when the stop button marks collection as stopped.
            FlagManager.FlagUnSet(FlagManager.TASK_SUSPEND);
        }
        #endregion

        #region 引擎的浏览器动作
        private void BrowserGo(string url)
        {
            // Load starts navigation and returns before the page finishes loading.
            browser.Load(url);
        }

        /// <summary>
        /// Whether the page, once loaded, has a node at xpath.
        /// </summary>
        private bool BrowserWaitForFindByXPath(string xpath)
        {
            // The method checks the current page source once and does not retry.
            HtmlAgilityPack.HtmlDocument doc = new HtmlAgilityPack.HtmlDocument();
            // When the browser is missing or disposed, BestGetHtmlMethod returns an empty string,
            // which yields no match and a false result.
            doc.LoadHtml(BestGetHtmlMethod());
            return doc.DocumentNode.SelectSingleNode(xpath) != null;
        }

        /// <summary>
        /// 截图: saves the browser's top left cutwidth × cutheight as a JPEG of that quality.
        /// </summary>
        private void PageDzCutMehtod(int quality, string imgsvrpath, int cutwidth, int cutheight)
        {
            // Capture runs through BestInvokeUIMethod because it draws the control itself.
            this.BestInvokeUIMethod(new BigParam(() =>
            {
                using (Bitmap page = new Bitmap(browser.Width, browser.Height))
                {
                    browser.DrawToBitmap(page, new Rectangle(Point.Empty, page.Size));
                    // The crop is clamped to the captured size: for a browser of 800×600 and a
                    // request of 1000×400, the saved region is 800×400 starting at the top-left
                    // corner.
                    using (Bitmap cut = page.Clone(new Rectangle(0, 0, Math.Min(cutwidth, page.Width), Math.Min(cutheight, page.Height)), page.PixelFormat))
                    {
                        EncoderParameters args = new EncoderParameters(1);
                        // The Quality encoder parameter takes a long, so the int quality is
                        // widened.
                        args.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, (long)quality);
                        // Picks the JPEG codec from the installed encoders by matching its format
                        // GUID.
                        cut.Save(imgsvrpath, ImageCodecInfo.GetImageEncoders().First(c => c.FormatID == ImageFormat.Jpeg.Guid), args);
                    }
                }
            }, null, null), null);
        }
        #endregion

        private void SubPanelPddCollect_Load(object sender, EventArgs e)
        {
        }

        private bool InitBrowser()
        {
            return true;
        }
        public void SetupCef(string html = "") 
        {


            }

        private void SubPanelPddCollect_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// 主动关闭所有采集停止按钮，不关闭线程锁
        /// </summary>
        public void StopAll()
        {
            // ClearSession runs before the engine is stopped.
            ClearSession();
            _engine_control.EngineStop();
        }


        /// <summary>
        /// 全部销毁线程锁
        /// </summary>
        public void ClearSession()
        {
        }


        private void SubPanelPddCollect_Shown(object sender, EventArgs e)
        {
        }

        private void btnCollect_Click(object sender, EventArgs e)
        {
            wltuilog.Log.Instance.LogInformation("执行PDD主线流程");
        }

        private void btnClearSession_Click(object sender, EventArgs e)
        {
        }

        private void btnContinueCollect_Click(object sender, EventArgs e)
        {
            // The continue button's action is delegated entirely to the link-entry helper.
            linkEntryCustom.ContinueButtonProc();
        }
        private void dropDownButtonView_Click(object sender, EventArgs e)
        {
        }


        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The chosen menu item is recorded before the mode method runs, so the helper knows
            // which item started the mode.
            linkEntryCustom.LastBarButtonItem = barButtonItem1;
            linkEntryCustom.ByKeywordMode();
        }

        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same pattern as barButtonItem1, but for page mode.
            linkEntryCustom.LastBarButtonItem = barButtonItem2;
            linkEntryCustom.ByPageMode();
        }

        private void SetCollectMode(string mode)
        {
        }

        private void SetMenuItemChecked(string text, BarButtonItem item)
        {
        }

        private void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same pattern, for shop mode.
            linkEntryCustom.LastBarButtonItem = barButtonItem3;
            linkEntryCustom.ByPddShopMode();
        }

        private void barButtonItem4_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            // Every window message is passed straight to the base form.
            base.WndProc(ref m);
        }

        private void OnDataReceived(object data)
        {
        }

        private void LoadLinks(List<string> links)
        {
        }

        private void RefreshTable()
        {
        }

        private void ShowStatus(string message, string color)
        {
        }

        private void ResetTable()
        {
        }

        public void BestSetStatusLogMethod(string status, string result = "", bool showTemplate = true)
        {
        }


        public void AddLocalLog(string msg, string color = "BLACK")
        {
            // Logging is skipped when the message container does not exist. The color name is
            // converted by ColorHelp.StrToColor and defaults to "BLACK".
            if (this.messageContainer1 != null)
            {
                this.messageContainer1.AddMsgLineLocal(msg, ColorHelp.StrToColor(color));
            }
        }


        public void BestLoadUrlMethod(string url, int timeout)
        {
        }

        public int BestScrolMultiToEndMethod(int topValue, int resultcount = 500, int size_third = 2)
        {
            return 0;
        }






        public string BestGetUrlMethod()
        {
            // Returns an empty string instead of throwing when the browser is unavailable.
            if (browser != null && !browser.IsDisposed)
            {
                return browser.GetUrlOffUI();
            }
            return "";
        }

        public string BestGetHtmlMethod()
        {
            if (browser != null && !browser.IsDisposed)
            {
                // Reads the page source through GetSourceOffUI; BrowserWaitForFindByXPath relies
                // on this.
                return browser.GetSourceOffUI();

            }
            return "";

        }



        private void AddLog(string info, string color = "BLACK")
        {

        }
        public void BestSaveRecordMethod(List<object> records)
        {
        }


        public void BestSetContinueButtonVisible(bool visible)
        {
            // Marshalled through BestInvokeUIMethod so that engine threads can toggle the button.
            this.BestInvokeUIMethod(new BigParam(() => { this.btnContinueCollect.Visible = visible; }, null, null), null);


        }


        public void BestSetProgressBarPosition(int position) //设置采集进度条进度
        {
          
        }
        public void BestSetProgressBarMaxValue(int maxValue)// 设置采集进度条总容量
        {
          
        }




        public int BestGetUICount(string mode)
        {

            return 0;
        }

        public void BestWkClickMethod(string path)
        {
            
        }

        public IntPtr BestGetHwnd()
        {
            // There is no null or disposed check here, unlike the URL and HTML getters.
            return this.browser.Handle;
        }

        public void BestTaskFinishedMethod(int count)
        {
            // When no instance variable is registered, the null-conditional yields null, which is
            // not One, so the engine keeps running.
            if (_engine_control.GetInstanceVariable<PddOpenMarketViewInstanceVariable>()?.enumRunMode == PddOpenMarketViewInstanceVariable.EnumRunMode.One)  
            {//如果只运行一次的话
                _engine_control.EngineStop();
            }

            // The continue button appears whenever the engine reports that it has stopped, whether
            // it was stopped just above or stopped earlier.
            if (_engine_control.IsStopped)
            {
                this.BestSetContinueButtonVisible(true);
            }
        }

        public void BestSetRequestHandler(CefSharp.IRequestHandler  handler)
        {
            // Replaces any earlier request handler; the constructor installs WbSetCookieCustomPdd
            // through this method.
            this.browser.RequestHandler = handler;
        }
        #endregion
#region 工具栏按钮事件




        private void btnGo_Click(object sender, EventArgs e)
        {
        }

        private void RunCollect(wltcs.Util.BigParam param)
        {
        }

        private void barButtonItem5_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void btnStartCollect_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Nothing starts unless GrantEntity approves.
            if (builtinAndCustomize1.GrantEntity())
            {
                //此处是一个单线程循环，不能影响到winform的消息队列
                Task.Factory.StartNew(() =>
                {
                    // The background task does nothing when XOpt is null.
                    if (this.builtinAndCustomize1.XOpt != null)
                    {
                    }
                });
            }
        }

        private void btnStopCollect_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Each branch keeps isStop equal to "suspend flag absent". Starting with isStop true,
            // a click sets the flag, sets isStop to false and locks the buttons; the next click
            // clears the flag, sets isStop to true and unlocks them.
            if (isStop)
            {
                isStop = false;

                messageContainer1.AddMsgLineLocal("开始停止采集...", Color.Red);
                btnCollect.Image = app.Properties.Resources.loading16;
                btnCollect.Text = "正在停止";
                btnCollect.Enabled = false;
                btnClearSession.Enabled = false;

                // The suspend flag is process-wide, so windows that check ExistSuspendFlag also
                // see it.
                FlagSuspend();//保险

            }
            else
            {
                // The flag is cleared before isStop becomes true, which restores the pairing the
                // constructor assumes.
                FlagNoSuspend();//保险


                isStop = true;
                this.panel1.Enabled = false;
                messageContainer1.AddMsgLineLocal("已经停止采集...", Color.Red);
                btnCollect.Image = app.Properties.Resources.startsearch;
                btnCollect.Text = "开始采集";
                btnCollect.Enabled = true;
                btnClearSession.Enabled = true;

            }
        }




        /// <summary>
        /// 泓图视图
        /// </summary>
        public void SetViewModeBrowser()
        {
            // All three view items are unchecked first, so that only the browser item ends up
            // checked.
            fulseNoSearchTaskOpenPageBrowser.Checked = false;
            fulseNoSearchTaskOpenPageTable.Checked = false;
            fulseSearchTaskOpenPageTableAndBrowser.Checked = false;

            fulseNoSearchTaskOpenPageBrowser.Checked = true;
            // The browser layout item is shown and the table item hidden.
            this.BestLayoutControlItemVisible(this.layoutControlbrowser, true);
            this.BestLayoutControlItemVisible(this.layoutControlTable, false);


            AddLocalLog("切换到泓图视图", "BLACK");
        }

        /// <summary>
        ///数据表方式
        /// </summary>
        public void SetViewModelTable()
        {
            // Only a message is logged; the view and the menu checks stay unchanged.
            AddLocalLog("不支持该选项", "BLACK");

        }

        /// <summary>
        /// 视图混合模式
        /// </summary>
        public void SetViewModelMixed()
        {
            // Same as the table mode: only a message is logged.
            AddLocalLog("不支持该选项", "BLACK");

        }
        private void fulseNoSearchTaskOpenPageBrowser_ItemClick(object sender, ItemClickEventArgs e)
        {
            SetViewModeBrowser();
        }

        private void fulseNoSearchTaskOpenPageTable_ItemClick(object sender, ItemClickEventArgs e)
        {
            SetViewModelTable();
        }

        private void fulseSearchTaskOpenPageTableAndBrowser_ItemClick(object sender, ItemClickEventArgs e)
        {
            SetViewModelMixed();
        }

        private void barButtonItem6_ItemClick(object sender, ItemClickEventArgs e)
        {
        }






        private void btnLogin_MouseClick(object sender, MouseEventArgs e)//登录页面，只有这里调用避免资源的死锁
        {
        }

#endregion


        #region protected override void Dispose(bool disposing)
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {

            // The designer components are released only on an explicit Dispose, when disposing is
            // true.
            if (disposing && (components != null))
            {                
                components.Dispose();
            }


            // The browser is released whatever the value of disposing, and the IsDisposed check
            // stops a second Dispose of an already disposed browser.
            if(browser!=null && !browser.IsDisposed)
            {
                browser.Dispose();
                wltuilog.Log.Instance.LogInformation("释放了浏览器");
            }

            // The base form is disposed last, after the browser.
            base.Dispose(disposing);
        }
        #endregion
        #region 自定义的任务浏览器事件处理

        #region 页面加载完成与重新加载
        private void OnPageLoadEnd()
        {
        }
        #endregion

        #endregion
        #region  程序运行需要自行开发的方法


        private string _PreviewTaskParamsSettingJson = "{\r\n    \"childtask\": {\r\n        \"pagepercount\": 48, \r\n        \"maxpagecount\": 10\r\n    }\r\n\r\n    , \r\n    \"group\": [\r\n        {\r\n            \"name\": \"Selector_1\", \r\n            \"key\": \"Delaybetweenpage\", \r\n            \"json\": {\r\n                \"Min\": 1,\r\n                \"Max\": 5,\r\n                \"TotalCount\": 1,\r\n                \"enabled\": true\r\n            }\r\n        },\r\n        {\r\n            \"name\": \"Selector_2\", \r\n            \"key\": \"randommousemove\", \r\n            \"json\": {\r\n                \"Min\": 1,\r\n                \"Max\": 5,\r\n                \"enabled\": true\r\n            }\r\n        },\r\n        {\r\n            \"name\": \"Selector_3\", \r\n            \"key\": \"randomscorll\", \r\n            \"json\": {\r\n                \"Min\": 1,\r\n                \"Max\": 5,\r\n                \"enabled\": true\r\n            }\r\n        },\r\n\r\n                {\r\n            \"name\": \"Selector_4\", \r\n            \"key\": \"keywordoperator\", \r\n            \"json\": {\r\n                \"mi    }, \r\n             \"Targe\": {\r\n                \"_rand_\": true, \r\n                \"Targeb_one\": 2,\r\n\r\n                \"datacontain\": [\r\n                    {\r\n                        \"json_code\": \"24k纯金\",\r\n                        \"code\": \"QingDanWeiYi\",\r\n                        \"force_one\": false,\r\n                        \"c_one_time_group\": false,\r\n                        \"c_xiaoliang\": 0\r\n\r\n                    },\r\n\r\n                    {\r\n                        \"json_code\": \"卫衣新潮\",\r\n                        \"code\": \"LianYiQunQunZi\",\r\n                        \"force_one\": false,\r\n                        \"c_one_time_group\": true,\r\n                        \"c_xiaoliang\": 0\r\n\r\n                    }\r\n\r\n\r\n                ]\r\n            }\r\n       \r\n}";

        private string AdvUsingTaskParamsSettingJson = "{\r\n    \"childtask\": {\r\n        \"pagepercount\": 48, \r\n        \"maxpagecount\": 10\r\n    }\r\n\r\n    , \r\n    \"group\": [\r\n        {\r\n            \"name\": \"Selector_1\", \r\n            \"key\": \"Delaybetweenpage\", \r\n            \"json\": {\r\n                \"Min\": 1,\r\n                \"Max\": 5,\r\n                \"TotalCount\": 1,\r\n                \"enabled\": true\r\n            }\r\n        },\r\n        {\r\n            \"name\": \"Selector_2\", \r\n            \"key\": \"randommousemove\", \r\n            \"json\": {\r\n                \"Min\": 1,\r\n                \"Max\": 5,\r\n                \"enabled\": true\r\n            }\r\n        },\r\n        {\r\n            \"name\": \"Selector_3\", \r\n            \"key\": \"randomscorll\", \r\n            \"json\": {\r\n                \"Min\": 1,\r\n                \"Max\": 5,\r\n                \"enabled\": true\r\n            }\r\n        },\r\n\r\n                {\r\n            \"name\": \"Selector_4\", \r\n            \"key\": \"keywordoperator\", \r\n            \"json\": {\r\n                \"mi    }, \r\n             \"Targe\": {\r\n                \"_rand_\": true, \r\n                \"Targeb_one\": 2,\r\n\r\n                \"datacontain\": [\r\n                    {\r\n                        \"json_code\": \"24k纯金\",\r\n                        \"code\": \"QingDanWeiYi\",\r\n                        \"force_one\": false,\r\n                        \"c_one_time_group\": false,\r\n                        \"c_xiaoliang\": 0\r\n\r\n                    },\r\n\r\n                    {\r\n                        \"json_code\": \"卫衣新潮\",\r\n                        \"code\": \"LianYiQunQunZi\",\r\n                        \"force_one\": false,\r\n                        \"c_one_time_group\": true,\r\n                        \"c_xiaoliang\": 0\r\n\r\n\r\n                    }\r\n\r\n\r\n                ]\r\n            }\r\n       \r\n}";

        #endregion




    }
}
