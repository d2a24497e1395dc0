/*
 * Keeps a static registry of tbBase tables keyed by name and routes operations to the registered
 * table by name: lookup, clearing, filling a DataRow from a source object, and saving or exporting
 * its data. Field rules are JSON arrays stored per table as loadtable files under
 * AppDirectory\config. GetDataRow and ExportSaveAs read each rule's enable flag and source_attr,
 * and GetDataRow also reads src_attr. An unregistered name usually leads to a null result or to no
 * action, but SaveFieldsRule requires the name to be registered.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using static wltimg.GlobalVar;

namespace app
{
    public class TableFactory
    {
        #region Name

        /// <summary>
        /// Fixed table names. Because they are const strings, their values are copied into calling
        /// code at compile time, so changing one means rebuilding the code that uses it.
        /// </summary>
        public class TableNames
        {
            public const string tbLink = "tbLink";
            public const string tbJdLink = "tbJdLink";
            public const string tb1688Link = "tb1688Link";
            public const string tbPddLink = "tbPddLink";
            public const string tbComment = "tbComment"; 
            public const string tbSku = "tbSku";
            public const string tb1688Sku = "tb1688Sku";
            public const string tbJdSku = "tbJdSku";

            private static TableFactory.TableNames LogoutConfig;

            static TableNames()
            {
                FlushConfig();
                VerifyConfig();
                CancelConfig();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void VerifyConfig()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool CompareConfig()
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static TableFactory.TableNames SetupConfig()
            {
                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void FlushConfig()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void CancelConfig()
            {
            }
        }

        #endregion

        /// <summary>
        /// Name-to-table map that uses the default ordinal, case-sensitive comparison, so "tbLink"
        /// and "TbLink" are separate entries.
        /// </summary>
        private static Dictionary<string, tbBase> s_tables;
        internal static TableFactory QueryDatabase;
        /// <summary>
        /// s_tables is assigned only after the four calls, so none of them may touch the registry,
        /// because it is still null while they run.
        /// </summary>
        static TableFactory()
        { {
                ReflectDatabase();
                CollectDatabase();
                ValidateDatabase();
                PopDatabase();
                s_tables = new Dictionary<string, tbBase>();
            }
        }
        /// <summary>
        /// Adds or replaces. A second call with the same name overwrites the earlier table, and the
        /// result is always true. A null name makes the dictionary throw ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool add_table(string name, tbBase table)
        {
            if (s_tables.ContainsKey(name))
            {
                s_tables[name] = table;
            }
            else
            {
                s_tables.Add(name, table);
            }

            return true;
        }

        /// <summary>
        /// Returns null for an unregistered name instead of throwing. GetDataRow and ExportSaveAs
        /// test for that null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static tbBase get_table(string name)
        {
            if (s_tables.ContainsKey(name) == false)
            {
                return null;
            }
            else
            {
                return s_tables[name];
            }

        }

        /// <summary>
        /// Reads the rules file for name from the config folder under AppDirectory and does not
        /// consult the registry. A missing file gives null. Content that is not a JSON array makes
        /// JArray.Parse throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static JArray LoadFieldsRule(string name)
        {
            var configName = Path.Combine(AppDirectory, "config", @"loadtable-{0}.json".ee(name));
            if (File.Exists(configName) == false) return null;
            var configInfo = File.ReadAllText(configName);
            return JArray.Parse(configInfo);
        }

        /// <summary>
        /// Writes the field rules of the table registered under the name to its loadtable file.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SaveFieldsRule(string name)
        {
            // For an unregistered name, get_table returns null and this line throws
            // NullReferenceException before anything is written.
            get_table(name).LoadFieldsRule().SerializeJsonIntoFile(Path.Combine(AppDirectory, "config", "loadtable-{0}.json".ee(name)));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InsertRecord(string key, object record)
        {
        }

        /// <summary>
        /// Calls DeleteAll only for a registered name. Unlike RemoveAll, it does not refresh the
        /// control afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void RemoveAllIfNeed(string name)
        {
            if (s_tables.ContainsKey(name) == false)
            {
                return;
            }
            else
            {
                s_tables[name].DeleteAll();
            }
        }

        /// <summary>
        /// drop true calls DeleteAll and false calls DeleteAllSub. The control is refreshed
        /// after either branch, and an unknown name is ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void RemoveAll(string name, bool drop)
        {

            if (!s_tables.ContainsKey(name))
            {
                return;
            }
            else
            {
                if (drop)
                {
                    s_tables[name].DeleteAll();
                }
                else
                {
                    s_tables[name].DeleteAllSub();
                }
                s_tables[name].BestRefreshControlMethod();
            }
        }

        /// <summary>
        /// Fills row in place and returns it, or returns null when no table is registered under
        /// name. Only the target table's columns are visited, so extra rule or default fields are
        /// skipped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow GetDataRow(string name, DataRow row, object source, JArray rules)
        {
            tbBase table = get_table(name);
            if (table != null)
            {
                DataTable dt = table.BestGetDataTableMethod();
                var defaults = table.DefaultColumns;

                // Loops over the target table's columns, not over the rules. Each column is filled
                // first from DefaultColumns and then from matching rules. The try around each
                // column means a failing column is reported through MessageError and the loop
                // moves on to the next one.
                for (int i = 0; i < dt.Columns.Count; i++) //防止列不一致
                {
                    try
                    {
                        var dc = dt.Columns[i];

                        string str_val = string.Empty;
                        if (defaults.Columns.Contains(dc.ColumnName))
                        {
                            // A default DateTime earlier than new DateTime(1000), which is within
                            // 1000 ticks of DateTime.MinValue, counts as unset and ends up as
                            // DBNull. So default(DateTime) becomes DBNull, while a real date goes
                            // through ObjectToString.
                            str_val = defaults[dc.ColumnName] is DateTime && ((DateTime)defaults[dc.ColumnName]) < (new DateTime(1000)) ? null : defaults[dc.ColumnName].ObjectToString();
                            // Non-string columns cannot take "" or the text "null", so these
                            // become DBNull. String columns keep them as text.
                            if (("".Equals(str_val) || "null".Equals(str_val)) && typeof(String).Equals(dc.DataType) == false)
                            {
                                str_val = null;
                            }
                            // For example, a default of "" ends up as DBNull in an Int32 column
                            // but is stored as an empty string in a string column.
                            row[dc.ColumnName] = (object)str_val ?? DBNull.Value;
                        }

                        // Every enabled rule is checked against the current column. When two rules
                        // match the same column, the later one overwrites the earlier value unless
                        // it is skipped below.
                        foreach (var rule in rules)
                        {
                            if (rule.Value<bool>("enable") == false)
                            {
                                continue;
                            }

                            // source_attr names the target column and is compared ignoring case.
                            // src_attr names a public property of source that is read through
                            // reflection. A rule without source_attr, or one naming a property
                            // that source lacks, throws, and the general catch reports that for
                            // this column.
                            if (rule.Value<string>("source_attr").Equals(dc.ColumnName, StringComparison.OrdinalIgnoreCase))
                            {
                                str_val = source.GetType().GetProperty(rule.Value<string>("src_attr")).GetValue(source, null).ObjectToString();
                                // A non-string column takes only a value that is neither "" nor
                                // "null", so an empty source value leaves the default set above. A
                                // string column takes the value as it is, including "" and "null".
                                if (!"".Equals(    str_val   ) && (!"null".Equals(   str_val  )) && typeof(String).Equals(dc.DataType) == false)
                                {
                                    row[dc.ColumnName] = str_val;
                                }
                                else
                                {
                                    if (typeof(String) == dc.DataType)
                                    {
                                        row[dc.ColumnName] = str_val;
                                    }
                                }
                            }
                        }

                    }
                    catch (InvalidCastException e)
                    {
                        // Both handlers report in the same way, with the message prefixed by
                        // GetDataRow. The row keeps whatever was assigned before the failure.
                        table.MessageError("GetDataRow" + e.Message + e.ToString());
                    }
                    catch (Exception e)
                    {

                        table.MessageError("GetDataRow" + e.Message + e.ToString());
                    }
                }

                return row;

            }

            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ExportSaveAs(string exportMenu, string name, string path)
        {
            // exportMenu must be a JSON array whose first element holds exportMenuData. Otherwise Parse
            // or the indexer throws before any file work happens.
            JArray rules = JArray.Parse(exportMenu)[0].Value<JArray>("exportMenuData");
            // A missing table is allowed here and leads to the empty-table path below.
            var table = get_table(name);

            var dt = table == null ? null : table.BestGetDataTableMethod();
            FileInfo fi = new FileInfo(path);
            // Creates the target directory and any missing parent directories before the export.
            if (Directory.Exists(fi.DirectoryName) == false) Directory.CreateDirectory(fi.DirectoryName);

            // When there is no data, the export still gets one column per enabled rule, named by
            // source_attr, and no rows. Two enabled rules with the same source_attr make
            // Columns.Add throw DuplicateNameException.
            if ((dt == null) || dt.Rows.Count == 0)
            {
                dt = new DataTable();
                foreach (var rule in rules)
                {
                    if (rule.Value<bool>("enable") == false)
                    {
                        continue;
                    }

                    var colname = rule.Value<string>("source_attr");
                    dt.Columns.Add(colname);
                }
            }

            // The whole rule array is passed on, disabled rules included. How the rules are
            // applied is decided by exportJson.
            ExportTableFactory.exportJson(path, dt, rules);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CountDatabase()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static TableFactory PrepareDatabase()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ViewDatabase(int indexOf_res)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDatabase(object first)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ExcludeDatabase(object first)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void MoveDatabase(object first, object second)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void UpdateDatabase(object first, bool rejectinstance)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object InsertDatabase(object first, object second, object third, object fourth)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CollectDatabase()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void PopDatabase()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ReflectDatabase()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ValidateDatabase()
        {
        }

    }
}
