/*
 * Three FormSettingBase subclasses adapt collection panels to one common set of hooks, and every
 * browser action in them drives the shared browser held in UIController.MainBrowser. Page actions
 * such as loading a URL, scrolling and clicking a CSS selector become CefUtil calls. UI updates to
 * the status label, progress panel and continue button are marshalled onto the form's thread with
 * BeginInvoke or Invoke. Collected records go through BestSaveRecordMethod into a bulk database
 * insert, followed by one batch row that stores how many were written. The classes differ in the
 * request handler they install, the SourceId and Spiders tag they save, and how BestWkClickMethod
 * treats a null selector.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using CefSharp;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using HtmlAgilityPack;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using wltcef;
using wltcs;
using vallalor;
using wltimg;
using draviren;
using wltparse;
using wltui;
using DevExpress.XtraGrid.Columns;

namespace app
{
    /// <summary>
    /// Explicit values 0 to 3 fix the numeric mapping, so a cast such as (ESkuDimType)2 gives
    /// eSkuDimTwo, and reordering the members does not change any member's number.
    /// </summary>
    public enum ESkuDimType
    {
        eSkuDimZero = 0,
        eSkuDimOne = 1,
        eSkuDimTwo = 2,
        eSkuDimThree = 3
    }


    /// <summary>
    /// Every browser action here targets UIController.MainBrowser rather than a browser owned by
    /// this form. The constructor body is empty, so the panel argument is not kept.
    /// </summary>
    public class SubPanelJdCollect_FormSetting : FormSettingBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SubPanelJdCollect_FormSetting(SubPanelJdCollect def)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ClearSession()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SetViewModelMixed()
        {
        }

        /// <summary>
        /// Returns null, so a caller asking this hook for page HTML gets no text and must handle
        /// the null itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string BestGetHtmlMethod()
        {
            return null;
        }

        /// <summary>
        /// Likewise returns null instead of the current URL, in all three classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string BestGetUrlMethod()
        {
            return null;
        }

        /// <summary>
        /// Forwards the URL and the integer unchanged to CefUtil.LoadUrl on the shared browser;
        /// what the integer controls is decided there.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void BestLoadUrlMethod(string init, int second_Z)
        {
            CefUtil.LoadUrl(UIController.MainBrowser, init, second_Z);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void BestSetStatusLogMethod(string var1, string ivk = "", bool calcserv = true)
        {
            SearchMock();

            // From a worker thread the method re-posts itself with the same three arguments and
            // returns at once. The second pass runs on the UI thread, where InvokeRequired is
            // false, so it falls through to the label update. BeginInvoke does not wait, so the
            // label may change after the caller has moved on, but successive posts run in the
            // order they were queued.
            if (InvokeRequired)
            {
                BeginInvoke(new Action<string, string, bool>(BestSetStatusLogMethod), var1, ivk, calcserv);
                return;
            }

            lblWkStatus.Text = var1;
            // Passing false as the third argument updates the label without writing a log line.
            if (calcserv) LogUtil.Instance.Info(var1);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int BestScrolMultiToEndMethod(int index_first, int num_vis = 500, int version_template = 2)
        {
            int index_end;
            // The status text is set before scrolling starts. The value CefUtil.ScrollMultiToEnd
            // returns is handed back unchanged, and the two fixed 100 arguments are the same in
            // every class.
            this.BestSetStatusLogMethod("滚动到底部");
            index_end = CefUtil.ScrollMultiToEnd(UIController.MainBrowser, index_first, 100, 100, num_vis,version_template);
            return index_end;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void BestWkClickMethod(string config)
        {
            // Backslashes are doubled before quotes are escaped, so the backslash added for each
            // quote is not doubled again. For example, a"b\c becomes a\"b\\c, which the JavaScript
            // string literal reads back as the original selector. Escaping quotes first would
            // yield a\\"b and end the literal early. Null becomes an empty string here, so Replace
            // is never called on null.
            string selector = (config ?? string.Empty).Replace("\\", "\\\\").Replace("\"", "\\\"");
            // If no element matches, querySelector yields null and the injected script fails in
            // the page instead of clicking anything.
            CefUtil.Evaluate(UIController.MainBrowser, string.Format("document.querySelector(\"{0}\").click();", selector));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void BestTaskFinishedMethod()
        {
            // All teardown runs in one delegate posted to the UI thread. It stops the browser's
            // current load and the task timer, disables the continue button and resets
            // _outTotalCount to zero.
            BeginInvoke(new Action(() =>
            {
                UIController.MainBrowser.Stop();

                timTask.Stop();
                SetContinueButtonEnabled(false);
                _outTotalCount = 0;

                // This nested BeginInvoke is queued behind the delegate that is running, so the
                // progress panel is hidden only after Play below has been called.
                BeginInvoke(new MethodInvoker(() =>
                {
                    pnlProgress.Visible = false;
                }));
                
                System.Media.SystemSounds.Exclamation.Play();
            }));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void BestSaveRecordMethod(object config)
        {
            // A null batch returns before anything is written, so no batch-time row is created for
            // it.
            if (config == null) return;
            var save0 = new CollectDataDbHelper();
            // The batch row stores the count returned by BulkInsert, not the size of the input
            // object. The database work is synchronous on the calling thread.
            int icnt = save0.BulkInsert(config);

            // SourceId 0 with tag DefaultSpiders marks this class's batches; the other two classes
            // use SourceId 1 with their own tags. BatchTime and CreateTime each read DateTime.Now
            // separately, so they can differ by a few ticks.
            var model = new CollectDateBatchTime 
            {
                SourceId = 0x0,
                Spiders = "DefaultSpiders", 
                BatchTime = DateTime.Now, 
                Count = icnt, 
                CreateTime = DateTime.Now 
            };

            wltcs.CollectDateBatchTimeDbHelper helper = new wltcs.CollectDateBatchTimeDbHelper();

            helper.Insert(model);

            // lblTotalCount receives the time of this save, formatted to the second, rather than a
            // record count.
            this.SetText(lblTotalCount, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
        }

        /// <summary>
        /// Installs a new JdCollectRequestHandler on the shared browser whatever the argument is,
        /// replacing the current handler. It is built from Dict.GetOrDef for key mse_channel with
        /// the given fallback text.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void BestSetRequestHandler(IRequestHandler v)
        {
            // 采集专用
            UIController.MainBrowser.RequestHandler = new JdCollectRequestHandler(Dict.GetOrDef("mse_channel", "直爬"));
        }

        /// <summary>
        /// Position and maximum are passed straight to the base-class helpers of the same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void BestSetProgressBarPosition(int res_Z)
        {
            SetProgressBarPosition(res_Z);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void BestSetProgressBarMaxValue(int max_spec)
        {
            SetProgressBarMaxValue(max_spec);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void BestSetProgressBarVisible(bool doident)
        {
            // Posted to the UI thread. Showing the panel sets a wait cursor over picLogo and
            // hiding it restores the default cursor, so cursor and panel stay in step.
            BeginInvoke(new Action(() =>
            {
                pnlProgress.Visible = doident;

                if (doident)
                    picLogo.Cursor = Cursors.WaitCursor;
                else
                    picLogo.Cursor = Cursors.Default;
            }));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int BestGetUICount()
        {
            // Reads gridView10.RowCount directly on the calling thread, without marshalling.
            return (int)gridView10.RowCount;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void BestSetContinueButtonVisible(bool isfirst)
        {
            // Unlike the other UI hooks this uses Invoke, so the caller blocks until the button's
            // visibility has changed.
            this.Invoke(new Action(() =>
            {
                this.btnContinue.Visible = isfirst;
            }));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override IntPtr BestGetHWnd()
        {
            // Reading Handle creates the form's window handle if it does not exist yet.
            return this.Handle;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SearchMock()
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PublishMock()       
        {
return true;        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static SubPanelJdCollect_FormSetting CancelMock()     
        {
return null;        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void PatchMock(object b)     
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void UpdateMock(object b)        
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ExcludeMock(object b)        
        {
return null;        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void VerifyMock(object b, object c, int ordPtr)
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisableMock(object b, object c)        
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void PostMock(object b, int insertVAt)        
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ResolveMock(object b, int row_info)        
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int InterruptMock(object b, object c)        
        {
return 0;        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RegisterMock(object b, bool getinstance)        
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static IntPtr WriteMock(object b)        
        {
return IntPtr.Zero;        }

    }

    /// <summary>
    /// Same hook set as SubPanelJdCollect_FormSetting. It differs in the null checks in
    /// BestWkClickMethod, the PddCollectRequestHandler it installs, and batch rows saved with
    /// SourceId 1 and tag pdd.
    /// </summary>
    public class SubPanelPddCollect_FormSetting : FormSettingBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SubPanelPddCollect_FormSetting(SubPanelPddCollect res)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ClearSession()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SetViewModelMixed()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string BestGetHtmlMethod()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string BestGetUrlMethod()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void BestLoadUrlMethod(string value, int indexOf_vis)
        {
            CefUtil.LoadUrl(UIController.MainBrowser, value, indexOf_vis);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void BestSetStatusLogMethod(string instance, string second = "", bool iscontrol = true)
        {
            // The label update and logging work exactly as in the first class: post to the UI
            // thread if needed, then set lblWkStatus and log when the flag is true.
            TestMock();

            if (InvokeRequired)
            {
                BeginInvoke(new Action<string, string, bool>(BestSetStatusLogMethod), instance, second, iscontrol);
                return;
            }

            lblWkStatus.Text = instance;
            if (iscontrol) LogUtil.Instance.Info(instance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int BestScrolMultiToEndMethod(int meanvalue, int cust_max = 500, int proc_low = 2)
        {
            int index_start;
            this.BestSetStatusLogMethod("滚动到底部");
            index_start = CefUtil.ScrollMultiToEnd(UIController.MainBrowser, meanvalue, 100, 100, cust_max,proc_low);
            return index_start;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void BestWkClickMethod(string v)
        {
            // Here a null selector or a missing shared browser returns early, so no script runs.
            // The other two classes run the click with an empty selector instead.
            if (v == null) return;
            if (UIController.MainBrowser == null) return;
            string selector = v.Replace("\\", "\\\\").Replace("\"", "\\\"");
            CefUtil.Evaluate(UIController.MainBrowser, string.Format("document.querySelector(\"{0}\").click();", selector));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void BestTaskFinishedMethod()
        {
            // Teardown runs in the same order as the other classes: stop the browser and timer,
            // disable continue and zero the counter, then hide the progress panel in a later
            // queued call after the sound is started.
            this.BeginInvoke(new Action(() =>
            {
                UIController.MainBrowser.Stop();

                timTask.Stop();
                SetContinueButtonEnabled(false);
                _outTotalCount = 0;

                BeginInvoke(new MethodInvoker(() =>
                {
                    pnlProgress.Visible = false;
                }));

                System.Media.SystemSounds.Exclamation.Play();
            }));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void BestSaveRecordMethod(object res)
        {
            if (res == null) return;

            var save0 = new CollectDataDbHelper();
            var icnt = save0.BulkInsert(res);

            // "pdd".ToLower() evaluates to pdd. Because SourceId 1 is shared with
            // SubPanelTaobaoCollect_FormSetting, only the Spiders value tells these batches apart.
            var model = new CollectDateBatchTime

            {

                SourceId = 0x1,

                Spiders = "pdd".ToLower(),

                BatchTime = DateTime.Now,

                Count = icnt,

                CreateTime = DateTime.Now

            };



            var helper = new CollectDateBatchTimeDbHelper();



            helper.Insert(model);



            this.SetText(lblTotalCount, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
        }

        /// <summary>
        /// Installs a parameterless PddCollectRequestHandler, replacing the shared browser's
        /// current handler; the argument does not affect the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void BestSetRequestHandler(IRequestHandler first)
        {
            // 采集专用
            UIController.MainBrowser.RequestHandler = new PddCollectRequestHandler();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void BestSetProgressBarPosition(int key_Position)
        {
            SetProgressBarPosition(key_Position);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void BestSetProgressBarMaxValue(int keyLow)
        {
            SetProgressBarMaxValue(keyLow);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void BestSetProgressBarVisible(bool moveinstance)
        {
            // As in the first class, panel visibility and the picLogo cursor are switched together
            // on the UI thread.
            BeginInvoke(new Action(() =>
            {
                pnlProgress.Visible = moveinstance;

                if (moveinstance)
                    picLogo.Cursor = Cursors.WaitCursor;
                else
                    picLogo.Cursor = Cursors.Default;
            }));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int BestGetUICount()
        {
            return (int)gridView10.RowCount;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void BestSetContinueButtonVisible(bool checkkey)
        {
            // Blocking Invoke again, so the caller waits for the button change.
            this.Invoke(new Action(() =>
            {
                this.btnContinue.Visible = checkkey;
            }));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override IntPtr BestGetHWnd()
        {
            return this.Handle;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void TestMock()
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void MapMock()
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PopMock()      
        {
return true;        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static SubPanelPddCollect_FormSetting PushMock()      
        {
return null;        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DefineMock(object b)       
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object InitMock(object b)       
        {
return null;        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RevertMock(object b, object c, int ivk_offset)        
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ReflectConsumer(object b, object c)        
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeConsumer(object b, int spec_start)        
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void FindConsumer(object b, int value_counter)        
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ListConsumer(object b, bool isinfo)        
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static IntPtr ComputeConsumer(object b)        
        {
return IntPtr.Zero; }

    }


    /// <summary>
    /// Same hooks again, installing TaobaoCollectRequestHandler and saving batches with SourceId 1
    /// and their own Spiders tag. BestWkClickMethod treats null like the first class does.
    /// </summary>
    public class SubPanelTaobaoCollect_FormSetting : FormSettingBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SubPanelTaobaoCollect_FormSetting(SubPanelTaobaoCollect instance)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ClearSession()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SetViewModelMixed()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string BestGetHtmlMethod()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string BestGetUrlMethod()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void BestLoadUrlMethod(string instance, int cfg_high)
        {
            CefUtil.LoadUrl(UIController.MainBrowser, instance, cfg_high);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void BestSetStatusLogMethod(string reference, string vis = "", bool canstate = true)
        {
            // Status posting follows the same re-post-then-update pattern as the other classes.
            ReadConsumer();

            if (InvokeRequired)
            {
                BeginInvoke(new Action<string, string, bool>(BestSetStatusLogMethod), reference, vis, canstate);
                return;
            }

            lblWkStatus.Text = reference;
            if (canstate) LogUtil.Instance.Info(reference);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int BestScrolMultiToEndMethod(int insert_INSTANCEAt, int reg = 500, int state = 2)
        {
            int index_start;
            this.BestSetStatusLogMethod("滚动到底部");
            // The status is set before scrolling, and the caller's start index, limit and last
            // integer pass through to CefUtil.ScrollMultiToEnd alongside the two fixed 100 values.
            index_start = CefUtil.ScrollMultiToEnd(UIController.MainBrowser, insert_INSTANCEAt, 100, 100, reg,state);
            return index_start;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void BestWkClickMethod(string instance)
        {
            // Null becomes an empty string, and the same escaping order as the first class keeps
            // backslashes and quotes intact inside the JavaScript literal.
            string selector = (instance ?? string.Empty).Replace("\\", "\\\\").Replace("\"", "\\\"");
            CefUtil.Evaluate(UIController.MainBrowser, string.Format("document.querySelector(\"{0}\").click();", selector));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void BestTaskFinishedMethod()
        {
            // The shared teardown stops the browser, the timer and the continue button, and zeroes
            // _outTotalCount. The inner BeginInvoke then hides the progress panel after the outer
            // delegate finishes.
            BeginInvoke(new Action(() =>
            {
                UIController.MainBrowser.Stop();

                timTask.Stop();

                SetContinueButtonEnabled(false);
                _outTotalCount = 0;

                BeginInvoke(new MethodInvoker(() =>
                {
                    pnlProgress.Visible = false;
                }));

                System.Media.SystemSounds.Exclamation.Play();
            }));

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void BestSaveRecordMethod(object value)
        {
            // Only non-null batches reach the region below, which writes the records and then one
            // batch-time row counting them.
            if (value == null) return;

            #region 实时保存到本地数据库

            var save0 = new CollectDataDbHelper();
            var icnt = save0.BulkInsert(value);

            // Same SourceId 1 as SubPanelPddCollect_FormSetting, so the Spiders tag is what
            // separates the two sources in stored batch rows.
            var model = new CollectDateBatchTime
            {
                SourceId = 0x1,
                Spiders = "taobao",
                BatchTime = DateTime.Now,
                Count = icnt,
                CreateTime = DateTime.Now
            };

            var helper = new CollectDateBatchTimeDbHelper();

            helper.Insert(model);

            #endregion

            // As in the other classes, the label shows when the last save happened, not how many
            // rows were saved.
            this.SetText(lblTotalCount, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
        }

        /// <summary>
        /// Replaces the shared browser's handler with a new TaobaoCollectRequestHandler whatever
        /// handler is passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void BestSetRequestHandler(IRequestHandler asset)
        {
            // 采集专用
            UIController.MainBrowser.RequestHandler = new TaobaoCollectRequestHandler();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void BestSetProgressBarPosition(int speccount)
        {
            SetProgressBarPosition(speccount);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void BestSetProgressBarMaxValue(int mean_last)
        {
            SetProgressBarMaxValue(mean_last);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void BestSetProgressBarVisible(bool rejectlast)
        {
            // Shows or hides the progress panel on the UI thread and keeps the picLogo cursor
            // matching its visibility.
            BeginInvoke(new Action(() =>
            {
                pnlProgress.Visible = rejectlast;

                if (rejectlast)
                    picLogo.Cursor = Cursors.WaitCursor;
                else
                    picLogo.Cursor = Cursors.Default;
            }));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int BestGetUICount()
        {
            return (int)gridView10.RowCount;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void BestSetContinueButtonVisible(bool isinstance)
        {
            // Synchronous Invoke; the calling thread waits until btnContinue has been updated.
            this.Invoke(new Action(() =>
            {
                this.btnContinue.Visible = isinstance;
            }));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override IntPtr BestGetHWnd()
        {
            // Accessing Handle creates the window handle if the form has none yet.
            return this.Handle;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ReadConsumer()
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AddConsumer()       
        {
return true;        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static SubPanelTaobaoCollect_FormSetting AssetConsumer()     
        {
return null;        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SortConsumer(object b)        
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ConcatConsumer(object b, object c, int sumvisitor)        
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void LoginConsumer(object b, int index_asset)        
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void PublishConsumer(object b, int res)       
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CancelConsumer(int row_v)       
        {
return null;        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int SearchConsumer(object b, object c)       
        {
return 0;        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void PatchConsumer(object b, bool isinfo)        
        { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static IntPtr UpdateConsumer(object b)        
        {
return IntPtr.Zero;        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ExcludeConsumer()
        { }

    }

}
