/*
 * Runs the startup and shutdown sequence through a lazily created singleton. AppUtils.Run calls
 * SetLog, then DoStart, which creates working directories, fills AppSetting, applies any pending
 * updater replacement, configures the AppSole singleton, runs version negotiation and finally
 * applies product-config overrides depending on whether agent.so exists. A false result from
 * DoStart makes the caller exit the process. DoEnd removes lock files and logs through the stored
 * logger.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;

using app;
using log4net;
using wltcs.script;
using draviren;
using System.Windows.Forms;
using wltcs.Win32;
using wltcs.Util;
using w_auth_user;
using wltcs;
using app.core;
using wltui;

namespace app
{
    public class AppStart
    {
        private ILog m_logger;
        private static AppStart _instance = null;
        private static object _lock = new object();
        protected AppStart()
        {
        }
        /// <summary>
        /// The lock makes the null check and creation one step, so concurrent first calls still
        /// share one instance; the protected constructor routes other code through here.
        /// </summary>
        public static AppStart GetRef()
        {
            lock (_lock) {
                if (_instance == null) {
                    _instance = new AppStart();
                }
            }
            return _instance;
        }

        /// <summary>
        /// The logger stored here goes to AppSole in _NewAppSole and is used by _AppAfterHand, so
        /// it must be set before DoStart and DoEnd.
        /// </summary>
        public bool SetLog(ILog logger)
        {
            m_logger = logger;
            return true;
        }

        public bool DoStart()
        {
            // 预先创建目录
            DiskObject.MakeDir("./data");
            DiskObject.MakeDir("./confb");
            DiskObject.MakeDir("./appconf");
            DiskObject.MakeDir("./log");
            DiskObject.MakeDir("./tmp");

            // Runs first because _NewAppSole and the override block read AppSetting values that
            // AppInit.Init sets.
            _DoAppEnvSetting();
            // _DoSignalInsSetting returns true unconditionally, so this early return is not taken.
            if (!_DoSignalInsSetting())
            {
                return false;
            }

            _AppBefonreHand();

            // Must follow AppInit.Init, since it copies the soft id and version string set there.
            _NewAppSole();

            // A true result from negotiation ends startup with false, which makes AppUtils.Run
            // exit the process.
            if (_DoVerNegoProc())
            {
                return false;
            }

            // 有OEM设置 - 把agent.so使文件名 路径改为 aqent.so
            String NO_OEM = DictionaryExtensions.GetParamStr(settings.PRODUCT_CONF, "CONF_NO_OEM", "");
            // Only the exact string TRUE triggers the rename; once agent.so is moved, the check
            // below finds it missing and the overrides run.
            if (NO_OEM == AppConst.TRUE)
            {
                if (File.Exists(AppConst.AGENT_SO_FILE))
                {
                    DiskObject.MoveFile(AppConst.AGENT_SO_FILE, "aqent.so");
                }
            }

            // Each override replaces the current value only when its key is present and non-empty
            // in PRODUCT_CONF; otherwise the value from AppInit.Init, if any, stays.
            if (!File.Exists(AppConst.AGENT_SO_FILE))
            {
                // 设置推荐信息 - 在显示到控件时取 draviren.AppSetting
                string QQ = DictionaryExtensions.GetParamStr(settings.PRODUCT_CONF, "CONF_QQ", "");
                if (QQ != String.Empty)
                {
                    AppSetting.GetRef().SERVICE_QQ = DictionaryExtensions.GetParamStr(settings.PRODUCT_CONF, "CONF_QQ", "");
                }

                string QUN = DictionaryExtensions.GetParamStr(settings.PRODUCT_CONF, "CONF_QUN", "");
                if (QUN != String.Empty)
                {
                    AppSetting.GetRef().QQ_QUN = DictionaryExtensions.GetParamStr(settings.PRODUCT_CONF, "CONF_QUN", "");
                }

                string VIP_QUN = DictionaryExtensions.GetParamStr(settings.PRODUCT_CONF, "CONF_VIPQUN", "");
                if (VIP_QUN != String.Empty)
                {
                    AppSetting.GetRef().QQ_VIPQUN = DictionaryExtensions.GetParamStr(settings.PRODUCT_CONF, "CONF_VIPQUN", "");
                }

                string price = DictionaryExtensions.GetParamStr(settings.PRODUCT_CONF, "CONF_PRICE", "");
                if (price != String.Empty)
                {
                    AppSetting.GetRef().SOFT_PRICE = DictionaryExtensions.GetParamStr(settings.PRODUCT_CONF, "CONF_PRICE", "");
                }

                string show_pay = DictionaryExtensions.GetParamStr(settings.PRODUCT_CONF, "CONF_SHOWPAY", "");
                if (show_pay != String.Empty)
                {
                    AppSetting.GetRef().SHOW_PAY = DictionaryExtensions.GetParamStr(settings.PRODUCT_CONF, "CONF_SHOWPAY", "");
                }
            }

            return true;
        }
        
        public bool DoEnd()
        {
            _AppAfterHand();
            return true;
        }

        // --- 内部用函数 ---
        // 设置应用环境
        private bool _DoAppEnvSetting()
        {
            // 设置应用环境
            AppInit.Init();

            return true;
        }

        // 设置信号处理方法(启用信号处理)
        private bool _DoSignalInsSetting()
        {
            return true;
        }

        private bool _AppBefonreHand() {

            // Clears a lock file left from an earlier run; _AppAfterHand deletes it again on
            // shutdown.
            DiskObject.RemoveFile(AppConst.FILE_LOCK_EXT);

            // 清除没有运行完的升级程序
            NativeMethods.WinExec("taskkill /f /im Update.exe", (uint)ShowWindowCommands.Hide);

            // 执行Update.exe文件覆盖升级
            string path = "Update.give";
            // Update.give holds the path of a new updater; the path is trimmed of whitespace and
            // line breaks and copied over Update.exe, into the update subdirectory when that
            // exists, then the marker and the caches directory are removed.
            if (File.Exists(path)) {

                try {
                    string srcFilename = FileSystemEx.ReadFile(path);
                    srcFilename = srcFilename.Trim("\r\n\t ".ToArray());

                    if (Directory.Exists("update").IsFalse())
                    {
                        AppLog.SystemLog.Info(String.Format("替换的升级程序src文件名: {0}", srcFilename));
                        DiskObject.CopyFile(srcFilename, "Update.exe");
                    }
                    else {
                        AppLog.SystemLog.Info(String.Format("替换的升级程序src文件名: {0}", srcFilename));
                        DiskObject.CopyFile(srcFilename, ".\\update\\Update.exe");
                    }

                    // 清除标记
                    DiskObject.RemoveFile(path);

                    // 清除图片缓存
                    DiskObject.RemoveDirs("caches");

                } catch (Exception) {

                    // Any failure while reading, copying or cleaning up only writes a note to
                    // err.log; startup continues, and Update.give stays if its removal was not
                    // reached.
                    FileSystemEx.WriteFile("err.log", "升级update.exe出现错误。");
                }
            }

            if (File.Exists("./tmp/"))
            {
                DiskObject.MakeDir("./tmp");
            }
            return true;
        }

        // 建立用户单例
        private bool _NewAppSole()
        {
            // 0) 初始化服务器url
            ServerConf.SetServerHost();

            // 1) 准备工作
            string strServerUrl = settings.SERVER_URL;
            uint nSoftId = AppSetting.GetRef().GetSoftId();
            string strVersion = AppSetting.GetRef().VERSION_STR;
            
            AppSole newSole = AppSole.GetRef();

            // 2) 设置参数
            newSole.Logger = m_logger;
            newSole.ServerUrl = strServerUrl;
            newSole.SoftId = nSoftId;
            newSole.Version = strVersion;

            return true;
        }

        /// <summary>
        /// Returns the negotiation result unchanged; DoStart treats true as a reason to stop.
        /// </summary>
        private bool _DoVerNegoProc()
        {
            // 版本协商
            return StoneHelper.VersionNegoProc();
        }


        /// <summary>
        /// Logs through m_logger, which stays null unless SetLog was called, so DoEnd depends on
        /// SetLog having run.
        /// </summary>
        private bool _AppAfterHand()
        {
            // 计算环境类 - clean_data() - 删除辅组文件
            DiskObject.RemoveFile("lock.crt");

            // 计算环境类 - clean_data() - 删除辅组文件
            DiskObject.RemoveFile("lock.run");

            // 计算环境类 - clean_data() - 删除辅组文件
            DiskObject.RemoveFile("lock.run");
            DiskObject.RemoveFile(AppConst.FILE_LOCK_EXT);

            this.m_logger.Info("AppAfterHand exited");

            this.m_logger.Info("AppAfterHand exited 2");

            return true;
        }
    }
}
