/*
 * Defines the table adapter for 1688 SKU records, stored through LiteDB, together with its nested
 * row type. GetRef hands out one shared instance, and constructing it clamps the response format.
 * SaveFieldsRule walks the JSON field-rule array and keeps only object rules that have a field
 * name, are not flagged as ignored or as a method, and have a length starting with "0x". For each
 * kept rule it makes sure the rule has a GUID, then creates an all-null TableItem row linked to
 * that GUID when no listed row carries it yet.
 */
using System;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using LiteDB;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using wltcs;
using draviren;
using wltparse;

namespace app
{
	public partial class tb1688Sku: tbBase
	{
		public string TableName { get { return _TableName_; } }
		public string OwnerDBName { get { return _OwnerDBName; } }
		public override string GetExportName() { return ExportName; }

		/// <summary>
		/// Name of the database file this table belongs to; OwnerDBName exposes it.
		/// </summary>
		public const string _OwnerDBName = "default.ldb";
		public const string _conf_name = "./confb/tb1688Sku.a";
		/// <summary>
		/// Label returned by GetExportName.
		/// </summary>
		public const string ExportName = "1688商品sku数据";

		private void CloneConfiguration(bool explicitinfo = true)
		{
		}
		/// <summary>
		/// Any response format outside 0 to 4 resets to 0; for example, 7 or -1 becomes 0, while 3
		/// is kept.
		/// </summary>
		private void ReadConfiguration()
		{
			//字符编码检查	
			if (_ReponseFormat != 0 && _ReponseFormat != 1 && _ReponseFormat != 2 && _ReponseFormat != 3 && _ReponseFormat != 4)
			{
				_ReponseFormat = 0;
			}
		}

		/// <summary>
		/// Protected, so outside code obtains instances through GetRef or CustomizeClass; every
		/// construction normalizes the response format first.
		/// </summary>
		protected tb1688Sku()
		{
			ReadConfiguration();
		}

		private static tb1688Sku s_instance;
		/// <summary>
		/// The first call creates the instance, and every later call returns that same object.
		/// </summary>
		public static tb1688Sku GetRef()
		{
			if (s_instance == null)
			{
				s_instance = new tb1688Sku();
			}
			return s_instance;
		}

		/// <summary>
		/// Rules come from enumerating this instance through the base helper.
		/// </summary>
		public override JArray LoadFieldsRule()
		{
			//直接枚举
			return EnumFieldsRule(this);
		}

		/// <summary>
		/// Returns true in every path; a null or empty rule array returns at once without listing
		/// rows.
		/// </summary>
		public override bool SaveFieldsRule()
		{
			//如果内容为空
			var fieldsRule = _FieldsRule;
			if (fieldsRule == null || fieldsRule.Count <= 0)
			{
				return true;
			}
			//列出对应的表
			var rows = ListRules<TableItem>();
			//遍历内容
			var rulesAttr = GetRulesAttr();
			// Only lengths beginning with "0x" pass; "0x20" is accepted, while "32" or a missing
			// length skips the rule.
			var LimitExpr = new Regex(@"^0x.*");
			foreach (JToken column in fieldsRule.Children())
			{
				if (column.Type != JTokenType.Object)
				{
					continue;
				}
				var colsObj = (JObject)column;
				//序号
				var __Index = colsObj[rulesAttr["IsIndex"]];
				//字段名
				var __Field = colsObj[rulesAttr["Field"]];
				if (__Field == null)
				{
					continue;
				}
				//是否忽略
				var __fieldIgnore = colsObj[rulesAttr["Ignore"]];
				// Only the exact string "1" skips the rule; "0" or a missing value keeps it.
				if (__fieldIgnore != null && (string)__fieldIgnore == "1")
				{
					continue;
				}
				//是否过滤
				var __fieldMethod = colsObj[rulesAttr["IsMethod"]];
				if (__fieldMethod != null && (string)(__fieldMethod) == "1")
				{
					continue;
				}
				//字段长度
				var __fieldLength = colsObj[rulesAttr["Length"]];
				//字段类型
				var __fieldType = colsObj[rulesAttr["Type"]];
				//字段GUID
				var __fieldGUID = colsObj[rulesAttr["GUID"]];

				//字段记录编号                          
				var __sRecordId = colsObj[rulesAttr["RecordID"]];
				//缓冲区长度
				if (__fieldLength == null || !LimitExpr.IsMatch((string)(__fieldLength)))
				{
					//字段长度决定创建字段类型,空字段我们不接受
					continue;
				}
				//缓冲区是否为空
				if (__fieldGUID == null)
				{
					// The new GUID is written back into the rule object, so the rule and the row
					// created below share the same value.
					__fieldGUID = Guid.NewGuid().ToString();
					colsObj[rulesAttr["GUID"]] = __fieldGUID;
				}
				//字段掩码
				string __FieldMask = String.Empty;
				//匹配子字段掩码
				var FieldMaskMatcher = Regex.Match((string)(__Field), @"(?<=_).*?$");
				// For field "a_b_c" the lookbehind match starts after the first underscore, so the
				// mask is "b_c", and the replace cuts the field down to "a"; a name without an
				// underscore stays unchanged with an empty mask.
				if (FieldMaskMatcher.Success)
				{
					__FieldMask = FieldMaskMatcher.Value;
					__Field = Regex.Replace((string)(__Field), @"_.*$", "");
				}

				// A record already exists when some row's sFromSrc holds the rule's GUID, where
				// the new row below stores it.
				if (rows.LastOrDefault(new Func<TableItem, bool>(match => match.sFromSrc == (string)__fieldGUID)) == null)
				{
					//md5不存在则创建
					var newRuleConfigure = new TableItem();
					// sMd5Id receives a random GUID rather than a content hash, and every data
					// column starts null, so the row carries only its link through sFromSrc.
					newRuleConfigure.sMd5Id = Guid.NewGuid().ToString();
					newRuleConfigure.sFromSrc = (string)__fieldGUID;
					newRuleConfigure.sProductId = null;
					newRuleConfigure.sTitle = null;
					newRuleConfigure.sIsOnLine = null;
					newRuleConfigure.sCat = null;
					newRuleConfigure.sBatchOrgPrice = null;
					newRuleConfigure.sBatchPrmPrice = null;
					newRuleConfigure.sSkuId = null;
					newRuleConfigure.sSkuInfo = null;
					newRuleConfigure.sSkuInfoEx = null;
					newRuleConfigure.sOrgPrice = null;
					newRuleConfigure.sPrmPrice = null;
					newRuleConfigure.nStockCount = null;
					newRuleConfigure.sDeliveryAddr = null;
					newRuleConfigure.sPostage = null;
					newRuleConfigure.sWangWang = null;
					newRuleConfigure.sShopName = null;
					newRuleConfigure.sDetailUrl = null;
					newRuleConfigure.sSkuImg = null;
					newRuleConfigure.sInsertTime = null;
					//通知写入更新
					UpdateRecord(newRuleConfigure);
				}
			}
			return true;
		}
	}
}




