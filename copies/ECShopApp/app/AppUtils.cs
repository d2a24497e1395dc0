/*
 * Runs the application's startup ahead of the main form: registers and selects DevExpress skins,
 * loads the log4net configuration, opens a console, logs the process id, sets the SQLite database
 * name and password and initializes AppGlobal. It then hands the system logger to AppStart and
 * runs DoStart. If DoStart returns false the process exits with code 0; otherwise it initializes
 * CEF, starts a thread that loads the operation function map, creates the shared web browser and
 * hides the executable's .config file.
 */
using System;
using System.Windows.Forms;
using app;

using draviren;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using WaitHandle = System.Threading.EventWaitHandle;
using wltcs;
using wltcs.Util;
using app.core;
using System.Diagnostics;
using wltcs.Win32;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace app
{
    public class AppUtils
    {
        public static void Run()
        {
            // skins皮肤初始化
            DevExpress.UserSkins.BonusSkins.Register();
            SkinManager.EnableFormSkins();
            UserLookAndFeel.Default.SetSkinStyle("Lilian");
            
            // Read before the first AppLog call below so those messages follow the loaded
            // configuration.
            LogConfer.ReadConf("./conf/log4net.a");

            AppLog.SystemLog.Info("Main");

            // 创建CONSOLE控制台
            ConsoleEx.CreateConsole();
            Console.WriteLine("release mode");

            // 带时间标记
            AppLog.SystemLog.Info("===[启动程序]==========================================");

            int nPid = Process.GetCurrentProcess().Id;
            AppLog.SystemLog.Info(String.Format("当前进程Id:{0}", nPid));

            settings.SQLITE_DB_NAME = "data2.db";
            settings.SQLITE_DB_PWD  = "<SQLITE_DB_PASSWORD>";
            AppGlobal.Init(settings.STORATE_MODE);

            // Must precede DoStart, because AppStart passes this logger on to AppSole during
            // startup.
            AppStart.GetRef().SetLog(AppLog.SystemLog);

            // 主体入口 [此处win32的信号处理不能加入，如果在此处进行了初始化窗口将vc++开发的硬件窗口将引用winform中高启动coredump].
            if (!AppStart.GetRef().DoStart())
            {
                Console.WriteLine("提前退出.");
                AppLog.SystemLog.Info("提前退出。");
                Environment.Exit(0);

            }

            ////////////////////////////////////////////////////////////////////////
            AppLog.SystemLog.Info("继续运行...");

            CefSettingClass.InitializeCefSetting(false);

            // 加载协议
            BigParam param = new BigParam();
            param["thd_id"] = (uint)0;
            // The thread gets a BigParam with thd_id 0 and is not joined, so Run returns while it
            // may still be working.
            new Thread(new OperateFuncMapThd().run).Start(param);

            //////////////////////////////////////////////////////////////////////////
            UniqWebBrowser.GetRef("http://shop-helper.example/");
            
            // 隐藏PE摇摇码
            string filename = AppSetting.GetRef().APPLICATION_FILE_NAME;
            FileSystemEx.HideFile(String.Format("{0}.config", filename));

        }
    }
}
