using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace wltui
{
    /// <summary>
    /// A set of names read from a JSON list of texts.
    /// </summary>
    public class Set_json
    {
        private readonly HashSet<string> m_names;

        public Set_json(string json)
        {
            m_names = new HashSet<string>(JArray.Parse(json).Select(n => (string)n));
        }

        public bool IsInSet(string name)
        {
            return m_names.Contains(name);
        }
    }
}
