using LiteDB;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using pKhmCs5wq1UTJYICmX.Producers;
using System.Data;

namespace app
{
    /// <summary>
    /// This is the table of collected product links. It holds one record per link in the embedded
    /// database, along with a display-field rule set and an export name.
    /// </summary>
    public class tbLink : tbBase
    {
        /// <summary>
        /// The database file this table is stored in, relative to the working directory.
        /// </summary>
        public const string _OwnerDBName = "default.ldb";

        /// <summary>
        /// The path of the saved display-field rule file, relative to the working directory.
        /// </summary>
        public const string _conf_name = "./confb/tbLink.a";

        /// <summary>
        /// The fixed name used when exporting this table.
        /// </summary>
        public const string ExportName = "商品链接数据";

        private static tbLink globalMapping;

        private static object m_BroadcasterMapping;

        /// <summary>
        /// The default field rule set. It is filled once in the static constructor and holds twelve
        /// entries.
        /// </summary>
        private static JArray m_SchemaMapping;

        internal static tbLink SetupProcess;

        public string TableName
        {
            get
            {
                return null;
            }
        }

        public string OwnerDBName
        {
            get
            {
                return null;
            }
        }

        public override string GetExportName()
        {
            return null;
        }

        /// <summary>
        /// The constructor is protected, so instances are not created with new from outside the
        /// class hierarchy.
        /// </summary>
        protected tbLink()
        {
        }

        /// <summary>
        /// This returns the shared instance of the table.
        /// </summary>
        public static tbLink GetRef()
        {
            return null;
        }

        /// <summary>
        /// This returns the display-field rule set as a JSON array.
        /// </summary>
        public override JArray LoadFieldsRule()
        {
            return null;
        }

        /// <summary>
        /// This saves the current display-field rule set and reports whether it succeeded.
        /// </summary>
        public override bool SaveFieldsRule()
        {
            return true;
        }

        public override void InsertRecord(object config)
        {
        }

        /// <summary>
        /// This clears the table only when the condition checked inside is met.
        /// </summary>
        public override void RemoveAllIfNeed()
        {
        }

        /// <summary>
        /// The excludefirst flag decides whether the first record is kept when the table is
        /// cleared.
        /// </summary>
        public override void RemoveAll(bool excludefirst)
        {
        }

        private void InterruptConfiguration(bool isvalue = true)
        {
        }

        /// <summary>
        /// This returns the LiteDB collection that holds every record of this table.
        /// </summary>
        public override LiteCollection<object> GetAllRecords()
        {
            return null;
        }

        /// <summary>
        /// This fills the given DataRow from one record, using the field rules in serv.
        /// </summary>
        public override DataRow GetDataRow(DataRow setup, object selection, JArray serv)
        {
            return null;
        }

        /// <summary>
        /// This exports the table under the given key on behalf of caller.
        /// </summary>
        public override void ExportSaveAs(string key, string caller)
        {
        }

