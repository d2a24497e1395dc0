using LiteDB;
using Newtonsoft.Json.Linq;
using System.Data;
using System.Runtime.CompilerServices;

namespace app
{
	/// <summary>
	/// Holds marketplace product-link records in a local LiteDB store, with an import field-mapping
	/// rule and export support. The constructor is protected, so outside code cannot create it
	/// directly.
	/// </summary>
	public class tb1688Link : tbBase
	{
		/// <summary>
		/// Relative path, so it resolves against the process working directory and not the
		/// executable's folder.
		/// </summary>
		public const string _conf_name = "./confb/tb1688Link.a";

		/// <summary>
		/// Fixed data name for exports of link records; it stays the same regardless of the data
		/// the export holds.
		/// </summary>
		public const string ExportName = "商品链接数据";

		private static tb1688Link m_StateMapping;

		private static object paramsMapping;

		private static JArray m_ImporterMapping;

		internal static tb1688Link RegisterProduct;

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

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected tb1688Link()
		{
		}

		/// <summary>
		/// Static accessor for an instance of this class, since outside code cannot call the
		/// protected constructor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static tb1688Link GetRef()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override JArray LoadFieldsRule()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool SaveFieldsRule()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void InsertRecord(object setup)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void RemoveAllIfNeed()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void RemoveAll(bool issetup)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void DestroyConfiguration(bool isinstance = true)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override LiteCollection<object> GetAllRecords()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override DataRow GetDataRow(DataRow info, object cont, JArray state)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void ExportSaveAs(string last, string token)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static tb1688Link()
		{
			// ResetProcess runs before anything else here because every key and value below comes
			// from SelectProcess, which depends on whatever ResetProcess prepares.
			tb1688Link.ResetProcess();
			// Cleared here, so the shared instance starts unset whenever the type initializer
			// runs.
			tb1688Link.m_StateMapping = null;
			// Fresh object with no data of its own; it is set once here and never replaced in the
			// code shown.
			paramsMapping = new object();
			// Builds the default import field-mapping rule: twelve entries, each an object with
			// the same three keys (SelectProcess 34738, 34760 and 34778).
			JArray jarray = new JArray();
			JObject jobject = new JObject();
			// Each entry pairs the 34738 key with one value and the 34760 key with another; the
			// ids differ per entry, and reusing one would give two entries the same text.
			jobject.Add(new JProperty((string)tb1688Link.SelectProcess(34738), tb1688Link.SelectProcess(69344)));
			jobject.Add(new JProperty((string)tb1688Link.SelectProcess(34760), tb1688Link.SelectProcess(69364)));
			// The third key is set to true in all twelve default entries, so every mapped field
			// starts out in the same state.
			jobject.Add(new JProperty((string)tb1688Link.SelectProcess(34778), true));
			jarray.Add(jobject);
			JObject jobject2 = new JObject();
			// Entries are added in a fixed order, and that order is the order of the rule array;
			// moving a block moves its position in the array.
			jobject2.Add(new JProperty((string)tb1688Link.SelectProcess(34738), tb1688Link.SelectProcess(1384)));
			jobject2.Add(new JProperty((string)tb1688Link.SelectProcess(34760), tb1688Link.SelectProcess(69396)));
			jobject2.Add(new JProperty((string)tb1688Link.SelectProcess(34778), true));
			jarray.Add(jobject2);
			JObject jobject3 = new JObject();
			jobject3.Add(new JProperty((string)tb1688Link.SelectProcess(34738), tb1688Link.SelectProcess(50298)));
			jobject3.Add(new JProperty((string)tb1688Link.SelectProcess(34760), tb1688Link.SelectProcess(69408)));
			jobject3.Add(new JProperty((string)tb1688Link.SelectProcess(34778), true));
			jarray.Add(jobject3);
			JObject jobject4 = new JObject();
			jobject4.Add(new JProperty((string)tb1688Link.SelectProcess(34738), tb1688Link.SelectProcess(31980)));
			jobject4.Add(new JProperty((string)tb1688Link.SelectProcess(34760), tb1688Link.SelectProcess(69442)));
			jobject4.Add(new JProperty((string)tb1688Link.SelectProcess(34778), true));
			jarray.Add(jobject4);
			JObject jobject5 = new JObject();
			jobject5.Add(new JProperty((string)tb1688Link.SelectProcess(34738), tb1688Link.SelectProcess(69454)));
			jobject5.Add(new JProperty((string)tb1688Link.SelectProcess(34760), tb1688Link.SelectProcess(69468)));
			jobject5.Add(new JProperty((string)tb1688Link.SelectProcess(34778), true));
			jarray.Add(jobject5);
			JObject jobject6 = new JObject();
			jobject6.Add(new JProperty((string)tb1688Link.SelectProcess(34738), tb1688Link.SelectProcess(69480)));
			jobject6.Add(new JProperty((string)tb1688Link.SelectProcess(34760), tb1688Link.SelectProcess(69788)));
			jobject6.Add(new JProperty((string)tb1688Link.SelectProcess(34778), true));
			jarray.Add(jobject6);
			JObject jobject7 = new JObject();
			jobject7.Add(new JProperty((string)tb1688Link.SelectProcess(34738), tb1688Link.SelectProcess(69796)));
			jobject7.Add(new JProperty((string)tb1688Link.SelectProcess(34760), tb1688Link.SelectProcess(69824)));
			jobject7.Add(new JProperty((string)tb1688Link.SelectProcess(34778), true));
			jarray.Add(jobject7);
			JObject jobject8 = new JObject();
			jobject8.Add(new JProperty((string)tb1688Link.SelectProcess(34738), tb1688Link.SelectProcess(69834)));
			jobject8.Add(new JProperty((string)tb1688Link.SelectProcess(34760), tb1688Link.SelectProcess(69860)));
			jobject8.Add(new JProperty((string)tb1688Link.SelectProcess(34778), true));
			jarray.Add(jobject8);
			JObject jobject9 = new JObject();
			jobject9.Add(new JProperty((string)tb1688Link.SelectProcess(34738), tb1688Link.SelectProcess(28504)));
			jobject9.Add(new JProperty((string)tb1688Link.SelectProcess(34760), tb1688Link.SelectProcess(69870)));
			jobject9.Add(new JProperty((string)tb1688Link.SelectProcess(34778), true));
			jarray.Add(jobject9);
			JObject jobject10 = new JObject();
			jobject10.Add(new JProperty((string)tb1688Link.SelectProcess(34738), tb1688Link.SelectProcess(69886)));
			jobject10.Add(new JProperty((string)tb1688Link.SelectProcess(34760), tb1688Link.SelectProcess(69906)));
			jobject10.Add(new JProperty((string)tb1688Link.SelectProcess(34778), true));
			jarray.Add(jobject10);
			JObject jobject11 = new JObject();
			jobject11.Add(new JProperty((string)tb1688Link.SelectProcess(34738), tb1688Link.SelectProcess(69662)));
			jobject11.Add(new JProperty((string)tb1688Link.SelectProcess(34760), tb1688Link.SelectProcess(69682)));
			jobject11.Add(new JProperty((string)tb1688Link.SelectProcess(34778), true));
			jarray.Add(jobject11);
			JObject jobject12 = new JObject();
			jobject12.Add(new JProperty((string)tb1688Link.SelectProcess(34738), tb1688Link.SelectProcess(69690)));
			jobject12.Add(new JProperty((string)tb1688Link.SelectProcess(34760), tb1688Link.SelectProcess(69716)));
			jobject12.Add(new JProperty((string)tb1688Link.SelectProcess(34778), true));
			jarray.Add(jobject12);
			// The array is assigned only after all twelve entries are added, so this field never
			// holds a partly built rule.
			tb1688Link.m_ImporterMapping = jarray;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ReflectConfiguration()
		{
		}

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

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int ResolveProcess(object b)
		{
			return 0;
		}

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
		/// One stored link record. Id is the LiteDB document key through BsonId; the remaining
		/// fields are kept as strings, including price, repurchase rate, trade count and insert
		/// time.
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
			/// BsonId makes this the primary key of the collection, so two records with the same Id
			/// would clash on insert.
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
			/// Kept as a string, so sorting or comparing on it is textual: "100" sorts before "20".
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
			/// Stored as a string, so records ordered by this field follow text order and not time
			/// order unless the format has a fixed width.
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

			[MethodImpl(MethodImplOptions.NoInlining)]
			public TableItem()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static TableItem()
			{
				// AssetRole must run before CancelRole; this is the order the static initializer
				// uses.
				AssetRole();
				CancelRole();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static bool VerifyRole()
			{
				return true;
			}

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
