/*
 * Shared string constants: file names and relative paths, literal TRUE/FALSE text, and a set of
 * key strings whose values mostly equal their own names.
 */
namespace app
{
    public class AppConst
    {
        public const string UPDATE_APP_PATH = "Update.exe";

        public const string AGENT_SO_FILE = "agent.so";

        public const string FILE_LOCK_EXT = "lock.ext";

        /// <summary>
        /// Same relative path that ConfCatcheLib reads and writes, resolved against the current
        /// working directory.
        /// </summary>
        public const string FILE_REMEM_JSN = "./confb/remem.a";

        public const string BindTabIndex = "BindTabIndex";

        public const string CheckColName = "col_chk";

        public const string TRUE = "TRUE";

        public const string FALSE = "FALSE";

        public const string sub_path = "sub_path";

        public const string img_type = "img_type";

        public const string img_order = "img_order";

        public const string save_name = "save_name";

        public const string img_url = "img_url";

        public const string img_name = "img_name";

        public const string referer = "referer";

        public const string main_name = "main_name";

        /// <summary>
        /// The name vedio holds the value "video", so any lookup through this constant uses
        /// "video".
        /// </summary>
        public const string vedio = "video";

        public const string sku_name = "sku_name";

        public const string img_size = "img_size";

        public const string user_data = "user_data";

        public const string img_fromsrc = "img_fromsrc";

        public const string LAST_COLLECTED_FNAME = "last.prods";

        public const string LiteDBName = "default.ldb";
    }
}