        /// <summary>
        /// The static constructor runs once, before the first use of any member of tbLink. Its
        /// order matters: EnableAttr and the four setup calls run first, because every rule entry
        /// below gets its keys and values from CancelProcess or PrepareAttr.
        /// </summary>
        static tbLink()
        {
            DecoratorAttrProducer.EnableAttr();
            RestartProcess();
            AssetProcess();
            SearchProcess();
            PrintProcess();
            // globalMapping starts out null here. The shared instance is not created by the type
            // initializer.
            globalMapping = null;
            // This gives a fresh object on every type load, kept as the value of
            // m_BroadcasterMapping.
            m_BroadcasterMapping = new object();
            // This builds the default display-field rule set. There are twelve objects, and each
            // holds three properties under the same three key ids (34738, 34760, 34778). The third
            // property is always true.
            JArray jArray = new JArray();
            JObject jObject = new JObject();
            // The key for each property comes from CancelProcess with an explicit string cast, or
            // from PrepareAttr. Both are asked for the same key ids, so every entry carries the
            // same three property names.
            ContextWrapper.CalculateServer(jObject, new JProperty((string)CancelProcess(34738), CancelProcess(69344)), ContextWrapper.IncludeInitializer);
            ContextWrapper.CalculateServer(jObject, new JProperty((string)CancelProcess(34760), CancelProcess(69364)), ContextWrapper.IncludeInitializer);
            // The key here comes from PrepareAttr with the same id, 34778, that the other entries
            // pass to CancelProcess.
            ContextWrapper.CalculateServer(jObject, new JProperty(DecoratorAttrProducer.PrepareAttr(34778), true), ContextWrapper.IncludeInitializer);
            // Each rule object is added to jArray only after its three properties are set. The
            // array order is the order the twelve entries are built in, so moving a block reorders
            // the rule set.
            PolicyWrapper.CalculateServer(jArray, jObject, PolicyWrapper.AddWrapper);
            JObject jObject2 = new JObject();
            ContextWrapper.CalculateServer(jObject2, new JProperty((string)CancelProcess(34738), CancelProcess(1384)), ContextWrapper.IncludeInitializer);
            ContextWrapper.CalculateServer(jObject2, new JProperty((string)CancelProcess(34760), CancelProcess(69396)), ContextWrapper.IncludeInitializer);
            ContextWrapper.CalculateServer(jObject2, new JProperty((string)CancelProcess(34778), true), ContextWrapper.IncludeInitializer);
            PolicyWrapper.CalculateServer(jArray, jObject2, PolicyWrapper.AddWrapper);
            JObject jObject3 = new JObject();
            ContextWrapper.CalculateServer(jObject3, new JProperty((string)CancelProcess(34738), CancelProcess(50298)), ContextWrapper.IncludeInitializer);
            ContextWrapper.CalculateServer(jObject3, new JProperty((string)CancelProcess(34760), CancelProcess(69408)), ContextWrapper.IncludeInitializer);
            ContextWrapper.CalculateServer(jObject3, new JProperty((string)CancelProcess(34778), true), ContextWrapper.IncludeInitializer);
            PolicyWrapper.CalculateServer(jArray, jObject3, PolicyWrapper.AddWrapper);
            JObject jObject4 = new JObject();
            ContextWrapper.CalculateServer(jObject4, new JProperty(DecoratorAttrProducer.PrepareAttr(34738), CancelProcess(31980)), ContextWrapper.IncludeInitializer);
            ContextWrapper.CalculateServer(jObject4, new JProperty((string)CancelProcess(34760), CancelProcess(70984)), ContextWrapper.IncludeInitializer);
            ContextWrapper.CalculateServer(jObject4, new JProperty(DecoratorAttrProducer.PrepareAttr(34778), true), ContextWrapper.IncludeInitializer);
            PolicyWrapper.CalculateServer(jArray, jObject4, PolicyWrapper.AddWrapper);
            JObject jObject5 = new JObject();
            ContextWrapper.CalculateServer(jObject5, new JProperty((string)CancelProcess(34738), CancelProcess(69454)), ContextWrapper.IncludeInitializer);
            ContextWrapper.CalculateServer(jObject5, new JProperty((string)CancelProcess(34760), CancelProcess(70992)), ContextWrapper.IncludeInitializer);
            ContextWrapper.CalculateServer(jObject5, new JProperty((string)CancelProcess(34778), true), ContextWrapper.IncludeInitializer);
            PolicyWrapper.CalculateServer(jArray, jObject5, PolicyWrapper.AddWrapper);
            JObject jObject6 = new JObject();
            ContextWrapper.CalculateServer(jObject6, new JProperty((string)CancelProcess(34738), CancelProcess(69480)), ContextWrapper.IncludeInitializer);
            ContextWrapper.CalculateServer(jObject6, new JProperty((string)CancelProcess(34760), CancelProcess(69788)), ContextWrapper.IncludeInitializer);
            ContextWrapper.CalculateServer(jObject6, new JProperty((string)CancelProcess(34778), true), ContextWrapper.IncludeInitializer);
            PolicyWrapper.CalculateServer(jArray, jObject6, PolicyWrapper.AddWrapper);
            JObject jObject7 = new JObject();
            // In this entry both the key and the value of the first property come from
            // PrepareAttr.
            ContextWrapper.CalculateServer(jObject7, new JProperty(DecoratorAttrProducer.PrepareAttr(34738), DecoratorAttrProducer.PrepareAttr(71000)), ContextWrapper.IncludeInitializer);
            ContextWrapper.CalculateServer(jObject7, new JProperty(DecoratorAttrProducer.PrepareAttr(34760), CancelProcess(71022)), ContextWrapper.IncludeInitializer);
            ContextWrapper.CalculateServer(jObject7, new JProperty((string)CancelProcess(34778), true), ContextWrapper.IncludeInitializer);
            PolicyWrapper.CalculateServer(jArray, jObject7, PolicyWrapper.AddWrapper);
            JObject jObject8 = new JObject();
            ContextWrapper.CalculateServer(jObject8, new JProperty((string)CancelProcess(34738), CancelProcess(71096)), ContextWrapper.IncludeInitializer);
            // In this entry the second property's key and value both come from PrepareAttr.
            ContextWrapper.CalculateServer(jObject8, new JProperty(DecoratorAttrProducer.PrepareAttr(34760), DecoratorAttrProducer.PrepareAttr(71118)), ContextWrapper.IncludeInitializer);
            ContextWrapper.CalculateServer(jObject8, new JProperty((string)CancelProcess(34778), true), ContextWrapper.IncludeInitializer);
            PolicyWrapper.CalculateServer(jArray, jObject8, PolicyWrapper.AddWrapper);
            JObject jObject9 = new JObject();
            ContextWrapper.CalculateServer(jObject9, new JProperty((string)CancelProcess(34738), CancelProcess(28504)), ContextWrapper.IncludeInitializer);
            ContextWrapper.CalculateServer(jObject9, new JProperty((string)CancelProcess(34760), CancelProcess(70934)), ContextWrapper.IncludeInitializer);
            ContextWrapper.CalculateServer(jObject9, new JProperty((string)CancelProcess(34778), true), ContextWrapper.IncludeInitializer);
            PolicyWrapper.CalculateServer(jArray, jObject9, PolicyWrapper.AddWrapper);
            JObject jObject10 = new JObject();
            // In this entry both values come from PrepareAttr while the keys still come from
            // CancelProcess.
            ContextWrapper.CalculateServer(jObject10, new JProperty((string)CancelProcess(34738), DecoratorAttrProducer.PrepareAttr(69886)), ContextWrapper.IncludeInitializer);
            ContextWrapper.CalculateServer(jObject10, new JProperty((string)CancelProcess(34760), DecoratorAttrProducer.PrepareAttr(69906)), ContextWrapper.IncludeInitializer);
            ContextWrapper.CalculateServer(jObject10, new JProperty((string)CancelProcess(34778), true), ContextWrapper.IncludeInitializer);
            PolicyWrapper.CalculateServer(jArray, jObject10, PolicyWrapper.AddWrapper);
            JObject jObject11 = new JObject();
            ContextWrapper.CalculateServer(jObject11, new JProperty(DecoratorAttrProducer.PrepareAttr(34738), CancelProcess(69662)), ContextWrapper.IncludeInitializer);
            ContextWrapper.CalculateServer(jObject11, new JProperty(DecoratorAttrProducer.PrepareAttr(34760), CancelProcess(69682)), ContextWrapper.IncludeInitializer);
            ContextWrapper.CalculateServer(jObject11, new JProperty((string)CancelProcess(34778), true), ContextWrapper.IncludeInitializer);
            PolicyWrapper.CalculateServer(jArray, jObject11, PolicyWrapper.AddWrapper);
            JObject jObject12 = new JObject();
            ContextWrapper.CalculateServer(jObject12, new JProperty(DecoratorAttrProducer.PrepareAttr(34738), CancelProcess(69690)), ContextWrapper.IncludeInitializer);
            ContextWrapper.CalculateServer(jObject12, new JProperty((string)CancelProcess(34760), CancelProcess(69716)), ContextWrapper.IncludeInitializer);
            ContextWrapper.CalculateServer(jObject12, new JProperty((string)CancelProcess(34778), true), ContextWrapper.IncludeInitializer);
            PolicyWrapper.CalculateServer(jArray, jObject12, PolicyWrapper.AddWrapper);
            // m_SchemaMapping is assigned only once all twelve entries are in jArray. Code that
            // reads it therefore never sees a partial rule set.
            m_SchemaMapping = jArray;
        }

