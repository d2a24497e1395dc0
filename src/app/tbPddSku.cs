/*
 * Holds the tbPddSku table's naming constants and its tbBase overrides for loading field rules,
 * inserting, clearing, listing and exporting records. The constants name the LiteDB file, the rule
 * config path and the export label. The overrides return null, true or nothing, so no records are
 * read or written here.
 */
using CefSharp.WinForms;
using LiteDB;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Data;
namespace app
{
    public partial class tbPddSku:tbBase
    {
        public string TableName { get {   return null; } }
        public string OwnerDBName { get { return null; } }
        public const string _OwnerDBName = "default.ldb";
        /// <summary>
        /// This is a relative path, resolved against the process working directory.
        /// </summary>
        public const string _conf_name = "./confb/tbPddSku.a";
        public override string GetExportName(){ return null; }
        public const string ExportName = "Sku数据";

        #region instance.methods
        /// <summary>
        /// Protected, so outside code cannot construct the table directly, and GetRef returns null.
        /// </summary>
        protected tbPddSku() {
        }
        private static tbPddSku s_instance;
        private static object s_syncRoot;
        public static tbPddSku GetRef() {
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
        private void Refresh(bool validatelast = true)
        { 

        }

        public override LiteCollection<object> GetAllRecords() {
            return null;
        }
        public override DataRow GetDataRow(DataRow row, object source, JArray rules) {
            return null;
        }
        public override void ExportSaveAs(string init,string cfg) { 
        }
        #endregion
    }
}
