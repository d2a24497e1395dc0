using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json.Linq;

namespace wltparse
{
    /// <summary>
    /// A spider's saved filter settings: a JSON array read once from ./confb/&lt;name&gt;.json and
    /// then shared, so what one panel writes into it the next one reads.
    /// </summary>
    public class FilterSettingJsonFetcher
    {
        private static readonly Dictionary<string, JArray> s_tokens = new Dictionary<string, JArray>();

        /// <summary>
        /// With no file the array holds one empty object.
        /// </summary>
        public static JArray GetToken(string name)
        {
            lock (s_tokens)
            {
                JArray token;
                if (!s_tokens.TryGetValue(name, out token))
                {
                    string path = "./confb/" + name + ".json";
                    token = File.Exists(path) ? JArray.Parse(File.ReadAllText(path)) : new JArray(new JObject());
                    s_tokens[name] = token;
                }
                return token;
            }
        }
    }
}
