/*
 * Bootstraps the program in one static call. It applies the UI skin, loads the logging
 * configuration, opens a console, sets the database name and password, initializes global storage
 * and runs AppStart.DoStart. If DoStart returns false, the process exits with code 0. Otherwise it
 * initializes the Cef settings, starts a background thread for the operation message map and
 * creates the browser singleton.
 */
using System;
using draviren;
using wltcs.Util;
using log4net;
using System.Diagnostics;
using System.Threading;
using app;

namespace app
{
    public class AppUtils
    {
        public static void Run()
        {
            DevExpress.UserSkins.BonusSkins.Register();
            DevExpress.Skins.SkinManager.EnableFormSkins();
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle("Lilian");

            // Logging is configured before the first log call below.
            LogConfer.ReadConf("./conf/log4net.a");   // 初始化日志Log
            AppLog.SystemLog.Info("Main");
            ConsoleEx.CreateConsole();
            Console.WriteLine("release mode");

            // 输出当前进程的Id
            AppLog.SystemLog.Info("===[启动程序]==========================================");
            int nProcId = Process.GetCurrentProcess().Id;
            AppLog.SystemLog.Info(string.Format("当前进程Id:{0}", nProcId));
            // The database name and password are set before AppGlobal.Init, which receives the
            // storage mode.
            settings.SQLITE_DB_NAME = "data2.db";
            settings.SQLITE_DB_PWD = "<SQLITE_DB_PASSWORD>";
            AppGlobal.Init(settings.STORATE_MODE);
            AppStart.GetRef().SetLog(AppLog.SystemLog);
            if (!AppStart.GetRef().DoStart())
            {
                Console.WriteLine("提前退出.");
                AppLog.SystemLog.Info("提前退出。");
                Environment.Exit(0);
            }
            AppLog.SystemLog.Info("继续运行...");
            CefSettingClass.InitializeCefSetting(false);
            // 初始化操作消息映射表
            BigParam OneThdParam = new BigParam();
            OneThdParam["thd_id"] = 0;
            Thread v_oneThd = new Thread(new OperateFuncMapThd().run);
            v_oneThd.Start(OneThdParam);
            UniqWebBrowser.GetRef("http://vendor.example/");   // 初始对象

            String appFileName = draviren.AppSetting.GetRef().APPLICATION_FILE_NAME;
            FileSystemEx.HideFile(appFileName + ".config");

        }
    }
}
