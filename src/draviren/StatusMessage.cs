/*
 * Declares a status-message type with a Win32 SendMessage import, a logging entry point and a
 * reader that turns a Windows Forms Message into a StatusMsg. A static constructor runs
 * CloneValue, CheckValue and LogoutValue in that order before any static member or instance is
 * first used. GetLogMsg as written yields a zeroed StatusMsg for any message passed in.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace draviren
{
    public class StatusMessage
    {
        internal static StatusMessage SetValue;

        /// <summary>
        /// Passing StatusMsg by ref marshals lParam as a pointer to the struct, and SendMessage
        /// returns only after the target window has handled the message.
        /// </summary>
        [DllImport("User32.dll")]
        private static extern Int32 SendMessage(IntPtr hWnd, Int32 Msg, Int32 wParam, ref StatusMsg lParam);

        /// <summary>
        /// Optional defaults are compiled into each call site, so SendLogMsg("done") is sent with
        /// color "BLACK" and compopen true; changing these defaults needs callers rebuilt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void SendLogMsg(string info, string color = "BLACK", bool compopen = true)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static StatusMsg GetLogMsg(Message msg)
        {
            return default(StatusMsg);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public StatusMessage()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static StatusMessage()
        {
            CloneValue();
            CheckValue();
            LogoutValue();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool OrderValue()
        {
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static StatusMessage ValidateValue()
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void CheckValue()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AssetValue()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void CloneValue()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void LogoutValue()
        {
        }
    }
}
