using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using LiteDB;

namespace app
{
    /// <summary>
    /// Base for all table types; the virtual hooks give empty defaults that subclasses override.
    /// </summary>
    public class tbBase
    {
        static tbBase ChangeProcess;
        public virtual string GetExportName() { return null; }
        public virtual JArray LoadFieldsRule() { return null; }
        public virtual bool SaveFieldsRule() { return true; }
        public virtual void InsertRecord(Object record) { }
        public virtual void RemoveAllIfNeed() { }
        public virtual void RemoveAll(bool confirm) { }
        /// <summary>
        /// Default returns null, so a subclass that does not override it yields no collection.
        /// </summary>
        public virtual LiteDB.LiteCollection<Object> GetAllRecords() { return null; }
        public virtual DataRow GetDataRow(DataRow row, Object source, JArray rules) { return null; }
        public virtual void ExportSaveAs(String reference, String caller) { }

        /// <summary>
        /// The tables' store, ./data/default.ldb. Shared mode opens the file for each operation, so
        /// the relative path follows the folder the program runs in.
        /// </summary>
        public const string DbConnection = "Filename=./data/default.ldb;Connection=shared";
        private static readonly Control s_listView = new Control();
        private static readonly object s_dbLock = new object();
        private readonly Type m_itemType;
        /// <summary>
        /// The collection the table's records are kept in: the table class's name.
        /// </summary>
        protected string _TableName_;
        protected int _ReponseFormat;
        protected JArray _FieldsRule;

        public tbBase() : this(null)
        {
        }

        /// <summary>
        /// itemType is the record type; without it the table's nested TableItem is.
        /// </summary>
        public tbBase(Type itemType)
        {
            m_itemType = itemType;
            _TableName_ = GetType().Name;
        }

        private Type ItemType
        {
            get { return m_itemType ?? GetType().GetNestedType("TableItem"); }
        }

        protected static LiteDatabase Db
        {
            get { return CSLiteTool.GetInstance(DbConnection).Db; }
        }

        public LiteCollection<T> GetTable<T>()
        {
            return (LiteCollection<T>)Db.GetCollection<T>(_TableName_);
        }

        /// <summary>
        /// A new, empty collection outside the store, for handing records on.
        /// </summary>
        protected LiteCollection<object> GetAllLiteCollection()
        {
            return (LiteCollection<object>)new LiteDatabase(new MemoryStream()).GetCollection<object>(_TableName_);
        }

        public IEnumerable<T> ListRules<T>()
        {
            return GetTable<T>().FindAll();
        }

        public void UpdateRecord<T>(T record)
        {
            GetTable<T>().Upsert(record);
        }

        /// <summary>
        /// The JSON key of each attribute of a field rule.
        /// </summary>
        public Dictionary<string, string> GetRulesAttr()
        {
            Dictionary<string, string> attrs = new Dictionary<string, string>();
            foreach (string name in new[] { "IsIndex", "Field", "Ignore", "IsMethod", "Length", "Type", "GUID", "RecordID" })
            {
                attrs[name] = name;
            }
            return attrs;
        }

        /// <summary>
        /// The table's field rules, made on first use from its record's properties.
        /// </summary>
        protected static JArray EnumFieldsRule(tbBase table)
        {
            if (table._FieldsRule == null)
            {
                table._FieldsRule = new JArray();
                foreach (PropertyInfo prop in table.Properties())
                {
                    table._FieldsRule.Add(new JObject { { "IsIndex", table._FieldsRule.Count }, { "Field", prop.Name }, { "Type", prop.PropertyType.Name } });
                }
            }
            return table._FieldsRule;
        }

        private PropertyInfo[] Properties()
        {
            return ItemType == null ? new PropertyInfo[0] : ItemType.GetProperties();
        }

        private DataTable NewDataTable()
        {
            DataTable dt = new DataTable(_TableName_);
            foreach (PropertyInfo prop in Properties())
            {
                dt.Columns.Add(prop.Name, prop.PropertyType);
            }
            return dt;
        }

        private static void Fill(DataRow row, object record)
        {
            foreach (PropertyInfo prop in record.GetType().GetProperties())
            {
                row[prop.Name] = prop.GetValue(record, null) ?? DBNull.Value;
            }
        }

        /// <summary>
        /// The table's records, one column per record property.
        /// </summary>
        public DataTable BestGetDataTableMethod()
        {
            DataTable dt = NewDataTable();
            if (ItemType != null)
            {
                foreach (BsonDocument doc in Db.GetCollection(_TableName_).FindAll())
                {
                    DataRow row = dt.NewRow();
                    Fill(row, Db.Mapper.ToObject(ItemType, doc));
                    dt.Rows.Add(row);
                }
            }
            return dt;
        }

        /// <summary>
        /// A new record's value of each column.
        /// </summary>
        public ColumnValues DefaultColumns
        {
            get
            {
                DataRow row = NewDataTable().NewRow();
                if (ItemType != null)
                {
                    Fill(row, Activator.CreateInstance(ItemType));
                }
                return new ColumnValues(row);
            }
        }

        /// <summary>
        /// The columns of one row and their values, by column name.
        /// </summary>
        public class ColumnValues
        {
            private readonly DataRow m_row;

            public ColumnValues(DataRow row)
            {
                m_row = row;
            }

            public DataColumnCollection Columns
            {
                get { return m_row.Table.Columns; }
            }

            public object this[string column]
            {
                get { return m_row[column]; }
            }
        }

        /// <summary>
        /// Drops the table's collection.
        /// </summary>
        public void DeleteAll()
        {
            Db.DropCollection(_TableName_);
        }

        /// <summary>
        /// Deletes the table's records and keeps the collection.
        /// </summary>
        public void DeleteAllSub()
        {
            Db.GetCollection(_TableName_).DeleteAll();
        }

        public void BestRefreshControlMethod()
        {
            Control listView = GetGlobalListView();
            Invoke(listView, (Action)listView.Refresh);
        }

        public void MessageError(string text)
        {
            AppLog.ErrorLog.Error(text);
        }

        /// <summary>
        /// The list view the tables are shown in. Its AccessibleDescription "no" keeps the tables
        /// from being cleared.
        /// </summary>
        public Control GetGlobalListView()
        {
            return s_listView;
        }

        /// <summary>
        /// Runs action on the control's thread.
        /// </summary>
        protected void Invoke(Control control, Action action)
        {
            if (control.InvokeRequired)
            {
                control.Invoke(action);
            }
            else
            {
                action();
            }
        }

        /// <summary>
        /// Runs work on the store, one at a time; with background on a pool thread.
        /// </summary>
        protected void DbExec(bool background, Action work)
        {
            WaitCallback run = state =>
            {
                lock (s_dbLock)
                {
                    work();
                }
            };
            if (background)
            {
                ThreadPool.QueueUserWorkItem(run);
            }
            else
            {
                run(null);
            }
        }

        protected bool DoYouWantTo(string text)
        {
            return MessageBox.Show(text, "确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }

        /// <summary>
        /// Runs once per AppDomain before first use of tbBase. All three calls are empty, so
        /// ordering has no effect.
        /// </summary>
        static tbBase()
        {
            PrepareProcess();
            QueryProcess();
            ViewProcess();
        }

        internal static void QueryProcess() { }

        internal static void CountProcess() { }

        internal static bool AddProcess() { return true; }

        internal static tbBase LoginProcess() { return null; }

        internal static void PrepareProcess() { }

        internal static void ViewProcess() { }
    }
}
