using System.Data;
using System.IO;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace app
{
    public class ExportTableFactory
    {
        /// <summary>
        /// Writes the table to path as a JSON array with one object per row, holding the columns
        /// named by the enabled rules' source_attr that the table has.
        /// </summary>
        public static void exportJson(string path, DataTable dt, JArray rules)
        {
            JArray rows = new JArray();
            foreach (DataRow row in dt.Rows)
            {
                JObject item = new JObject();
                foreach (JToken rule in rules)
                {
                    string col = rule.Value<string>("source_attr");
                    if (rule.Value<bool>("enable") && dt.Columns.Contains(col))
                    {
                        item[col] = row.IsNull(col) ? null : row[col].ToString();
                    }
                }
                rows.Add(item);
            }
            File.WriteAllText(path, rows.ToString(Formatting.Indented), Encoding.UTF8);
        }
    }
}
