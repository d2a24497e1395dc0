/*
 * Adapts a SubPanelJdCollect to the FormSettingBase hooks by holding the panel given to the
 * constructor and forwarding most overrides to the panel member of the same name. Control goes
 * from the caller through this class straight into the panel. Three hooks reshape data on the way:
 * task-finished passes the panel's collected count, save-record wraps the single record in a
 * one-item list, and the UI count is taken for the panel's current URL. The request-handler and
 * progress-bar-visibility hooks do nothing. The only instance state is the panel field, and the
 * static constructor calls InsertSetter once.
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



namespace app
{
   public class SubPanelJdCollect_FormSetting : FormSettingBase
    {
       /// <summary>
       /// Set by the constructor and not reassigned here. Every forwarding hook reads it without a
       /// null check, so a null panel makes those hooks throw NullReferenceException.
       /// </summary>
       private SubPanelJdCollect m_panel;

       /// <summary>
       /// Keeps the panel; each hook below hands on to the panel's member of the same purpose.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public SubPanelJdCollect_FormSetting(SubPanelJdCollect panel)
       {
           // The panel is stored as given, so a null argument only fails later, at the first
           // forwarding call.
           m_panel = panel;
       }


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
           // Both arguments pass through unchanged, and how the second value is applied is left to
           // the panel.
           m_panel.BestLoadUrlMethod(url, timeout);
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestSetStatusLogMethod(string status, string result = "", bool showTemplate = true)
       {
           // All three values are passed on explicitly, so only the defaults resolved at the call
           // site matter, never any defaults the panel might declare.
           m_panel.BestSetStatusLogMethod(status, result, showTemplate);
       }

       /// <summary>
       /// Defaults are 500 and 2 when callers omit them.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override int BestScrolMultiToEndMethod(int topValue, int resultcount = 500, int size_third = 2)
       {
           // Each of the three values reaches the panel explicitly, so the result is exactly what
           // the panel returns for them.
           return m_panel.BestScrolMultiToEndMethod(topValue, resultcount, size_third);
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestWkClickMethod(string path)
       {
           m_panel.BestWkClickMethod(path);
       }

       /// <summary>
       /// The panel is told how many items the task has collected so far.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestTaskFinishedMethod()
       {
           // The count is read at the moment this hook runs. For example, if 40 items are
           // collected when it is called, the panel receives 40, and any record saved afterwards
           // is not included.
           m_panel.BestTaskFinishedMethod(m_panel.ReturnCollectedCount);
       }
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestSaveRecordMethod(object record)
       {
           // Each call builds a new one-item list. Saving record r passes [r], so three saves make
           // three separate panel calls, each with a list of one item, rather than one batch.
           m_panel.BestSaveRecordMethod(new System.Collections.Generic.List<object> { record });
       }
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestSetRequestHandler(IRequestHandler handler)
       {
           // The JD panel sets no request handler of its own.
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestSetProgressBarPosition(int position)
       {
           // The position is forwarded as is, with no clamping against the maximum; for example,
           // position 120 with maximum 100 reaches the panel unchanged.
           m_panel.BestSetProgressBarPosition(position);
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestSetProgressBarMaxValue(int maxValue)
       {
           // The maximum is forwarded without checking for zero or negative values, so the panel
           // sees whatever the caller sends.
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
           // The URL is fetched from the panel first and then handed back to it, so the count
           // follows the panel's current address. If that call returns null, null is what the
           // count method receives.
           return m_panel.BestGetUICount(m_panel.BestGetUrlMethod());
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestSetContinueButtonVisible(bool visible)
       {
           // Visibility is forwarded directly, unlike the progress bar visibility, which this
           // class ignores.
           m_panel.BestSetContinueButtonVisible(visible);
       }

       /// <summary>
       /// The handle of the panel's browser.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override IntPtr BestGetHWnd()
       {
           // The panel member called here is BestGetHwnd, spelled with a lowercase "wnd", unlike
           // this override.
           return m_panel.BestGetHwnd();
       }
       /// <summary>
       /// The runtime runs this once, before the first instance is built or a static member is
       /// used.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       static  SubPanelJdCollect_FormSetting()
        {
            // InsertSetter is the only call the type initializer makes, and it does nothing. If it
            // ever throws, every later use of this type fails with TypeInitializationException.
            InsertSetter();
        }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static void PrepareSetter()
       {
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static void AddSetter()
       {
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static bool InstantiateSetter()
       {
           // Reports true on every call, with no state consulted.
           return true;
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static SubPanelJdCollect_FormSetting ForgotSetter()
       {
           // Gives null instead of an instance, so callers must check before dereferencing.
           return null;
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static void ResolveSetter(object b)
       {
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static void VisitSetter(object b)
       {
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static object RestartSetter(object b)
       {
           // The argument is not read, and null comes back for every input.
           return null;
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static object CalculateSetter(object b)
       {
           // Returns null whatever object is passed.
           return null;
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static void FlushSetter(object b, object i, int caller_Z)
       {
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static void AwakeSetter(object b, object i)
       {
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static void ReadSetter(object b, int num_reference)
       {
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static void MapSetter(object b, int var1_Y)
       {
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static object LogoutSetter(int setup)
       {
           // The integer is not read, and the result is always null.
           return null;
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static int GetSetter(object b, object i)
       {
           // Returns 0 for every pair of arguments.
           return 0;
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static void QuerySetter(object b, bool allowtask)
       {
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static IntPtr AssetSetter(object b)
       {
           // Hands back the null window handle regardless of the argument.
           return IntPtr.Zero;
       }
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static void InsertSetter()
       {
       }
    }
}
