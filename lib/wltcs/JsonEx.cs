using System.Data;
using Newtonsoft.Json.Linq;

namespace wltcs
{
    public static class JsonEx
    {
        /// <summary>
        /// Sets key to value, replacing what was there; null is stored as a JSON null.
        /// </summary>
        public static void add(this JObject obj, string key, object value)
        {
            obj[key] = value as JToken ?? (value == null ? null : JToken.FromObject(value));
        }

        /// <summary>
        /// The value under key; null when the key is missing or holds a JSON null.
        /// </summary>
        public static JToken get(this JObject obj, string key)
        {
            JToken value = obj[key];
            return value == null || value.Type == JTokenType.Null ? null : value;
        }

        /// <summary>
        /// Appends to arr the values of obj that are objects (a list kept as id → item), in
        /// order, and returns arr. A null obj appends nothing.
        /// </summary>
        public static JArray CreateJsonData(this JArray arr, JObject obj)
        {
            if (obj != null)
            {
                foreach (JProperty item in obj.Properties())
                {
                    if (item.Value is JObject)
                    {
                        arr.Add(item.Value);
                    }
                }
            }
            return arr;
        }

        /// <summary>
        /// A table with one row per object of arr and one text column per key they hold (nested
        /// values as JSON text), added to table or, when table is null, to a new one.
        /// </summary>
        public static DataTable CreateDataTable(this DataTable table, JArray arr)
        {
            table = table ?? new DataTable();
            foreach (JObject item in arr)
            {
                DataRow row = table.NewRow();
                foreach (JProperty field in item.Properties())
                {
                    if (!table.Columns.Contains(field.Name))
                    {
                        table.Columns.Add(field.Name);
                    }
                    row[field.Name] = field.Value.ToString();
                }
                table.Rows.Add(row);
            }
            return table;
        }

        public static bool IsObject(this JToken token)
        {
            return token is JObject;
        }

        /// <summary>
        /// The token as an object; null when it is missing or not an object.
        /// </summary>
        public static JObject TrySelectTokenObject(this JToken token)
        {
            return token as JObject;
        }

        /// <summary>
        /// The token's text; null when it is missing, a JSON null, an object or an array.
        /// </summary>
        public static string TrySelectTokenString(this JToken token)
        {
            JValue value = token as JValue;
            return value == null || value.Value == null ? null : value.ToString();
        }

        /// <summary>
        /// True for true and "true" (any case); false for anything else, missing included.
        /// </summary>
        public static bool TrySelectTokenBool(this JToken token)
        {
            bool value;
            return bool.TryParse(token.TrySelectTokenString(), out value) && value;
        }
    }
}
