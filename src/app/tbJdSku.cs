/*
 * Manages SKU records held in a LiteDB collection of the default.ldb database, as one shared
 * instance created lazily by GetRef. Clearing drops that collection, blanks DepTable, optionally
 * stamps SingleVal with the current time, sets RulCode to "null" and persists the settings through
 * SaveFieldsRule and SaveConfig. Field rules come from a static JArray returned as is. TableItem
 * gives the record shape: an integer Id plus string fields.
 */
using AngleSharp.Dom;
using HtmlAgilityPack;
using LiteDB;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Data;
using System.Windows.Forms;
using wltimg;
using draviren;
using wltcef;
using CefSharp;
using wltparse;
using wltui;
using DevExpress.XtraEditors;

namespace app
{
    public class tbJdSku : tbBase
    {
        public const string _OwnerDBName = "default.ldb";
        public const string _conf_name = "./confb/tbJdSku.a";
        public const string ExportName = "Sku数据";

        static tbJdSku _instance;
        static object _syncRoot = new object();
        static Newtonsoft.Json.Linq.JArray _fieldsRule;
        /// <summary>
        /// Read again on every access, so a change to Config.Mapping makes later calls use a
        /// different collection.
        /// </summary>
        public string TableName { get { return "tb" + Config.Mapping; } }
        public string OwnerDBName { get { return "default.ldb"; } }
        public override string GetExportName() { return "Sku数据"; }

        protected tbJdSku()
        {

        }
        /// <summary>
        /// Double-checked locking: the outer null test skips the lock once the instance exists, and
        /// the inner test stops two threads that both passed the outer test from each creating one.
        /// </summary>
        public static tbJdSku GetRef()
        {
            if (_instance == null)
            {
                lock (_syncRoot)
                {
                    if (_instance == null)
                        _instance = new tbJdSku();
                }
            }
            return _instance;
        }

        public override JArray LoadFieldsRule()
        {
            // Hands back the shared static array itself, not a copy, so a caller that edits it
            // changes the rules for every user.
            return _fieldsRule;
        }

        public override bool SaveFieldsRule()
        {
            // Persists through SaveConfig and reports true whatever happens inside it.
            SaveConfig();
            return true;
        }

        #region 文件操作功能按钮

        public override void InsertRecord(object record)
        {
            LiteCollection<TableItem> col = bllDB.GetCustomCollection<TableItem>(TableName);


        }

        /// <summary>
        /// 删除所有内容
        /// </summary>
        public override void RemoveAllIfNeed()
        {
            // Only a Yes answer clears the data, and it passes false, so no clear time is stamped
            // in SingleVal.
            if (XtraMessageBox.Show(string.Format("确定要导入数据到[{0}]么?\r\n此操作将会删除以下列可能存在的全部?\r\n- {1}",
                DBF.ProbeTable, frmTableConfig.sbP.ToString()), "确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question)
                == System.Windows.Forms.DialogResult.Yes)
                RemoveAll(false);
        }

        /// <summary>        /// 删除所有       /// </summary>
        public override void RemoveAll(bool keepClearTime)
        {
            // Drops the whole collection named by TableName from default.ldb, not single records.
            var Deleted = bllDB.GetCustomDatabase(_OwnerDBName).DropCollection(TableName);
            FindItem(false)["DepTable"] = "";         
            // With keepClearTime true the clear time is kept in SingleVal, and CancelConfiguration is
            // then called with false so that time is not wiped.
            if(keepClearTime)
                FindItem(false)["SingleVal"] = ConfigurationHelp.GetNowTimeString();
            CancelConfiguration(false);
        }

        /// <summary>
        /// 配置撤销
        /// </summary>
        /// <param name="setkey"></param>
        void CancelConfiguration(bool setkey=true)
        {
            // The default true also empties SingleVal; RemoveAll passes false so the value it set,
            // or the earlier one, stays.
            if(setkey)
                FindItem(false)["SingleVal"] = "";

            // Stores the text "null", not a null reference, so readers must test for that string.
            FindItem(false)["RulCode"] = "null";
            SaveFieldsRule();
        }
        /// <summary>        /// 取得所有记录      /// </summary>
        public override LiteCollection<object> GetAllRecords()
        {
            // Reads from the same database and collection name that RemoveAll drops.
            return (LiteCollection<object>)bllDB.GetCustomDatabase(_OwnerDBName).GetCollection<object>(TableName);
        }

        /// <summary>
        /// 从json row转为TableItem
        /// </summary>
        public override DataRow GetDataRow(DataRow row, object map, JArray rules)
        {
            JObject val = (JObject)map;
            return row;
        }

        public override void ExportSaveAs(string def, string b)
        {
        }

        #endregion 文件操作功能按钮

        /// <summary>
        /// One stored SKU row; every field except Id is a string, so numbers and prices are kept as
        /// text.
        /// </summary>
        public class TableItem
        {
            /// <summary>
            /// Marks Id as the LiteDB document key for this record.
            /// </summary>
            [BsonId]
            public int Id { get; set; }

            #region 订单配置功能按钮
            public string sMd5Id { get; set; }
            public string sFromSrc { get; set; }
            public string sProductId { get; set; }
            public string sTitle { get; set; }
            public string sBaseParams { get; set; }
            public string sIsOnLine { get; set; }
            public string sCat { get; set; }
            public string sSkuId { get; set; }
            public string sSkuInfo { get; set; }
            public string sOrgPrice { get; set; }
            public string sPrmPrice { get; set; }
            public string sPlusPrice { get; set; }
            public string sSPScore { get; set; }
            public string sWLScore { get; set; }
            public string sFWScore { get; set; }
            public string s7DaysBack { get; set; }
            public string nStockCount { get; set; }
            public string sDeliveryAddr { get; set; }
            public string sPostage { get; set; }
            public string sShopName { get; set; }
            public string sDetailUrl { get; set; }
            public string sSkuImg { get; set; }
            public string sInsertTime { get; set; }
            #endregion 订单配置功能按钮

            public TableItem()
            {
            }
        }
    }
}
