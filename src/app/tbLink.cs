/*
 * Defines a tbBase-derived table type with constants for a LiteDB file name, a configuration path
 * and an export title, plus a nested record class whose BsonId-marked Id acts as the LiteDB
 * document key. As written, each getter and override returns a fixed value (null, true or zero) or
 * does nothing, so callers get no records, rules, rows or collection back. The nested record's
 * static constructor calls three static helpers in a fixed order the first time TableItem is used.
 * Nothing here assigns the outer class's static fields.
 */
using LiteDB;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Data;

namespace app
{
    public class tbLink : tbBase
    {
        /// <summary>
        /// The LiteDB file name is kept as a constant. The OwnerDBName property does not return it;
        /// that property returns null.
        /// </summary>
        public const string _OwnerDBName = "default.ldb";

        /// <summary>
        /// This is a relative path, so .NET resolves it against the process's current working
        /// directory, not the executable's folder.
        /// </summary>
        public const string _conf_name = "./confb/tbLink.a";

        /// <summary>
        /// The export title is kept as a constant. GetExportName returns null rather than this
        /// string.
        /// </summary>
        public const string ExportName = "商品链接数据";

        /// <summary>
        /// This field holds a single shared instance. GetRef neither reads nor sets it, and no
        /// initializer is given, so it stays null unless assigned.
        /// </summary>
        private static tbLink s_instance;

        /// <summary>
        /// It is declared without an initializer, so it holds null until something assigns it.
        /// </summary>
        private static object s_syncRoot;

        /// <summary>
        /// This is an internal static field of the class's own type with no initializer, so it
        /// starts as null.
        /// </summary>
        internal static tbLink SetupProcess;

        /// <summary>
        /// Every read returns null.
        /// </summary>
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

        /// <summary>
        /// The override returns null for every call.
        /// </summary>
        public override string GetExportName()
        {
            return null;
        }

        /// <summary>
        /// Because the constructor is protected, only tbLink and types derived from it can create
        /// instances. Outside code cannot use new tbLink().
        /// </summary>
        protected tbLink()
        {
        }

        /// <summary>
        /// It returns null and neither creates nor caches an instance.
        /// </summary>
        public static tbLink GetRef()
        {
            return null;
        }

        /// <summary>
        /// It returns null, so a caller that iterates the returned JArray must check for null
        /// first.
        /// </summary>
        public override JArray LoadFieldsRule()
        {
            return null;
        }

        /// <summary>
        /// It reports success by returning true without writing anything.
        /// </summary>
        public override bool SaveFieldsRule()
        {
            return true;
        }

        /// <summary>
        /// The record argument is ignored, and nothing is stored.
        /// </summary>
        public override void InsertRecord(object record)
        {
        }

        public override void RemoveAllIfNeed()
        {
        }

        /// <summary>
        /// The confirm flag is ignored, and the body is empty.
        /// </summary>
        public override void RemoveAll(bool confirm)
        {
        }

        /// <summary>
        /// The parameter defaults to true when omitted. The body is empty.
        /// </summary>
        private void InterruptConfiguration(bool isvalue = true)
        {
        }

        /// <summary>
        /// It returns null rather than a LiteCollection, so chained queries on the result throw.
        /// </summary>
        public override LiteCollection<object> GetAllRecords()
        {
            return null;
        }

        /// <summary>
        /// It ignores row, source and rules and returns null, not the row it was given.
        /// </summary>
        public override DataRow GetDataRow(DataRow row, object source, JArray rules)
        {
            return null;
        }

        /// <summary>
        /// Both key and caller are ignored.
        /// </summary>
        public override void ExportSaveAs(string key, string caller)
        {
        }


        private void PrepareConfiguration()
        {
        }

        /// <summary>
        /// The argument is ignored, and the method returns null.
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

        /// <summary>
        /// It returns true unconditionally.
        /// </summary>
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
        /// It returns 0 whatever b and c are.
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
        /// This is the stored record shape. Price, pay count and insert time are all held as
        /// strings, not numbers or dates.
        /// </summary>
        public class TableItem
        {
            /// <summary>
            /// None of the property accessors below read or write these private fields. This is the
            /// only int among them.
            /// </summary>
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

            /// <summary>
            /// This is an internal static field of the record's own type with no initializer.
            /// ResolveHelper returns null and does not read it.
            /// </summary>
            internal static TableItem ReadHelper;

            /// <summary>
            /// BsonId makes this the LiteDB _id. The getter returns 0 and the setter discards its
            /// value, so every instance reports Id 0.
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
            /// Like each string property through sInsertTime, the getter returns null and the
            /// setter discards the assigned value. For example, setting sTitle = "x" and reading it
            /// back yields null.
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

            /// <summary>
            /// This public parameterless constructor allows new TableItem() and satisfies new()
            /// generic constraints.
            /// </summary>
            public TableItem()
            {
            }

            /// <summary>
            /// Runs the record type's setup calls once per type load.
            /// </summary>
            static TableItem()
            {
                // The helpers run in this order, once per type load. Any exception thrown here
                // would surface as a TypeInitializationException on first use of TableItem.
                ResetHelper();
                VisitHelper();
                FindHelper();
            }

            /// <summary>
            /// It returns true unconditionally.
            /// </summary>
            internal static bool RunHelper()
            {
                return true;
            }

            /// <summary>
            /// It returns null.
            /// </summary>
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
