using System;
using System.Collections.Generic;

namespace wltcs.Util
{
    public static class DictionaryExtensions
    {
        /// <summary>
        /// The value as a string, or def when the key is missing or null.
        /// </summary>
        public static string GetParamStr(this Dictionary<string, object> dict, string key, string def)
        {
            object value;
            if (dict == null || !dict.TryGetValue(key, out value) || value == null)
            {
                return def;
            }
            return value.ToString();
        }
    }
}
