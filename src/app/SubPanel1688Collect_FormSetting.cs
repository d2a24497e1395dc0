/*
 * Supplies a FormSettingBase implementation for the 1688 collect panel in which every override
 * returns at once. Getters give the type's default: null for strings, zero for counts and
 * IntPtr.Zero for the window handle. Setters and actions change nothing. The static constructor
 * runs LoginObserver and then ReadObserver once, before the type is first used, and both return
 * without effect. The internal static helpers likewise return a constant or default for any
 * arguments, so null, zero or any other input gives the same result.
 */
using System;

namespace app
{
    public class SubPanel1688Collect_FormSetting : FormSettingBase
    {
        /// <summary>
        /// Set only by the constructor.
        /// </summary>
        private SubPanel1688Collect m_panel;

        /// <summary>
        /// Keeps the panel; the panel has no member a hook below could hand on to.
        /// </summary>
        public SubPanel1688Collect_FormSetting(SubPanel1688Collect panel)
        {
            m_panel = panel;
        }

        public override void ClearSession()
        {
        }
        public override void SetViewModelMixed() {}
        #region
        public override string BestGetHtmlMethod()
        {
            // Returns null, so a caller that reads the page HTML or URL from here gets no text and
            // must handle a null string.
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

        /// <summary>
        /// Ignores topValue, resultcount and size_third and reports 0, so passing the defaults of
        /// 500 and 2 or any other values gives the same result.
        /// </summary>
        public override int BestScrolMultiToEndMethod(int topValue, int resultcount=500, int size_third=2)
        {
            return 0;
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
        }

        /// <summary>
        /// default(IntPtr) is IntPtr.Zero, the null window handle.
        /// </summary>
        public override IntPtr BestGetHWnd()
        {
            return default(IntPtr);
        }

        /// <summary>
        /// Runs once, before the first static or instance member of the type is used; LoginObserver
        /// is called before ReadObserver, though neither has any effect.
        /// </summary>
        static SubPanel1688Collect_FormSetting()
        {
            LoginObserver();
            ReadObserver();
        }

        internal static bool DisableObserver()
        {
            // Always true; no state is checked.
            return true;
        }
        internal static SubPanel1688Collect_FormSetting InterruptObserver()
        {
            // Returns null rather than an instance.
            return default(SubPanel1688Collect_FormSetting);
        }
        internal static void ConcatObserver(object init)
        {
          
        }
        internal static void RateObserver(object init)
        {
            return;
        }
        internal static object FlushObserver(object init)
        {
            return default(object);
        }
        internal static object CalculateObserver( object init)
        {
            return default(object);
        }
        internal static void PushObserver( object init, int rowfirst)
        {
        }
        internal static object FillObserver( int paramsize)
        {
            return default(object);
        }
        internal static int ForgotObserver( object init, object vis)
        {
            // Returns 0 for any pair of arguments, null included.
            return 0;
        }
        internal static IntPtr StartObserver(object init)
        {

            return default(IntPtr);
        }
        internal static void LoginObserver( )
        {
        }

        internal static void ReadObserver()
        {
        }
    }
}
