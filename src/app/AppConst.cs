/*
 * String constants for file names, relative paths and key names. The startup and shutdown code
 * checks, moves or deletes several of these files.
 */
namespace app
{
    public class AppConst
    {
        public const string UPDATE_APP_PATH = "Update.exe";
        /// <summary>
        /// When this file exists, AppInit replaces the default branding with agent values. DoStart
        /// also skips its configuration overrides.
        /// </summary>
        public const string AGENT_SO_FILE = "agent.so";

        public const string FILE_LOCK_EXT = "lock.ext";
        public const string FILE_REMEM_JSN = "./confb/remem.a";

        public const string BindTabIndex = "BindTabIndex";
        public const string CheckColName = "col_chk";

        /// <summary>
        /// These flags are compared as text. DoStart, for example, matches CONF_NO_OEM against
        /// TRUE.
        /// </summary>
        public const string TRUE = "TRUE";
        public const string FALSE = "FALSE";

        public const string sub_path = "sub_path";
        public const string save_name = "save_name";
        public const string img_url = "img_url";
        public const string img_name = "img_name";
        public const string referer = "referer";

        public const string main_name = "main_name";
        public const string vedio = "video";
        public const string sku_name = "sku_name";
        public const string LAST_COLLECTED_FNAME = "last.prods";

    }
}