        private void PrepareConfiguration()
        {
        }

        /// <summary>
        /// This returns an object for a numeric id. The static constructor casts the result to
        /// string wherever it is used as a property key.
        /// </summary>
        internal static object CancelProcess(int indexOf_res)
        {
            return null;
        }

        internal static void AssetProcess()
        {
        }

        internal static void PrintProcess()
        {
        }

        internal static bool VerifyProcess()
        {
            return true;
        }

        internal static tbLink FlushProcess()
        {
            return null;
        }

        internal static object StartProcess(object b)
        {
            return null;
        }

        internal static object NewProcess(object b)
        {
            return null;
        }

        internal static void CheckProcess(object b, bool issecond)
        {
        }

        /// <summary>
        /// This returns an int computed from two objects.
        /// </summary>
        internal static int SetProcess(object b, object c)
        {
            return 0;
        }

        internal static object EnableProcess(object b)
        {
            return null;
        }

        internal static void RestartProcess()
        {
        }

        internal static void SearchProcess()
        {
        }

        /// <summary>
        /// One stored link record. Its properties are the columns persisted in the LiteDB
        /// collection.
        /// </summary>
        public class TableItem
        {
            private int _FacadeModel;

            private string m_ValModel;

            private string m_ProccesorModel;

            private string _PoolModel;

