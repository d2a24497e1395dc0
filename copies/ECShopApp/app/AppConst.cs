/*
 * Holds the string constants the rest of the application shares: updater, agent and lock file
 * names, config file paths, jump target names, the flag values compared against product settings,
 * and key names used in image and product records.
 */
using System;
using System.Windows.Forms;

namespace app
{
    public class AppConst
    {
        public const string UPDATE_APP_PATH = @"Update.exe";
        /// <summary>
        /// AppStart tests for this file relative to the working directory; whether it exists
        /// decides if product-config overrides are applied at startup.
        /// </summary>
        public const string AGENT_SO_FILE = "agent.so";

        public const string FILE_LOCK_EXT = @"lock.ext";
        public const string FILE_REMEM_JSN = @"./conf/remem.a";
        public static string img_conf_fname = @"./conf/img_conf.jsn";

        public static string jumpto_barButtonItem_shopMgr = "barButtonItem_shopMgr";

        public const string BindTabIndex = "BindTabIndex";

        /// <summary>
        /// Compared by exact string equality, as DoStart does with CONF_NO_OEM, so a setting must
        /// be the uppercase text TRUE to match.
        /// </summary>
        public const string TRUE = "TRUE";
        public const string FALSE = "FALSE";

        public static string jumpto_barButtonItem_shangHuo = "barButtonItem_shangHuo";
        public const String sub_path = "sub_path";
        public const String img_type = "img_type";
        public const String img_order = "img_order";
        public const String save_name = "save_name";
        public const String img_url = "img_url";
        public const String img_name = "img_name";
        public const String referer = "referer";
        public const String main_name = "main_name";
        public const String img_fromsrc = "img_fromsrc";

        public const String vedio = "video";

        public const String sku_name = "sku_name";
        public const String img_size = "img_size";

        public const String user_data = "user_data";

        public const String full_name = "full_name";

        public const String md5x = "md5x";
    }
}
