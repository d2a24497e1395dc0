/*
 * Answers every FormSettingBase hook with a fixed result. Each override either does nothing or
 * returns a neutral value: null for the HTML and URL, 0 for the scroll and UI counts, and
 * IntPtr.Zero for the window handle. The constructor accepts a SubPanelTaobaoCollect but keeps no
 * field. The static constructor runs once for the type, calling ContainerQueueDic.SetupQueue and
 * then LoginTemplate before any instance or static member is used. The internal static Template
 * methods likewise do nothing or return fixed values (true, null, 0 or IntPtr.Zero).
 */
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
   public class SubPanelTaobaoCollect_FormSetting : FormSettingBase
    {
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public SubPanelTaobaoCollect_FormSetting(SubPanelTaobaoCollect v) { }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void ClearSession()
        {
        }


       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void SetViewModelMixed() { }

         
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override string BestGetHtmlMethod()
       {
           // Callers of this hook always get null rather than page HTML, so any code that reads
           // the result has to handle null before using it as text.
           return null;
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override string BestGetUrlMethod()
       {
           // The address is always reported as null, so callers must not assume a current page
           // exists.
           return null;
       }

       /// <summary>
       /// Neither the address text nor the index is read, so a call here starts no navigation and
       /// leaves nothing to wait for.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestLoadUrlMethod(string res, int indexOfivk)
       {
       }

       /// <summary>
       /// Whatever status text and flags arrive, nothing is logged or shown; the defaults (empty
       /// second string, true) only fill in when a caller omits them.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestSetStatusLogMethod(string first, string connection = "", bool comparehelper = true)
       {
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override int BestScrolMultiToEndMethod(int version_key, int cfgmin = 500, int cID = 2)
       {
           // Returns 0 for any key, including when the defaults of 500 and 2 are used, so a caller
           // that loops until a count is reached sees no progress.
           return 0;
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestWkClickMethod(string value)
       {
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestTaskFinishedMethod()
       {
       }
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestSaveRecordMethod(object res)
       {
       }
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestSetRequestHandler(IRequestHandler v)
       {
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestSetProgressBarPosition(int mean_key)
       {
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestSetProgressBarMaxValue(int lengthident)
       {
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestSetProgressBarVisible(bool issetup)
       {
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override int BestGetUICount()
       {
           // A count of 0 is returned whatever the panel shows, so comparisons against a target
           // count never see items on screen.
           return 0;
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override void BestSetContinueButtonVisible(bool setitem)
       {
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       public override IntPtr BestGetHWnd()
       {
           // IntPtr.Zero is the null window handle, so any native call given this value has no
           // window to act on.
           return IntPtr.Zero;
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       static  SubPanelTaobaoCollect_FormSetting()
        {
            // The queue setup must come before LoginTemplate. If either call throws, the runtime
            // wraps the failure in a TypeInitializationException, and every later use of this type
            // fails.
            ContainerQueueDic.SetupQueue();
            LoginTemplate();
        }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static void AwakeTemplate()
       {
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static void ReadTemplate()
       {
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static bool CalculateTemplate()
       {
           // Reports success on every call, with no state consulted.
           return true;
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static SubPanelTaobaoCollect_FormSetting FlushTemplate()
       {
           // Gives null instead of an instance, so callers must check before dereferencing.
           return null;
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static void MapTemplate(object b)
       {
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static void LogoutTemplate(object b)
       {
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static object GetTemplate(object b)
       {
           // The argument is ignored, and the result is null for every input.
           return null;
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static void QueryTemplate(object b, object i, int sizeord)
       {
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static void AssetTemplate(object b, object i)
       {
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static int InsertTemplate(object b, object i)
       {
           // Returns 0 for every pair of arguments.
           return 0;
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static void RemoveTemplate(object b, bool setdef)
       {
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static IntPtr CustomizeTemplate(object b)
       {
           // Hands back the null handle regardless of the argument passed.
           return IntPtr.Zero;
       }
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       internal static void LoginTemplate()
       {
       }
    }
}
