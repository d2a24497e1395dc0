/*
 * Adapts a Pdd collect panel to the FormSettingBase hooks. Nearly every override forwards to the
 * panel held in m_panel, sometimes reshaping arguments: a single record is wrapped in a list, the
 * collected count is read from the panel and passed back to it, and the current address is fetched
 * before counting. Unlike the Jd settings, this class forwards the request handler to its panel.
 * The static members have empty bodies or return fixed values. The static constructor runs
 * SetTemplate, which is one of those empty bodies.
 */
using System;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using app;
using CefSharp;
using DevExpress.XtraRichEdit.API.Native;
using System.Collections.Concurrent;
using DevExpress.XtraEditors;

using CefSharp.WinForms;

namespace app
{
   /// <summary>
   /// Panel settings for the Pdd collect panel. It overrides the same base hooks as the other two
   /// panels, with the same defaults.
   /// </summary>
   public class SubPanelPddCollect_FormSetting : FormSettingBase
    {
       /// <summary>
       /// The only instance state. It is assigned only in the constructor and read by every
       /// forwarding hook.
       /// </summary>
       private SubPanelPddCollect m_panel;

       /// <summary>
       /// Keeps the panel; each hook below hands on to the panel's member of the same purpose.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public SubPanelPddCollect_FormSetting(SubPanelPddCollect panel)
       {
           // The panel is stored without a null check, so a null panel shows up only when a hook
           // later calls through it.
           m_panel = panel;
       }


       /// <summary>
       /// Forwards with no work of its own, like most hooks below. Nothing here is cached, so each
       /// call reaches the panel afresh.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void ClearSession()
        {
            m_panel.ClearSession();
        }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SetViewModelMixed()
        {
            m_panel.SetViewModelMixed();
        }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override string BestGetHtmlMethod()
       {
           return m_panel.BestGetHtmlMethod();
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override string BestGetUrlMethod()
       {
           return m_panel.BestGetUrlMethod();
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestLoadUrlMethod(string url, int timeout)
       {
           // Both values go through unchanged. What the timeout is measured in, and what happens
           // when it runs out, are up to the panel.
           m_panel.BestLoadUrlMethod(url, timeout);
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestSetStatusLogMethod(string status, string result = "", bool showTemplate = true)
       {
           // The defaults declared here apply only when the call's static type is this class. A
           // call through a FormSettingBase reference uses the base declaration's defaults
           // instead.
           m_panel.BestSetStatusLogMethod(status, result, showTemplate);
       }

       /// <summary>
       /// Defaults are 500 and 2 when callers omit them.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override int BestScrolMultiToEndMethod(int topValue, int resultcount = 500, int size_third = 2)
       {
           // The same default-parameter rule applies here. A call such as
           // BestScrolMultiToEndMethod(0) made on this type sends 0, 500 and 2 to the panel, and
           // the panel's int comes back unchanged.
           return m_panel.BestScrolMultiToEndMethod(topValue, resultcount, size_third);
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestWkClickMethod(string path)
       {
           // The path string is handed over as given, with no checking here.
           m_panel.BestWkClickMethod(path);
       }

       /// <summary>
       /// The panel is told how many items the task has collected so far.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestTaskFinishedMethod()
       {
           // The count is read from the panel at the moment of the call and given back to it. For
           // example, if the panel reports 37, its finish method receives 37.
           m_panel.BestTaskFinishedMethod(m_panel.ReturnCollectedCount);
       }
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestSaveRecordMethod(object record)
       {
           // Each call builds a new one-element list around the record. A null record still gives
           // a list of length one holding null.
           m_panel.BestSaveRecordMethod(new System.Collections.Generic.List<object> { record });
       }
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestSetRequestHandler(IRequestHandler handler)
       {
           // The handler, null or not, is passed straight on. The Jd settings instead leave this
           // hook empty.
           m_panel.BestSetRequestHandler(handler);
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestSetProgressBarPosition(int position)
       {
           // The position is passed without being clamped to the maximum set by
           // BestSetProgressBarMaxValue.
           m_panel.BestSetProgressBarPosition(position);
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestSetProgressBarMaxValue(int maxValue)
       {
           // The maximum is passed as given. Keeping the position within it is left to the panel.
           m_panel.BestSetProgressBarMaxValue(maxValue);
       }

       /// <summary>
       /// The panel has no progress bar visibility of its own, so this does nothing.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestSetProgressBarVisible(bool visible)
       {
       }

       /// <summary>
       /// The panel counts the items it shows for the address it is at.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override int BestGetUICount()
       {
           // The panel is asked for its current address first, and that address is then passed
           // back to its count. Both values therefore come from the same panel at nearly the same
           // moment.
           return m_panel.BestGetUICount(m_panel.BestGetUrlMethod());
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestSetContinueButtonVisible(bool visible)
       {
           // The flag goes through unchanged. Any thread marshalling for the button is left to the
           // panel.
           m_panel.BestSetContinueButtonVisible(visible);
       }

       /// <summary>
       /// The handle of the panel's browser.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override IntPtr BestGetHWnd()
       {
           // Returns whatever handle the panel reports. Note the different casing: BestGetHWnd
           // here, BestGetHwnd on the panel.
           return m_panel.BestGetHwnd();
       }
       /// <summary>
       /// Runs once per app domain, before first use.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       static  SubPanelPddCollect_FormSetting()
        {
            // SetTemplate has an empty body, so type initialization changes no state.
            SetTemplate();
        }

       /// <summary>
       /// Empty body, so a call has no effect.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static void OrderSetter()
       {
       }

       /// <summary>
       /// Empty body, so a call has no effect.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static void ExcludeSetter()
       {
       }

       /// <summary>
       /// Always true, so a caller that branches on it always takes the same branch.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static bool StopSetter()
       {
           return true;
       }

       /// <summary>
       /// Always null. Callers must not dereference the result.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static SubPanelPddCollect_FormSetting PushSetter()
       {
           // The result is null whatever the state of the class, including when instances exist.
           return null;
       }

       /// <summary>
       /// The argument is ignored and nothing is done.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static void SetupSetter(object b)
       {
       }

       /// <summary>
       /// The argument is ignored and nothing is done.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static void ConcatSetter(object b)
       {
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static object ViewSetter(object b)
       {
           // Null for any b, including null.
           return null;
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static object ManageSetter(object b)
       {
           // Null for any b, including null.
           return null;
       }

       /// <summary>
       /// All three arguments are ignored, and caller_count has no effect.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static void SearchSetter(object b, object i, int caller_count)
       {
       }

       /// <summary>
       /// Both arguments are ignored.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static void CollectSetter(object b, object i)
       {
       }

       /// <summary>
       /// Both arguments are ignored.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static void CallSetter(object b, object i)
       {
       }

       /// <summary>
       /// Both arguments are ignored.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static void RateSetter(object b, int no__last)
       {
       }

       /// <summary>
       /// Both arguments are ignored, and specend has no effect.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static void FillSetter(object b, int specend)
       {
       }

       /// <summary>
       /// Returns null for any value of setup.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static object RevertSetter(int setup)
       {
           return null;
       }

       /// <summary>
       /// Both arguments are ignored, and isasset selects nothing.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static void CheckTemplate(object b, bool isasset)
       {
       }

       /// <summary>
       /// Returns the null handle for any argument.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static IntPtr CancelTemplate(object b)
       {
           return IntPtr.Zero;
       }
       /// <summary>
       /// Empty body. This is the method the static constructor runs, so adding code here would
       /// make it run during type initialization.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static void SetTemplate()
       {
       }
    }
}
