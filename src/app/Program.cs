/*
 * Starts the Windows Forms application by enabling visual styles, registering an assembly-resolve
 * fallback, calling AppUtils.Run, then running the message loop on the MainFrame instance. When
 * normal loading fails, the resolve handler probes the lib, cef and DebugDll folders under the
 * base directory, in that order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using draviren;
using wltui;
using app;
using System.Reflection;
using System.IO;

namespace app
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main(String[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            //非编译解析,可以使用目录下lib的dll
            System.AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(CurrentDomain_AssemblyResolve);

            AppUtils.Run();

            Application.Run(MainFrame.GetRef());
        }

        private static Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            String basedir = AppDomain.CurrentDomain.BaseDirectory;
            List<String> checklist = "lib;cef;DebugDll".Split(';').ToList();
            foreach (String dir in checklist)
            {
                string dllDir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, dir + "\\");
                string dllName = "";
                // Only the simple name is kept, e.g. "wltui, Version=..., Culture=neutral" becomes
                // lib\wltui.dll.
                dllName = Path.Combine(dllDir, args.Name.Split(',')[0]);
                dllName = string.Format("{0}.dll", dllName);
                if (File.Exists(dllName))
                {
                    return System.Reflection.Assembly.LoadFrom(dllName);
                }
            }
            // Null means no folder had the DLL, so the runtime reports its usual load failure.
            return null;
        }


    }
}
