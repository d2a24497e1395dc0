/*
 * Defines tbSku, a tbBase table for SKU data reached through a shared instance, and SkuRecord, a
 * LiteDB document whose properties match the column names that tbSku.GetDataRow fills. Callers get
 * the table through GetRef, which creates the instance on first use and calls LoadFieldsRule on
 * every call. GetDataRow takes a DataRow from the caller, writes the parsed key into its id column
 * and an empty string into each other column, and returns the same row. Most other overrides in
 * tbSku do nothing or return a fixed value such as true, null or an empty array.
 */
using CefSharp.WinForms;
using DevExpress.XtraWaitForm;
using HtmlAgilityPack;
using LiteDB;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using wltcef;
using wltcs;
using wltimg;
using draviren;
using wltparse;
using wltui;

namespace app
{
    /// <summary>
    /// Derives from tbBase and overrides its record, field-rule and export members. The constructor
    /// is protected, so code outside the class hierarchy gets an instance through GetRef or
    /// CountClass.
    /// </summary>
    public class tbSku : tbBase
    {
        public const string _OwnerDBName = "default.ldb";

        /// <summary>
        /// The path is relative, so it resolves against the process's current working directory,
        /// not the executable's folder.
        /// </summary>
        public const string _conf_name = "./confb/tbSku.a";

        public const string ExportName = "Sku数据";

        /// <summary>
        /// The shared instance that GetRef hands out. It stays null until the first GetRef call and
        /// is never reset in this class.
        /// </summary>
        private static tbSku _instance;

        private static object _syncRoot;

        private static JArray _fieldsRule;

        private static tbSku LoginClass;

