/*
 * Holds shared string constants for file names, a config path and dictionary or column keys, plus
 * a few static fields and parameterless helpers. The const members are copied into calling code as
 * literals when it compiles, so a changed value reaches other assemblies only after they are
 * rebuilt. The static fields are read at run time. The helpers do no work beyond their return
 * values.
 */
using wlt.common.ui;
using wlt.consts;
using HtmlAgilityPack;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;


namespace app
{
    /// <summary>
    /// 应用程序实现常亮功能
    /// 
    /// 任何时候，可以通过 AppConst.text_name 的方式调用应用程序定义的常亮
    /// 
    /// </summary>
    public class AppConst
    {

        public const string UPDATE_APP_PATH = "Update.exe";
        public const string AGENT_SO_FILE = "agent.so";
        public const string FILE_LOCK_EXT = "lock.ext";

        /// <summary>
        /// A relative path, so it resolves against the process's current working directory rather
        /// than the executable's folder.
        /// </summary>
        public const string FILE_REMEM_JSN = "./conf/remem.a";


        public const string BindTabIndex = "BindTabIndex";

        public const string CheckColName = "col_chk";

        /// <summary>
        /// These are uppercase strings, not booleans, so they only match by string comparison.
        /// </summary>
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
        public const string img_fromsrc = "img_fromsrc";
        /// <summary>
        /// The member name is vedio but the key it supplies is "video".
        /// </summary>
        public const string vedio = "video";

        public const string sku_name = "sku_name";
        public const string img_size = "img_size";
        public const string user_data = "user_data";
        public const string full_name = "full_name";

        public const string md5x = "md5x";





        /// <summary>
        /// Static rather than const, so it can be reassigned at run time and every later reader
        /// sees the new value.
        /// </summary>
        public static string img_conf_fname = "imgsobj.json";



        public static string jumpto_barButtonItem_shopMgr = "";

        public static string jumpto_barButtonItem_shangHuo = "";

        /// <summary>
        /// Starts as null, the default for a static reference field.
        /// </summary>
        internal static AppConst AddExpression;

        /// <summary>
        /// NoInlining keeps each marked method as a separate call and stack frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppConst()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SortExpression()
        {}
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ConcatExpression()
        {}
        /// <summary>
        /// Returns true unconditionally.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AssetExpression()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static AppConst ReadExpression()
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object LoginExpression(int row_v)
        {
            return null;
        }
    }
}
