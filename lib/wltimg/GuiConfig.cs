using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace wltimg
{
    /// <summary>
    /// 界面配置: named sections of string settings kept in one JSON file.
    /// </summary>
    public class GuiConfig
    {
        private readonly string m_path;

        public GuiConfig(string path)
        {
            m_path = path;
        }

        /// <summary>
        /// The section's settings, or null when the file or the section is missing.
        /// </summary>
        public Dictionary<string, string> ReadStringDictionary(string section)
        {
            JToken values = Load()[section];
            return values == null ? null : values.ToObject<Dictionary<string, string>>();
        }

        /// <summary>
        /// Replaces the section with each named public field of target; with no target each name
        /// is written as null.
        /// </summary>
        public bool WriteStringDictionary(string section, HashSet<string> names, object target)
        {
            lock (this)
            {
                JObject all = Load();
                JObject values = new JObject();
                foreach (string name in names)
                {
                    object value = target == null ? null : target.GetType().GetField(name)?.GetValue(target);
                    values[name] = value == null ? null : value.ToString();
                }
                all[section] = values;
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(m_path)));
                File.WriteAllText(m_path, all.ToString(Formatting.Indented));
                return true;
            }
        }

        private JObject Load()
        {
            return File.Exists(m_path) ? JObject.Parse(File.ReadAllText(m_path)) : new JObject();
        }
    }
}
