using System.Diagnostics;

namespace wltcs.Win32
{
    public class NativeMethods
    {
        /// <summary>
        /// Runs a command line as Win32 WinExec does: the result is above 31 when the program
        /// started, and 2 (file not found) when it could not be started. uCmdShow 0 hides its
        /// window.
        /// </summary>
        public static uint WinExec(string lpCmdLine, uint uCmdShow)
        {
            string cmd = lpCmdLine.Trim();
            int split = cmd.IndexOf(' ');
            ProcessStartInfo info = new ProcessStartInfo(split < 0 ? cmd : cmd.Substring(0, split), split < 0 ? "" : cmd.Substring(split + 1));
            info.UseShellExecute = false;
            info.CreateNoWindow = uCmdShow == 0;
            try
            {
                Process.Start(info);
                return 32;
            }
            catch (System.ComponentModel.Win32Exception)
            {
                return 2;
            }
        }
    }
}
