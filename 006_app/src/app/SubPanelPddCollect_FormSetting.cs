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

using CefSharp.WinForms;

namespace app
{
   /// <summary>
   /// Panel settings for the Pdd collect panel. It overrides the same base hooks as the other two
   /// panels, with the same defaults.
   /// </summary>
   public class SubPanelPddCollect_FormSetting : FormSettingBase
    {
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public SubPanelPddCollect_FormSetting(SubPanelPddCollect def) { }


       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void ClearSession() { }
    
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SetViewModelMixed()
        {
        }

       /// <summary>
       /// Returns null. Callers must handle a null page source.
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
       public override void BestLoadUrlMethod(string i, int minord)
       {
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestSetStatusLogMethod(string asset, string col = "", bool useutil = true)
       {
       }

       /// <summary>
       /// The default arguments are 500 and 2, matching the other panels. The result is always 0
       /// here.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override int BestScrolMultiToEndMethod(int ident_High, int cfg = 500, int length_consumer = 2)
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
       public override void BestSaveRecordMethod(object reference)
       {
       }
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestSetRequestHandler(IRequestHandler i)
       {
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestSetProgressBarPosition(int vmax)
       {
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestSetProgressBarMaxValue(int item_offset)
       {
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestSetProgressBarVisible(bool isvar1)
       {
       }

       /// <summary>
       /// Always 0, so any loop bounded by this count does no work.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override int BestGetUICount()
       {
           return 0;
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestSetContinueButtonVisible(bool isitem)
       {
       }

       /// <summary>
       /// Returns IntPtr.Zero, the null window handle.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override IntPtr BestGetHWnd()
       {
           return IntPtr.Zero;
       }

       /// <summary>
       /// Runs once per app domain, before first use. SetupQueue is called before SetTemplate, and
       /// that order is kept.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       static  SubPanelPddCollect_FormSetting()
        {
            ContainerQueueDic.SetupQueue();
            SetTemplate();
        }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static void OrderSetter()
       {
       }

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
           return null;
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static void SetupSetter(object b)
       {
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static void ConcatSetter(object b)
       {
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static object ViewSetter(object b)
       {
           return null;
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static object ManageSetter(object b)
       {
           return null;
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static void SearchSetter(object b, object i, int caller_count)
       {
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static void CollectSetter(object b, object i)
       {
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static void CallSetter(object b, object i)
       {
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static void RateSetter(object b, int no__last)
       {
       }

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
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static void SetTemplate()
       {
       }
    }
}
