using System;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using app;
using app.routes;
using app.model;
using ralmevel.ui;
using ralmevel.lib;
using ralmevel.lib.cs;
using ralmevel.lib.cs.DbContainer;
using app.scope;
using app.helper;
using app.workers;
using ralmevel;
using draviren.cs;
using CefSharp;
using DevExpress.XtraRichEdit.API.Native;
using System.Collections.Concurrent;
using ralmevel.img;
using DevExpress.XtraEditors;
using esvital.inter;
using pjqiW8FOIq6aTqW514.fx;
using wltparse.cs.CRSHMAAT;
using pKhmCs5wq1UTJYICmX.Dictionaries;



namespace app
{
   /// <summary>
   /// Panel settings for the Jd collect panel. Each override here answers the shared base's calls
   /// for page access, scrolling, clicks, logging, saving and progress.
   /// </summary>
   public class SubPanelJdCollect_FormSetting : FormSettingBase
    {
       /// <summary>
       /// NoInlining keeps this call as its own frame in stack traces and stops the JIT from
       /// folding it into callers.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public SubPanelJdCollect_FormSetting(SubPanelJdCollect instance) { }


       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void ClearSession() { }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SetViewModelMixed()
        {
              }

       /// <summary>
       /// Returns null. Callers of the base hook must handle a null page source rather than an
       /// empty string.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override string BestGetHtmlMethod()
       {
           return null;
       }

       /// <summary>
       /// Returns null. Callers must handle a null address.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override string BestGetUrlMethod()
       {
           return null;
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestLoadUrlMethod(string item, int ivkHigh)
       {
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestSetStatusLogMethod(string instance, string reg = "", bool isstate = true)
       {
       }

       /// <summary>
       /// Defaults are 500 and 2 when callers omit them. The result is always 0 here, so no caller
       /// can treat this value as a count of scroll steps done.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override int BestScrolMultiToEndMethod(int version_key, int indexOf_pred = 500, int pool = 2)
       {
           return 0;
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestWkClickMethod(string res)
       {
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestTaskFinishedMethod()
       {
       }
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestSaveRecordMethod(object v)
       {
       }
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestSetRequestHandler(IRequestHandler init)
       {
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestSetProgressBarPosition(int sum_var1)
       {
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestSetProgressBarMaxValue(int insertIAt)
       {
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestSetProgressBarVisible(bool ireguired)
       {
       }

       /// <summary>
       /// Always 0, so any loop bounded by this count runs zero times.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override int BestGetUICount()
       {
           return 0;
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestSetContinueButtonVisible(bool isvalue)
       {
       }

       /// <summary>
       /// IntPtr.Zero is the null window handle. Code that passes it on to native window calls gets
       /// no window.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override IntPtr BestGetHWnd()
       {
           return IntPtr.Zero;
       }
       /// <summary>
       /// The runtime runs this once, before the first instance is built or a static member is
       /// used. The queue setup comes first so that InsertSetter runs after it.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       static  SubPanelJdCollect_FormSetting()
        {
            ContainerQueueDic.SetupQueue();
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

       /// <summary>
       /// Always true, so a caller that branches on it takes the success path.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static bool InstantiateSetter()
       {
           return true;
       }

       /// <summary>
       /// Always null. Callers must not dereference the result.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static SubPanelJdCollect_FormSetting ForgotSetter()
       {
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
           return null;
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static object CalculateSetter(object b)
       {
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

       /// <summary>
       /// Returns null for any value of setup.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static object LogoutSetter(int setup)
       {
           return null;
       }

       /// <summary>
       /// Always 0 for any pair of arguments.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static int GetSetter(object b, object i)
       {
           return 0;
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static void QuerySetter(object b, bool allowtask)
       {
       }

       /// <summary>
       /// Returns the null handle for any argument.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static IntPtr AssetSetter(object b)
       {
           return IntPtr.Zero;
       }
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static void InsertSetter()
       {
       }
    }
}
