/*
 * Runs the application's startup and shutdown steps through a lazily created singleton. DoStart
 * creates working folders, fills AppSetting through AppInit, clears a stale lock and installs a
 * staged updater. It then configures the AppSole singleton and runs version negotiation. Without
 * an agent file, non-empty product configuration values override support and price settings.
 * SetLog must be called before DoStart and DoEnd, because AppSole receives that logger and
 * _AppAfterHand writes to it.
 */
using System;
using System.Linq;
using wltcs.Win32;
using wltcs.Util;
using System.IO;
using Newtonsoft.Json.Linq;
using draviren;
using log4net;
using Newtonsoft.Json;

namespace app
{
    public class AppStart
    {
        #region singleton mode -- for main app, initialized before application startup
        protected AppStart() { }
        public static AppStart GetRef()
        {
            // The lock makes concurrent first calls construct only one instance.
            lock (_lock)
            {
                if (_instance == null)
                {
                    _instance = new AppStart();
                }
            }
            return _instance;
        }
        private static AppStart _instance = null;
        private static object _lock = new object();
        #endregion

        private log4net.ILog m_logger;

        public bool SetLog(log4net.ILog logger)
        {
            m_logger = logger;
            return true;
        }

        public bool DoStart()
        {
            // 创建运行目录
            DiskObject.MakeDir("./data");
            DiskObject.MakeDir("./confb");
            DiskObject.MakeDir("./appconf");
            DiskObject.MakeDir("./log");
            DiskObject.MakeDir("./tmp");
            // Must run before _NewAppSole, which reads the soft id and version string that AppInit
            // sets.
            _DoAppEnvSetting();
            if (!_DoSignalInsSetting())   // 处理相关的信号
            {
                return false;
            }
            _AppBefonreHand();
            _NewAppSole();
            // A true result from version negotiation makes DoStart return false, and AppUtils.Run
            // then exits the process.
            if (_DoVerNegoProc())
            {
                return false;
            }
            // When the configuration disables OEM branding, the agent file is renamed, so the
            // check below treats the install as non-agent. AppInit has already applied agent
            // branding by this point, and that branding stays in place.
            if (settings.PRODUCT_CONF.GetParamStr("CONF_NO_OEM", "") == AppConst.TRUE && File.Exists(AppConst.AGENT_SO_FILE))
            {
                DiskObject.MoveFile(AppConst.AGENT_SO_FILE, "aqent.so");
            }
            // Each override applies only when its key yields a non-empty string. Empty or missing
            // keys keep the current value.
            if (!File.Exists(AppConst.AGENT_SO_FILE))
            {
                if (settings.PRODUCT_CONF.GetParamStr("CONF_QQ", "") != string.Empty)
                {
                    AppSetting.GetRef().SERVICE_QQ = settings.PRODUCT_CONF.GetParamStr("CONF_QQ", "");
                }

                if (settings.PRODUCT_CONF.GetParamStr("CONF_QUN", "") != string.Empty)
                {
                    AppSetting.GetRef().QQ_QUN = settings.PRODUCT_CONF.GetParamStr("CONF_QUN", "");
                }

                if (settings.PRODUCT_CONF.GetParamStr("CONF_VIPQUN", "") != string.Empty)
                {
                    AppSetting.GetRef().QQ_VIPQUN = settings.PRODUCT_CONF.GetParamStr("CONF_VIPQUN", "");
                }

                if (settings.PRODUCT_CONF.GetParamStr("CONF_PRICE", "") != string.Empty)
                {
                    AppSetting.GetRef().SOFT_PRICE = settings.PRODUCT_CONF.GetParamStr("CONF_PRICE", "");
                }

                if (settings.PRODUCT_CONF.GetParamStr("CONF_SHOWPAY", "") != string.Empty)
                {
                    AppSetting.GetRef().SHOW_PAY = settings.PRODUCT_CONF.GetParamStr("CONF_SHOWPAY", "");
                }

                if (settings.PRODUCT_CONF.GetParamStr("CONF_HELP_URL", "") != string.Empty)
                {
                    AppSetting.GetRef().SERVICE_HELP_URL = settings.PRODUCT_CONF.GetParamStr("CONF_HELP_URL", "");
                }
            }
            return true;
        }

        public bool DoEnd()
        {
            _AppAfterHand();
            return true;
        }

        private bool _DoAppEnvSetting()
        {
            AppInit.Init();
            return true;
        }
        private bool _DoSignalInsSetting()
        {
            return true;
        }
        private bool _AppBefonreHand()
        {
            // 删除可能存在的锁文件
            DiskObject.RemoveFile(AppConst.FILE_LOCK_EXT);
            // Ends any running Update.exe before the copy below overwrites that file, since
            // Windows does not allow replacing a running executable.
            NativeMethods.WinExec("taskkill /f /im Update.exe", 0);

            // 如果有 Update.give 文件则将update.exe 覆盖
            string updateGivePath = "Update.give";
            if (File.Exists(updateGivePath))
            {
                try
                {
                    // Update.give holds the path of the replacement updater, trimmed of
                    // surrounding whitespace and line breaks. The copy goes into the update folder
                    // when it exists, otherwise next to the app. Any exception is noted in err.log
                    // and startup continues.
                    string src_file = FileSystemEx.ReadFile(updateGivePath);
                    src_file = src_file.Trim("\r\n\t ".ToArray());
                    if (false == Directory.Exists("update"))
                    {
                        AppLog.SystemLog.Info(string.Format("替换的升级程序src文件名: {0}", src_file));
                        DiskObject.CopyFile(src_file, @"Update.exe");
                    }
                    else
                    {
                        AppLog.SystemLog.Info(string.Format("替换的升级程序src文件名: {0}", src_file));
                        DiskObject.CopyFile(src_file, @".\update\Update.exe");
                    }
                    // The marker is removed only after the copy succeeds, and the caches folder is
                    // cleared along with it.
                    DiskObject.RemoveFile(updateGivePath);
                    DiskObject.RemoveDirs("caches");
                }
                catch (System.Exception)
                {
                    FileSystemEx.WriteFile("err.log", "升级update.exe出现错误。");
                }
            }

            if (File.Exists(@"./tmp/"))
            {
                DiskObject.MakeDir(@"./tmp");
            }
            return true;
        }
        private bool _NewAppSole()
        {
            ServerConf.SetServerHost();
            string serverUrl = settings.SERVER_URL;
            UInt32 softId = AppSetting.GetRef().GetSoftId();
            string version = AppSetting.GetRef().VERSION_STR;
            AppSole soleObj = AppSole.GetRef();
            soleObj.Logger = m_logger;
            soleObj.ServerUrl = serverUrl;
            soleObj.SoftId = softId;
            soleObj.Version = version;
            return true;
        }
        private bool _DoVerNegoProc()
        {
            return StoneHelper.VersionNegoProc();
        }
        private bool _AppAfterHand()
        {
            // 删除可能存在的锁文件
            DiskObject.RemoveFile("lock.crt");
            DiskObject.RemoveFile("lock.run");
            DiskObject.RemoveFile("lock.run");
            DiskObject.RemoveFile(AppConst.FILE_LOCK_EXT);
            m_logger.Info("AppAfterHand exited");
            m_logger.Info("AppAfterHand exited 2");
            return true;
        }
    }
}
