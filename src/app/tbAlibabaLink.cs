/*
 * Describes the tbAlibabaLink table. It holds constants that name the table and its settings file,
 * a nested TableItem record of string fields keyed by an int Id, and overrides of the tbBase
 * virtual members. tbBase supplies the store access. These overrides return null or true or do
 * nothing, and GetRef returns null, so callers get no instance, rules or records through this
 * class.
 */
using System.Data;
using LiteDB;
using Newtonsoft.Json.Linq;

namespace app
{
    public class tbAlibabaLink : tbBase
    {
        /// <summary>
        /// Both properties return null. The name the store uses is tbBase's _TableName_, which is
        /// set from GetType().Name.
        /// </summary>
        public string TableName { get { return null; } }
        public string OwnerDBName { get { return null; } }
        public override string GetExportName() { return null; }

        /// <summary>
        /// Equals the class name. tbBase names the collection from GetType().Name, not from this
        /// constant, so renaming the class moves its records to a new collection while this value
        /// stays the same.
        /// </summary>
        public const string _TableName = "tbAlibabaLink";
        /// <summary>
        /// Resolves to ./confb/tbAlibabaLink.a, relative to the folder the program runs in.
        /// </summary>
        public const string _conf_name = "./confb/" + _TableName + ".a";
        public const string ExportName = "阿里巴巴商品链接数据";
        /// <summary>
        /// tbBase finds this class by the name "TableItem" through GetNestedType when no item type
        /// is passed. Its properties then become the DataTable columns and the field rules, so
        /// renaming it would leave the table with no columns.
        /// </summary>
        public class TableItem
        {
            private static TableItem PrintRole;

            /// <summary>
            /// Runs once, before TableItem is first used, and calls EnableRole, CheckRole and
            /// RestartRole in that order. Each of those methods has an empty body here.
            /// </summary>
            static TableItem()
            {
                EnableRole();
                CheckRole();
                RestartRole();
            }
            internal static bool StartRole()
            {
                return true;
            }
            /// <summary>
            /// [BsonId] makes Id the LiteDB document key, so Upsert in tbBase.UpdateRecord replaces
            /// the record with the same Id instead of adding a new one.
            /// </summary>
            [BsonId] public int Id { get; set; }
            public string sMd5Id { get; set; }
            public string sFromSrc { get; set; }
            public string sProductId { get; set; }
            public string sKeyword { get; set; }
            public string sTitle { get; set; }
            public string sLink { get; set; }
            public string sHeadImg { get; set; }
            public string sPrice { get; set; }
            public string sMinOrder { get; set; }
            public string sShopId { get; set; }
            public string sShopName { get; set; }
            public string sShopUrl { get; set; }
            public string sShopCountry { get; set; }
            public string sBuzYears { get; set; }
            public string sVerified { get; set; }
            public string sTradeAss { get; set; }
            public string sReplyRate { get; set; }
            public string sScore { get; set; }
            public string sCommentCount { get; set; }
            public string sCommentUrl { get; set; }
            public string sPageNo { get; set; }
            public string sOrderInPage { get; set; }
            public string sFieldEx1 { get; set; }
            public string sFieldEx2 { get; set; }
            public string sFieldEx3 { get; set; }

            public string sDebugFlag { get; set; }
            public string sInsertTime { get; set; }


            internal static TableItem NewRole() { return null; }
            internal static void CheckRole() { }
            internal static void SetRole() { }
            internal static void EnableRole() { }
            internal static void RestartRole() { }
        }

        static tbAlibabaLink _ServiceMapping;
        static object rulesMapping;
        static JArray fieldMapping;

        /// <summary>
        /// Only subclasses can construct this type. Through tbBase() the item type stays null and
        /// _TableName_ becomes GetType().Name, for example tbAlibabaLink.
        /// </summary>
        protected tbAlibabaLink() { }
        public static tbAlibabaLink GetRef()
        {
            return null;
        }

        public override JArray LoadFieldsRule()
        {
            return null;
        }
        public override bool SaveFieldsRule()
        {
            return true;
        }

        public override void InsertRecord(object record)
        {
        }

        public override void RemoveAllIfNeed()
        {
        }

        public override void RemoveAll(bool confirm)
        {
        }

        private void ConcatConfiguration(bool skipconfig = true)
        {
        }

        public override LiteDB.LiteCollection<object> GetAllRecords()
        {
            return null;
        }

        public override DataRow GetDataRow(DataRow row, object source, JArray rules)
        {
            return null;
        }

        public override void ExportSaveAs(string setup, string caller)
        {
        }

        private void SelectConfiguration()
        {
        }

        internal static void DefineProcess() { }

        internal static object ConcatProcess(object b) { return null; }

        internal static int CloneProcess(object b) { return 0; }

        internal static int IncludeProcess(object b, object c) { return 0; }

        internal static tbAlibabaLink DisableProcess() { return null; }

        internal static bool FindProcess() { return true; }

        internal static void WriteProcess() { }

        internal static void InstantiateProcess() { }

        internal static object CalcProcess(object b) { return null; }

        internal static object InvokeProcess(int indexOf_res) { return null; }

        internal static tbAlibabaLink VisitProcess;

    }
}
