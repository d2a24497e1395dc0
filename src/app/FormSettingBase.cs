/*
 * Provides the overridable surface that shared code calls on a form: the stored settings
 * IsCollecting, SleepLong, SaveDirRoot and CommentIdSet, plus Best* hooks for reading the page
 * URL, HTML and cookies, scrolling, clicking, saving records and driving progress, status and
 * buttons. Every virtual hook in the base either does nothing or returns null, 0 or IntPtr.Zero,
 * so a caller holding a FormSettingBase reference gets real behavior only from a subclass
 * override. The two public engine and browser fields are never assigned here and stay null until
 * something sets them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using wltimg;
using static wltimg.GlobalVar;

namespace app
{
    public class FormSettingBase
    {
        /// <summary>
        /// Public and never touched by this class; it stays null until a subclass or caller assigns
        /// it.
        /// </summary>
        public wltparse.EngineControl _engine_control;
        public CefSharp.WinForms.ChromiumWebBrowser _browser;

        private bool m_isCollecting;
        private int m_sleepLong;

        private static FormSettingBase CreateDatabase;

        /// <summary>
        /// Plain backing-field property. NoInlining keeps each accessor a real method call instead
        /// of letting the JIT inline it. Nothing in this class reads the flag.
        /// </summary>
        public bool IsCollecting
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_isCollecting;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                m_isCollecting = value;
            }
        }

        /// <summary>
        /// Stored as given with no range check, so zero or negative values reach whatever reads
        /// them.
        /// </summary>
        public int SleepLong
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_sleepLong;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                m_sleepLong = value;
            }
        }

        private string m_saveDirRoot;

        /// <summary>
        /// Null until assigned, and no path check or normalization is done.
        /// </summary>
        public string SaveDirRoot
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_saveDirRoot;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                m_saveDirRoot = value;
            }
        }

        /// <summary>
        /// Starts as an empty set, so CommentIdSet is never null unless a caller assigns null. The
        /// getter returns the live instance, so all callers share and change one set. A duplicate
        /// Add is ignored and returns false.
        /// </summary>
        private HashSet<string> m_commentIdSet = new HashSet<string>();
        /// <summary>
        /// Assigning a new set hides the ids in the old one from later readers, but code that kept
        /// the old reference still uses it.
        /// </summary>
        public HashSet<string> CommentIdSet
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_commentIdSet;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                m_commentIdSet = value;
            }
        }

        /// <summary>
        /// The base returns null, so a caller that works without an override must handle a null
        /// URL.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string BestGetUrlMethod()
        {
            return null;
        }
        /// <summary>
        /// No-op in the base; url and timeout are ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void BestLoadUrlMethod(string url, int timeout)
        {
        }

        /// <summary>
        /// Returns null in the base, like BestGetUrlMethod.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string BestGetHtmlMethod()
        {
            return null;
        }


        /// <summary>
        /// Returns null in the base, so no cookie string is available without an override.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string BestGetCookieStrMethod()
        {
            return null;
        }



        /// <summary>
        /// Defaults are 500 for resultcount and 2 for size_third. The base returns 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int BestScrolMultiToEndMethod(int topValue, int resultcount = 500, int size_third = 2)
        {
            return 0;
        }

        /// <summary>
        /// The base ignores path and clicks nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void BestWkClickMethod(string path)
        {
        }

        /// <summary>
        /// The base drops the handler, so nothing is installed on _browser unless a subclass does
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void BestSetRequestHandler(CefSharp.IRequestHandler handler)
        {
        }


        /// <summary>
        /// The progress hooks do nothing in the base, so position, maximum and visibility are never
        /// checked against each other here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void BestSetProgressBarPosition(int position)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void BestSetProgressBarMaxValue(int maxValue)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void BestSetProgressBarVisible(bool visible)
        {
        }
        /// <summary>
        /// The base discards record; nothing is saved.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void BestSaveRecordMethod(object record)
        {
        }
        /// <summary>
        /// Returns 0 in the base.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int BestGetUICount()
        {
            return 0;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void BestTaskFinishedMethod()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void BestSetContinueButtonVisible(bool visible)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ClearSession()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SetViewModelMixed()
        {
        }

        /// <summary>
        /// result defaults to an empty string and showTemplate to true. The base ignores all three
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void BestSetStatusLogMethod(string status, string result = "", bool showTemplate = true)
        {
        }

        /// <summary>
        /// IntPtr.Zero is the null window handle, so callers get no window from the base.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IntPtr BestGetHWnd()
        {
            return IntPtr.Zero;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CalculateDatabase()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static FormSettingBase PushDatabase()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void TestDatabase(object first)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object FillDatabase(int indexOf_res)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DestroyDatabase()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InterruptDatabase()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RemoveDatabase()
        {
        }
    }
}
