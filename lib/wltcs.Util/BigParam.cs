using System.Collections.Generic;

namespace wltcs.Util
{
    /// <summary>
    /// 参数包: named values handed to a thread or a task.
    /// </summary>
    public class BigParam
    {
        private readonly Dictionary<string, object> m_values = new Dictionary<string, object>();

        /// <summary>
        /// A missing key reads as null.
        /// </summary>
        public object this[string key]
        {
            get
            {
                object value;
                return m_values.TryGetValue(key, out value) ? value : null;
            }
            set
            {
                m_values[key] = value;
            }
        }
    }
}
