/*
 * Defines tb1688Link, a table type derived from tbBase, together with a nested record class,
 * TableItem, whose Id is marked as the LiteDB document key and whose other columns are all
 * strings. tb1688Link overrides tbBase hooks for loading and saving field rules, inserting and
 * clearing records, listing records, mapping a record to a DataRow and exporting. As written,
 * every member that returns a value returns a fixed result (null, true or 0). Every void member
 * and property setter has an empty body, so no shared state is read or written. Members carry
 * MethodImplOptions.NoInlining, which stops the JIT from inlining them, so each one stays a
 * separate call.
 */
using LiteDB;
using Newtonsoft.Json.Linq;
using System.Data;
using System.Runtime.CompilerServices;

namespace app
{
	public class tb1688Link : tbBase
	{
		/// <summary>
		/// This is a relative path, so it resolves against the process's current working directory,
		/// not the folder of the executable.
		/// </summary>
		public const string _conf_name = "./confb/tb1688Link.a";

		public const string ExportName = "商品链接数据";

		private static tb1688Link s_instance;

		private static object s_syncRoot;


		internal static tb1688Link RegisterProduct;

		/// <summary>
		/// Returns null, so any caller that uses this as a collection name receives null.
		/// </summary>
		public string TableName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public string OwnerDBName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string GetExportName()
		{
			return null;
		}

		/// <summary>
		/// Being protected, only this class and its subclasses can call this constructor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected tb1688Link()
		{
		}

		/// <summary>
		/// Returns null, so callers get no shared instance from this accessor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static tb1688Link GetRef()
		{
			return null;
		}

		/// <summary>
		/// Returns null rather than an empty JArray, so callers that index or enumerate the result
		/// must check for null first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override JArray LoadFieldsRule()
		{
			return null;
		}

		/// <summary>
		/// Reports success (true) without writing anything.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool SaveFieldsRule()
		{
			return true;
		}

		/// <summary>
		/// Accepts any object, including null, and ignores it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void InsertRecord(object record)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void RemoveAllIfNeed()
		{
		}

		/// <summary>
		/// The confirm flag is not examined, so true and false behave the same.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void RemoveAll(bool confirm)
		{
		}

		/// <summary>
		/// When the argument is omitted, isinstance defaults to true, but the body does not read
		/// it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void DestroyConfiguration(bool isinstance = true)
		{
		}

		/// <summary>
		/// Returns null, not an empty collection, so a foreach over the result throws
		/// NullReferenceException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override LiteCollection<object> GetAllRecords()
		{
			return null;
		}

		/// <summary>
		/// Returns null instead of the filled row, so the row passed in comes back unchanged only
		/// through the caller's own reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override DataRow GetDataRow(DataRow row, object source, JArray rules)
		{
			return null;
		}

		/// <summary>
		/// Both strings are ignored, so null or empty values are accepted.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ExportSaveAs(string last, string token)
		{
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ReflectConfiguration()
		{
		}

		/// <summary>
		/// Returns null for any index, including negative values.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object SelectProcess(int indexOf_res)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ListProcess()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void PostProcess()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool RevertProduct()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static tb1688Link CustomizeProcess()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object ReadProcess(object b)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object RunProcess(object b)
		{
			return null;
		}

		/// <summary>
		/// Returns 0 for any argument, including null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int ResolveProcess(object b)
		{
			return 0;
		}

		/// <summary>
		/// Returns 0 whatever either argument is.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int ManageProcess(object b, object c)
		{
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ResetProcess()
		{
		}

		/// <summary>
		/// The LiteDB mapper stores public properties as document fields. Id is the key, and every
		/// other column is a string.
		/// </summary>
		public class TableItem
		{
			private int m_ReponseSingleton;

			private string authenticationSingleton;

			private string dispatcherSingleton;

			private string _InitializerSingleton;

			private string interpreterSingleton;

			private string listenerSingleton;

			private string m_GlobalSingleton;

			private string broadcasterSingleton;

			private string schemaSingleton;

			private string _WorkerSingleton;

			private string publisherSingleton;

			private string _ConsumerSingleton;

			private string m_HelperSingleton;

			private string procSingleton;

			private string _ItemModel;

			private string m_ClientModel;

			private string tagModel;

			private string m_MappingModel;

			private static tb1688Link.TableItem SetupRole;

			/// <summary>
			/// BsonId tells LiteDB to store this value as the document's _id key.
			/// </summary>
			[BsonId]
			public int Id
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return 0;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}

			public string sMd5Id
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return null;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}

			public string sFromSrc
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return null;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}

			public string sProductId
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return null;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}

			public string sKeyword
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return null;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}

			public string sTitle
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return null;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}

			public string sLink
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return null;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}

			/// <summary>
			/// Stored as text, so LiteDB compares prices as strings: "10" sorts before "9".
			/// </summary>
			public string sPrice
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return null;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}

			public string sRepurchRate
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return null;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}

			public string sTradeCount
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return null;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}

			public string sShopName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return null;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}

			public string sContact
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return null;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}

			public string sHeadImg
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return null;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}

			public string sFieldEx1
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return null;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}

			public string sFieldEx2
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return null;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}

			public string sFieldEx3
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return null;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}

			public string sDebugFlag
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return null;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}

			/// <summary>
			/// Kept as a string, so queries on it compare text and not dates.
			/// </summary>
			public string sInsertTime
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return null;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}

			/// <summary>
			/// Gives the BSON mapper a public parameterless constructor to use when it builds items
			/// from documents.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public TableItem()
			{
			}

			/// <summary>
			/// Runs once, before the first use of TableItem. It calls AssetRole before CancelRole,
			/// and both have empty bodies.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			static TableItem()
			{
				AssetRole();
				CancelRole();
			}

			/// <summary>
			/// Returns true unconditionally.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool VerifyRole()
			{
				return true;
			}

			/// <summary>
			/// Returns null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static tb1688Link.TableItem FlushRole()
			{
				return null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void CancelRole()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static void AssetRole()
			{
			}
		}
	}
}
