/*
 * Defines a FormSettingBase subclass for the 1688 collect panel in which every override either
 * does nothing or returns a default value: null for the HTML and URL getters, 0 for the scroll and
 * UI counts, and IntPtr.Zero for the window handle. The constructor ignores its panel argument, so
 * instances hold no state. The internal static members also return defaults or do nothing. The
 * static constructor calls AddObserver once, and its body is empty. Callers get no page content,
 * URL or handle from this type, so they must handle null and zero results.
 */
using CefSharp;
using HtmlAgilityPack;
using Newtonsoft.Json;
using System;
using wlt;
using wlt.WebDevUtils;
using wltimg;

namespace app
{
    public class SubPanel1688Collect_FormSetting : FormSettingBase
    {
        /// <summary>
        /// The panel argument is not stored, so nothing in the instance refers back to it
        /// afterwards.
        /// </summary>
        public SubPanel1688Collect_FormSetting(SubPanel1688Collect i)
        {

        }

        public override void ClearSession()
        {
            
        }

        

        public override void SetViewModelMixed()
        {
            
        }

        /// <summary>
        /// Returns null rather than an empty string, so any caller that parses the HTML must check
        /// for null first.
        /// </summary>
        public override string BestGetHtmlMethod()
        {
            return null;
        }

        public override string BestGetUrlMethod()
        {
            return null;
        }

        public override void BestLoadUrlMethod(string item, int ord_counter)
        {
            return;
        }

        public override void BestSetStatusLogMethod(string last, string result = "", bool rolereguired = true)
        {
            return;
        }

        /// <summary>
        /// Returns 0 for any arguments, including the defaults of 500 and 2.
        /// </summary>
        public override int BestScrolMultiToEndMethod(int asset, int vislength = 500, int comp = 2)
        {
            return 0;
        }

        public override void BestWkClickMethod(string res)
        {
            
        }

        public override void BestTaskFinishedMethod()
        {
            
        }

        public override void BestSaveRecordMethod(object first)
        {
            return;
        }

        public override void BestSetRequestHandler(IRequestHandler item)
        {
            return;
        }

        public override void BestSetProgressBarPosition(int setup)
        {
            return;
        }

        public override void BestSetProgressBarMaxValue(int sumspec)
        {
            return;
        }

        public override void BestSetProgressBarVisible(bool useres)
        {
            return;
        }

        /// <summary>
        /// Returns 0, so a loop bounded by this count runs zero times.
        /// </summary>
        public override int BestGetUICount()
        {
            return 0;
        }

        public override void BestSetContinueButtonVisible(bool isconfig)
        {
            return;
        }

        /// <summary>
        /// IntPtr.Zero means no window handle, so callers must not treat the result as a live
        /// window.
        /// </summary>
        public override IntPtr BestGetHWnd()
        {
            return IntPtr.Zero;
        }

        internal static void SetObserver() {
            return;
        }

        /// <summary>
        /// Returns true on every call, while the other static queries return null, 0 or
        /// IntPtr.Zero.
        /// </summary>
        internal static bool QueryObserver()
        {
            return true;
        }

        /// <summary>
        /// Returns null instead of an instance, so callers need a null check before using the
        /// result.
        /// </summary>
        internal static SubPanel1688Collect_FormSetting CountObserver()
        {
            return null;
        }

        internal static void RateObserver(object b) {
            return;
        }

        internal static void CollectObserver(object b) {
            return;
        }

        internal static object VisitObserver(object b) {
            return null;
        }

        internal static object MoveObserver(object b)
        {
            return null;
        }

        internal static void RemoveObserver(object b, object c, int previous_ivk) {
            return;
        }

        internal static void SetupObserver(object b, object c) {
            return;
        }

        internal static void PrepareObserver(object b, int no_task) {
            return;
        }

        internal static void ManageObserver(object b, int last_X) {
            return;
        }

        internal static object EnableObserver(int row_v)
        {
            return null;
        }

        internal static int FillObserver(object b, object c)
        {
            return 0;
        }

        internal static void RestartObserver(object b, bool applyi) {
            return;
        }

        internal static IntPtr CompareObserver(object b)
        {
            return IntPtr.Zero;
        }
        
        /// <summary>
        /// The runtime runs this once, before the type's first use, so AddObserver is called at
        /// most once per application domain.
        /// </summary>
        static SubPanel1688Collect_FormSetting()
        {
            AddObserver();
        }

        /// <summary>
        /// The body is empty, so the call from the static constructor has no effect.
        /// </summary>
        internal static void AddObserver()
        {
        }

        
        
    }


}