            private string _RuleModel;

            private string _CollectionModel;

            private string _SystemModel;

            private string m_UtilsModel;

            private string m_ContextModel;

            private string m_CodeModel;

            private string taskModel;

            private string m_InfoModel;

            private string merchantModel;

            private string m_ProcessModel;

            private string _StubModel;

            private string _DicModel;

            private string interceptorModel;

            private string messageModel;

            internal static TableItem ReadHelper;

            /// <summary>
            /// BsonId marks Id as the document key in LiteDB, so every record in the collection
            /// must have a different Id.
            /// </summary>
            [BsonId]
            public int Id
            {
                get
                {
                    return 0;
                }
                set
                {
                }
            }

            /// <summary>
            /// This holds a digest string kept alongside each record.
            /// </summary>
            public string sMd5Id
            {
                get
                {
                    return null;
                }
                set
                {
                }
            }

            /// <summary>
            /// This records where the link was collected from.
            /// </summary>
            public string sFromSrc
            {
                get
                {
                    return null;
                }
                set
                {
                }
            }

            public string sProductId
            {
                get
                {
                    return null;
                }
                set
                {
                }
            }

            /// <summary>
            /// This is the search keyword the link was found under.
            /// </summary>
            public string sKeyword
            {
                get
                {
                    return null;
                }
                set
                {
                }
            }

            public string sShopName
            {
                get
                {
                    return null;
                }
                set
                {
                }
            }

            public string sTitle
            {
                get
                {
                    return null;
                }
                set
                {
                }
            }

            public string sLink
            {
                get
                {
                    return null;
                }
                set
                {
                }
            }

            /// <summary>
            /// The price is kept as a string, exactly as collected, not as a number.
            /// </summary>
            public string sPrice
            {
                get
                {
                    return null;
                }
                set
                {
                }
            }

            /// <summary>
            /// Free shipping is kept as a string, not as a bool.
            /// </summary>
            public string sFreeMail
            {
                get
                {
                    return null;
                }
                set
                {
                }
            }

            /// <summary>
            /// The sales count is kept as a string, not as a number.
            /// </summary>
            public string sPayCount
            {
                get
                {
                    return null;
                }
                set
                {
                }
            }

            public string sContact
            {
                get
                {
                    return null;
                }
                set
                {
                }
            }

            public string sHeadImg
            {
                get
                {
                    return null;
                }
                set
                {
                }
            }

            /// <summary>
            /// These are extra free-form text columns, sFieldEx1 through sFieldEx3.
            /// </summary>
            public string sFieldEx1
            {
                get
                {
                    return null;
                }
                set
                {
                }
            }

            public string sFieldEx2
            {
                get
                {
                    return null;
                }
                set
                {
                }
            }

            public string sFieldEx3
            {
                get
                {
                    return null;
                }
                set
                {
                }
            }

            public string sDebugFlag
            {
                get
                {
                    return null;
                }
                set
                {
                }
            }

            /// <summary>
            /// The insert time is kept as a string, not as a DateTime, so sorting on it compares
            /// the text.
            /// </summary>
            public string sInsertTime
            {
                get
                {
                    return null;
                }
                set
                {
                }
            }

            public TableItem()
            {
            }

            /// <summary>
            /// Like the outer class, the record type runs EnableAttr before its other setup calls,
            /// once per type load.
            /// </summary>
            static TableItem()
            {
                DecoratorAttrProducer.EnableAttr();
                ResetHelper();
                VisitHelper();
                FindHelper();
            }

            internal static bool RunHelper()
            {
                return true;
            }

            internal static TableItem ResolveHelper()
            {
                return null;
            }

            internal static void ManageHelper()
            {
            }

            internal static void ResetHelper()
            {
            }

            internal static void VisitHelper()
            {
            }

            internal static void FindHelper()
            {
            }
        }
    }
}