        public string TableName
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                // Returns an empty string for every instance.
                return "";
            }
        }

        public string OwnerDBName
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                // Returns an empty string for every instance; it does not read the _OwnerDBName
                // constant.
                return "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
		public override string GetExportName()
        {
            // Returns the ExportName constant, so the result does not depend on any instance
            // state.
            return tbSku.ExportName;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected tbSku()
        {
        }

		/// <summary>
		/// Creates the shared instance on the first call and returns the same object on every later
		/// call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static tbSku GetRef()
        {
            if (tbSku._instance == null)
            {
                tbSku._instance = new tbSku();
            }
            // Runs on every call, not only the first. The array it returns is discarded, and
            // _fieldsRule is not assigned here.
            tbSku._instance.LoadFieldsRule();
            return tbSku._instance;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override JArray LoadFieldsRule()
        {
            // Returns a new empty array on each call, so a caller can change its copy without
            // affecting later calls.
            return new JArray();
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool SaveFieldsRule()
        {
            // Reports success without writing anything.
            return true;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void InsertRecord(object record)
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void RemoveAllIfNeed()
        {
        }

		/// <summary>
		/// Does nothing, whether confirm is true or false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void RemoveAll(bool confirm)
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InsertConfiguration(bool isvalue = true)
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override LiteCollection<object> GetAllRecords()
        {
            // Returns null, so callers must check for null before they enumerate or query the
            // result.
            return null;
        }

		/// <summary>
		/// Fills the caller's row in place and returns that same row; it does not read rules. If
		/// the row is null, lacks one of the listed columns, or a column rejects its value, the
		/// exception is caught and null is returned. Columns written before the failure keep their
		/// new values.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override DataRow GetDataRow(DataRow row, object key, JArray rules)
        {
            try
            {
                int num;
                // Convert.ToString turns a null key into an empty string, and a failed parse
                // leaves num at 0. For example, key 42 or "42" gives 42, while "abc" or null gives
                // 0.
                int.TryParse(Convert.ToString(key), out num);
                // Both branches of the conditional yield num, so the column receives the parsed
                // value, or 0 when parsing failed.
                row["id"] = ((num == 0) ? 0 : num);
                row["sMd5Id"] = String.Empty;
                row["sFromSrc"] = String.Empty;
                row["sProductId"] = String.Empty;
                row["sTitle"] = String.Empty;
                row["sCat"] = String.Empty;
                row["sSkuId"] = String.Empty;
                row["sSkuInfo"] = String.Empty;
                row["sSkuInfoEx"] = String.Empty;
                row["sOrgPrice"] = String.Empty;
                row["sPrmPrice"] = String.Empty;
                // Gets an empty string like the text columns. If the table types this column as a
                // number, converting the empty string can throw, and the catch below then returns
                // null.
                row["nStockCount"] = String.Empty;
                row["sDeliveryAddr"] = String.Empty;
                row["sPostage"] = String.Empty;
                row["sWangWang"] = String.Empty;
                row["sShopName"] = String.Empty;
                row["sDetailUrl"] = String.Empty;
                row["sCoreAttrs"] = String.Empty;
                row["sSkuImg"] = String.Empty;
                row["sInsertTime"] = String.Empty;
                return row;
            }
            catch (Exception)
            {
            }
            // Reached only when an exception was caught above.
            return null;
        }

        /// <summary>
        /// Accepts info and map but exports nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		public override void ExportSaveAs(string info, string map)
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void EnableConfiguration()
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object PrepareClass(int indexOf_res)
        {
            // Returns null for any indexOf_res value.
            return null;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool QueryClass()
        {
            // Returns true in every case.
            return true;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static tbSku CountClass()
        {
            // Builds a new tbSku on each call. The new object is separate from the shared
            // _instance that GetRef returns.
            return new tbSku();
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object ViewClass(object b)
        {
            // Returns null whatever b is.
            return null;
        }

		/// <summary>
		/// Ignores both b and issecond.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void GetClass(object b, bool issecond)
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object ExcludeClass(object b)
        {
            // Returns null whatever b is.
            return null;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int MoveClass(object b, object c)
        {
            // Returns 0 for any pair of arguments.
            return 0;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void UpdateClass()
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InsertClass()
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CollectClass()
        {
        }
    }

    /// <summary>
    /// Document shape for SKU rows. Id is the LiteDB key, and every other property is a string
    /// named after a column that GetDataRow sets.
    /// </summary>
    public class SkuRecord
    {
        private int m_Id;

        private string m_sMd5Id;

        private string m_sFromSrc;

        private string m_sProductId;

        private string m_sTitle;

        private string m_sCat;

        private string m_sSkuId;

        private string m_sSkuInfo;

        private string m_sSkuInfoEx;

        private string m_sOrgPrice;

        private string m_sPrmPrice;

        private string m_nStockCount;

        private string m_sDeliveryAddr;

        private string m_sPostage;

        private string m_sWangWang;

        private string m_sShopName;

        private string m_sDetailUrl;

        private string m_sCoreAttrs;

        private string m_sSkuImg;

        private string m_sInsertTime;

        internal static SkuRecord PopClass;

        /// <summary>
        /// [BsonId] makes LiteDB map this property to the document's _id field, so two records with
        /// the same Id share one key.
        /// </summary>
        [BsonId]
        public int Id
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                return this.m_Id;
            }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
            {
                this.m_Id = value;
            }
        }

        public string sMd5Id
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                return this.m_sMd5Id;
            }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
            {
                this.m_sMd5Id = value;
            }
        }

        public string sFromSrc
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                return this.m_sFromSrc;
            }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
            {
                this.m_sFromSrc = value;
            }
        }

        public string sProductId
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                return this.m_sProductId;
            }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
            {
                this.m_sProductId = value;
            }
        }

        public string sTitle
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                return this.m_sTitle;
            }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
            {
                this.m_sTitle = value;
            }
        }

        public string sCat
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                return this.m_sCat;
            }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
            {
                this.m_sCat = value;
            }
        }

        public string sSkuId
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                return this.m_sSkuId;
            }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
            {
                this.m_sSkuId = value;
            }
        }

        public string sSkuInfo
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                return this.m_sSkuInfo;
            }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
            {
                this.m_sSkuInfo = value;
            }
        }

        public string sSkuInfoEx
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                return this.m_sSkuInfoEx;
            }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
            {
                this.m_sSkuInfoEx = value;
            }
        }

        public string sOrgPrice
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                return this.m_sOrgPrice;
            }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
            {
                this.m_sOrgPrice = value;
            }
        }

        public string sPrmPrice
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                return this.m_sPrmPrice;
            }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
            {
                this.m_sPrmPrice = value;
            }
        }

        /// <summary>
        /// Held as a string despite the n prefix, which matches the empty string that GetDataRow
        /// writes into the nStockCount column.
        /// </summary>
        public string nStockCount
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                return this.m_nStockCount;
            }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
            {
                this.m_nStockCount = value;
            }
        }

        public string sDeliveryAddr
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                return this.m_sDeliveryAddr;
            }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
            {
                this.m_sDeliveryAddr = value;
            }
        }

        public string sPostage
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                return this.m_sPostage;
            }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
            {
                this.m_sPostage = value;
            }
        }

        public string sWangWang
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                return this.m_sWangWang;
            }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
            {
                this.m_sWangWang = value;
            }
        }

        public string sShopName
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                return this.m_sShopName;
            }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
            {
                this.m_sShopName = value;
            }
        }

        public string sDetailUrl
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                return this.m_sDetailUrl;
            }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
            {
                this.m_sDetailUrl = value;
            }
        }

        public string sCoreAttrs
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                return this.m_sCoreAttrs;
            }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
            {
                this.m_sCoreAttrs = value;
            }
        }

        public string sSkuImg
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                return this.m_sSkuImg;
            }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
            {
                this.m_sSkuImg = value;
            }
        }

        public string sInsertTime
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                return this.m_sInsertTime;
            }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
            {
                this.m_sInsertTime = value;
            }
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SkuRecord()
        {
        }

		/// <summary>
		/// Runs at most once, before the type is first used, and calls PushClass and then
		/// TestClass; both have empty bodies.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static SkuRecord()
        {
            SkuRecord.PushClass();
            SkuRecord.TestClass();
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ReflectClass()
        {
            return true;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static SkuRecord ValidateClass()
        {
            // Returns a new record on each call, with Id at 0 and every string property null.
            return new SkuRecord();
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CreateClass()
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CalculateClass()
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void PushClass()
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void TestClass()
        {
        }
    }
}
