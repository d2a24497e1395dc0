/*
 * Declares a LiteDB-backed table type for product link records, built on tbBase, with a constant
 * config path and export label, static slots for one shared instance, a lock object and a
 * field-rule array, and TableItem as the stored row shape. The overrides cover loading and saving
 * field rules, inserting, listing, removing and exporting records. As shown, the value-returning
 * members return null, except SaveFieldsRule, which returns true.
 */
namespace app {
    using LiteDB;
    using log4net;
    using Newtonsoft.Json.Linq;
    using System.Data;

    public class tbPddLink : tbBase {
        /// <summary>
        /// A protected constructor stops outside code from calling new on this type, so instances
        /// can only come from inside the class or a subclass.
        /// </summary>
        protected tbPddLink(){}
        /// <summary>
        /// This relative path is resolved against the process's current working directory, not the
        /// executable's folder.
        /// </summary>
        public const string _conf_name = "./confb/tbPddLink.a";

        public const string ExportName = "拼多多商品链接数据";

        private static tbPddLink s_Instance;
        private static object s_Lock;
        private static JArray s_FieldsRule;

        public string TableName {
            get {
                return null;
            }
        }

        public string OwnerDBName {
            get {
                return null;
            }
        }

        public override string GetExportName() {
            return null;
        }

        /// <summary>
        /// As shown, this returns null, so any caller must handle a null reference rather than a
        /// shared instance.
        /// </summary>
        public static tbPddLink GetRef() {
            return null;
        }

        public override JArray LoadFieldsRule() {
            return null;
        }

        /// <summary>
        /// This returns true without doing any work, so callers always see the save as successful.
        /// </summary>
        public override bool SaveFieldsRule() {
            return true;
        }

        public override void InsertRecord(object record) {
        }

        public override void RemoveAllIfNeed() {
        }

        public override void RemoveAll(bool confirm) {
        }

        private void RemoveRecords(bool removeFile = true) {
        }

        public override LiteCollection<object> GetAllRecords() {
            return null;
        }

        /// <summary>
        /// This returns null rather than the row passed in, so callers get no filled row back.
        /// </summary>
        public override DataRow GetDataRow(DataRow row, object source, JArray rules) {
            return null;
        }

        public override void ExportSaveAs(string last, string pol) {
        }

        private void InitFieldsRule() {
        }

        public class TableItem {
            /// <summary>
            /// BsonId makes Id the LiteDB document key, and an int key left at zero lets LiteDB
            /// assign one on insert.
            /// </summary>
            [BsonId]
            public int Id {
                get;
                set;
            }

            public string sMd5Id {
                get;
                set;
            }

            public string sFromSrc {
                get;
                set;
            }

            public string sGoodsId {
                get;
                set;
            }

            public string sKeyword {
                get;
                set;
            }

            public string sGoodsName {
                get;
                set;
            }

            public string sLink {
                get;
                set;
            }

            /// <summary>
            /// Prices, counts and the insert time are held as strings, so numeric sorting or
            /// comparison needs parsing first.
            /// </summary>
            public string sPrice {
                get;
                set;
            }

            public string sOrgPrice {
                get;
                set;
            }

            public string sMarketPrice {
                get;
                set;
            }

            public string sSaledTip {
                get;
                set;
            }

            public string sMallId {
                get;
                set;
            }

            public string sSaledCount {
                get;
                set;
            }

            public string sCatId {
                get;
                set;
            }

            public string sHeadImg {
                get;
                set;
            }

            public string sFieldEx1 {
                get;
                set;
            }

            public string sFieldEx2 {
                get;
                set;
            }

            public string sFieldEx3 {
                get;
                set;
            }

            public string sDebugFlag {
                get;
                set;
            }

            public string sInsertTime {
                get;
                set;
            }
        }
    }
}
