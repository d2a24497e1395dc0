/*
 * Supplies a FormSettingBase implementation for the Taobao collect panel. Only
 * BestSetContinueButtonVisible does work: it passes the flag on to the panel given to the
 * constructor, so that panel must be non-null by the time the hook runs. Every other override
 * either returns the type's default (null, zero or IntPtr.Zero) or does nothing. The static
 * constructor calls AssetTask, ForgotTask and QueryTask in that order, once, before the type is
 * first used. The internal static helpers return a constant or default for any arguments.
 */
using System;

namespace app
{
    public class SubPanelTaobaoCollect_FormSetting : FormSettingBase
    {
        /// <summary>
        /// Set by the constructor and read only by the continue-button hook, so a null here shows
        /// up only when that hook is called.
        /// </summary>
        private SubPanelTaobaoCollect m_panel;

        /// <summary>
        /// Keeps the panel; a hook hands on to the panel where the panel has a member of the same
        /// purpose.
        /// </summary>
        public SubPanelTaobaoCollect_FormSetting(SubPanelTaobaoCollect panel)
        {
            m_panel = panel;
        }

        public override void ClearSession() {}
        public override void SetViewModelMixed() {}
        #region
        public override string BestGetHtmlMethod()
        {
            // Returns null, so a caller reading page HTML or the URL gets no text.
            return default(string);
        }
        public override string BestGetUrlMethod()
        {
            return default(string);
        }

        public override void BestLoadUrlMethod(string url, int timeout)
        {
        }

        public override void BestSetStatusLogMethod(string status, string result="", bool showTemplate=true) { }
        #endregion


        public override int BestScrolMultiToEndMethod(int topValue, int resultcount = 500, int size_third = 2)
        {
            // Returns 0 for any scroll arguments; the defaults of 500 and 2 make no difference.
            return default(int);
        }

        public override void BestWkClickMethod(string path)
        {
        }

        public override void BestTaskFinishedMethod()
        {
        }

        public override void BestSaveRecordMethod(object record)
        {
        }
        public override void BestSetRequestHandler(CefSharp.IRequestHandler handler)
        {
        }
        public override void BestSetProgressBarPosition(int position)
        {
        }
        public override void BestSetProgressBarMaxValue(int maxValue)
        {
        }
        public override void BestSetProgressBarVisible(bool visible)
        {}
        public override int BestGetUICount()
        {
            return default(int);
        }

        public override void BestSetContinueButtonVisible(bool visible)
        {
            // A panel passed as null throws NullReferenceException here rather than when the
            // object is built.
            m_panel.BestSetContinueButtonVisible(visible);
        }


        public override IntPtr BestGetHWnd()
        {
            // IntPtr.Zero, meaning no window handle.
            return default(IntPtr);
        }

        /// <summary>
        /// Runs once before the type is first used; all three calls return without effect.
        /// </summary>
        static SubPanelTaobaoCollect_FormSetting()
        {
            AssetTask();
            ForgotTask();
            QueryTask();
        }

        internal static void ForgotTask()
        {
            
        }
        internal static void StartTask()
        {
        }
        internal static bool PushTask()
        {
            // Always true; nothing is checked.
            return true;
        }
        internal static SubPanelTaobaoCollect_FormSetting FillTask()
        {
            // Returns null, not a new instance.
            return default(SubPanelTaobaoCollect_FormSetting);
        }
        internal static void LoginTask( object init)
        {

        }
        internal static void ReadTask( object init)
        {

        }
        internal static object SortTask(object init)
        {
            return default(object);
        }
        internal static object InsertTask(object init)
        {
            return default(object);
        }
        internal static void PublishTask(object init, object vis, int setupZ)
        {

        }
        internal static void DeleteTask(object init, object typenew)
        {}
        internal static int WriteTask(object init, object typenew)
        {
            // Returns 0 for any arguments, null included.
            return default(int);
        }
        internal static IntPtr VisitTask(object init)
        {
            return default(IntPtr);
        }

        internal static void AssetTask()
        {
        }
        internal static void QueryTask() { }
    }
}
