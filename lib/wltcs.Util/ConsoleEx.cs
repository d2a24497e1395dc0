using System;
using System.Runtime.InteropServices;

namespace wltcs.Util
{
    public class ConsoleEx
    {
        [DllImport("kernel32.dll")]
        private static extern bool AllocConsole();

        /// <summary>
        /// 创建控制台窗口; only Windows has one to create.
        /// </summary>
        public static void CreateConsole()
        {
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                AllocConsole();
            }
        }
    }
}
