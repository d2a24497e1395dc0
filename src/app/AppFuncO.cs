using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DevExpress.XtraGrid.Columns;
using CefSharp;
using draviren;
using System.Collections.Generic;
using wltimg;
using DevExpress.XtraEditors.Repository;
using wltcs;
using DevExpress.XtraGrid.Drawing;
using LiteDB;


namespace app
{
    /// <summary>
    /// Carries a collector name plus optional main and sub names; the static callbacks below return
    /// fixed values and touch no instance state.
    /// </summary>
    public class CollectorObject
    {
        private String m_GlobalClient = "";

        private String m_BroadcasterClient = "";

        private String _SchemaClient = "";

        private static CollectorObject GetCallback;

        public String Collector { get; set; }

        public String MainName { get; set; }
        public String SubName { get; set; }

        /// <summary>
        /// Only Collector is set here, so MainName and SubName stay null until a caller assigns
        /// them.
        /// </summary>
        public CollectorObject(string collector)
        {
            Collector = collector;
        }

        # region

        /// <summary>
        /// Returns true unconditionally, so any check built on this result always passes.
        /// </summary>
        internal static bool ExcludeCallback ( )
        {
            return true;
        }

        /// <summary>
        /// Always yields null, so a caller must null-check before using the result as a
        /// CollectorObject.
        /// </summary>
        internal static CollectorObject MoveCallback ( )
        {
            return null;
        }

        internal static void UpdateCallback ( )
        {
        }

        /// <summary>
        /// The argument is never read, and the result is 0 whatever object is passed, including
        /// null.
        /// </summary>
        internal static int InsertCallback ( object b )
        {
            return 0;
        }

        internal static void CollectCallback ( )
        {
        }

        internal static void PopCallback ( )
        {
        }

        #endregion
    }

    public class CollectParamFactory
    {
        /// <summary>
        /// Key names for collect parameters; the same "collector" name is the collection kept by
        /// ClearSession.
        /// </summary>
        public const string collector = "collector";
        /// <summary>
        /// Each constant's value is spelled exactly like its own name, so a key written as a
        /// literal elsewhere must match that spelling character for character.
        /// </summary>
        public const string setting = "setting";
        public const string keyword_lst = "keyword_lst";
        public const string link_lst = "link_lst";
        public const string shop_url = "shop_url";

        internal static CollectParamFactory ReflectCallback;

        # region
        internal static void CalculateCallback ( )
        {
        }

        internal static void PushCallback ( )
        {
        }

        /// <summary>
        /// Reports success without inspecting anything, so true is the only possible result.
        /// </summary>
        internal static bool ValidateCallback ( )
        {
            return true;
        }

        /// <summary>
        /// Returns null rather than a new instance, so the result cannot be dereferenced without a
        /// check.
        /// </summary>
        internal static CollectParamFactory CreateCallback ( )
        {
            return null;
        }

        internal static void TestCallback ( )
        {
        }

        #endregion
    }

    /// <summary>
    /// Holds one collector's name, JSON config, spider, entry and table objects. set_spider_entry
    /// expects SpiderObj, EntryObj and TableObj to be non-null.
    /// </summary>
    public class SpiderSetupInfo
    {
        private string publisherClient = "";
        private JObject m_ConsumerClient = null;
        private SpiderBase _HelperClient = null;
        private EntryBase _ProcClient = null;
        private tbBase itemTag = null;
        private static SpiderSetupInfo CloneDatabase;

        /// <summary>
        /// SpiderName, Conf, SpiderObj, EntryObj and TableObj all start as null, and nothing in
        /// this class fills them, so whoever builds a SpiderSetupInfo must assign each one before
        /// use.
        /// </summary>
        public string SpiderName { get; set; }
        public JObject Conf { get; set; }
        public SpiderBase SpiderObj { get; set; }
        public EntryBase EntryObj { get; set; }
        public tbBase TableObj { get; set; }
        /// <summary>
        /// Like the other static members in this class, this takes no input and returns a constant,
        /// here true.
        /// </summary>
        internal static bool CalcDatabase ( )
        {
            return true;
        }

        /// <summary>
        /// Always returns null, so callers get no SpiderSetupInfo from it.
        /// </summary>
        internal static SpiderSetupInfo IncludeDatabase ( )
        {
            return null;
        }

        internal static void DefineDatabase ( )
        {
        }

        internal static void ChangeDatabase ( )
        {
        }

        internal static void AddDatabase ( )
        {
        }

        internal static void LoginDatabase ( )
        {
        }
    }
}
