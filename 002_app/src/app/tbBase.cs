using System;
using System.Data;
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
        public virtual void InsertRecord(Object config) { }
        public virtual void RemoveAllIfNeed() { }
        public virtual void RemoveAll(bool rejectinstance) { }
        /// <summary>
        /// Default returns null, so a subclass that does not override it yields no collection.
        /// </summary>
        public virtual LiteDB.LiteCollection<Object> GetAllRecords() { return null; }
        public virtual DataRow GetDataRow(DataRow i, Object cfg, JArray res) { return null; }
        public virtual void ExportSaveAs(String reference, String caller) { }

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