namespace app
{
	public partial class tb1688Sku
	{
		/// <summary>
		/// One stored SKU row; every column except Id is a string, nStockCount included.
		/// </summary>
		public class TableItem
		{
			private static TableItem DisableHelper;

			/// <summary>
			/// BsonId makes Id the LiteDB document key.
			/// </summary>
			[BsonId]
			public int Id { get; set; }
			public string sMd5Id { get; set; }
			public string sFromSrc { get; set; }
			public string sProductId { get; set; }
			public string sTitle { get; set; }
			public string sIsOnLine { get; set; }
			public string sCat { get; set; }
			public string sBatchOrgPrice { get; set; }
			public string sBatchPrmPrice { get; set; }
			public string sSkuId { get; set; }
			public string sSkuInfo { get; set; }
			public string sSkuInfoEx { get; set; }
			public string sOrgPrice { get; set; }
			public string sPrmPrice { get; set; }
			public string nStockCount { get; set; }
			public string sDeliveryAddr { get; set; }
			public string sPostage { get; set; }
			public string sWangWang { get; set; }
			public string sShopName { get; set; }
			public string sDetailUrl { get; set; }
			public string sSkuImg { get; set; }
			public string sInsertTime { get; set; }

			public TableItem()
			{
			}

			/// <summary>
			/// This runs once, before the first use of TableItem, and calls CloneHelper.
			/// </summary>
			static TableItem()
			{
				CloneHelper();
			}

			internal static bool InvokeHelper()
			{
				return true;
			}

			internal static TableItem InstantiateHelper()
			{
				return null;
			}

			internal static void WriteHelper()
			{
			}

			internal static void ConcatHelper()
			{
			}

			internal static void CloneHelper()
			{
			}
		}
	}
}


namespace app
{
	public partial class tb1688Sku
	{
		private static object s_syncRoot = null;
		private static JArray s_fieldsRule;
		public override void InsertRecord(object record)
		{
		}
		/// <summary>
		/// Delegates entirely to the base implementation.
		/// </summary>
		public override void RemoveAllIfNeed()
		{
			base.RemoveAllIfNeed();
		}
		public override void RemoveAll(bool confirm)
		{
		}
		public override LiteCollection<object> GetAllRecords()
		{
			return null;
		}

		public override DataRow GetDataRow(DataRow row, object source, JArray rules)
		{
			return null;
		}

		public override void ExportSaveAs(string instance, string cust)
		{
		}


	}
}


namespace app
{
	public partial class tb1688Sku
	{
		private static tb1688Sku RegisterProcess;

		internal static object SelectClass(int indexOf_res)
		{
			return null;
		}

		internal static void ListClass()
		{
		}

		internal static bool RevertProcess()
		{
			return true;
		}

		/// <summary>
		/// Each call builds a new instance that is separate from the one GetRef returns.
		/// </summary>
		internal static tb1688Sku CustomizeClass()
		{
			var instance = new tb1688Sku();
			return instance;
		}

		internal static object PostClass(object b)
		{
			return null;
		}

		internal static object ReadClass(object b)
		{
			return null;
		}

		internal static void RunClass(object b, bool issecond)
		{
		}

		internal static int ResolveClass(object b, object c)
		{
			return 0;
		}

		internal static void ManageClass()
		{
		}

		internal static void ResetClass()
		{
		}
	}
}
