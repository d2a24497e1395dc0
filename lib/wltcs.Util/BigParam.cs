using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace wltcs.Util
{
    /// <summary>
    /// 参数包: named values handed to a thread or a task, kept as one JSON object so that the bag
    /// reads from and writes to JSON text (JsonConvert.DeserializeObject&lt;BigParam&gt;, ToString).
    /// </summary>
    public class BigParam
    {
        [JsonExtensionData]
        private JObject m_values = new JObject();

        public BigParam()
        {
        }

        /// <summary>
        /// A bag that carries work to run (see wltui.Invokes.BestInvokeUIMethod); arg and tag are
        /// not kept.
        /// </summary>
        public BigParam(Action method, object arg, object tag)
        {
            Method = method;
        }

        [JsonIgnore]
        public Action Method { get; private set; }

        /// <summary>
        /// A missing key reads as null; a plain value reads back as itself, anything else as its
        /// JSON token.
        /// </summary>
        public object this[string key]
        {
            get
            {
                JToken value = m_values[key];
                return value is JValue ? ((JValue)value).Value : value;
            }
            set
            {
                m_values[key] = value == null ? JValue.CreateNull() : JToken.FromObject(value);
            }
        }

        /// <summary>
        /// Replaces any value already under the key.
        /// </summary>
        public void SetValue(string key, JToken value)
        {
            m_values[key] = value;
        }

        /// <summary>
        /// Null when the key is missing.
        /// </summary>
        public JToken GetValue(string key)
        {
            return m_values[key];
        }

        /// <summary>
        /// False when the key was not there.
        /// </summary>
        public bool Remove(string key)
        {
            return m_values.Remove(key);
        }

        /// <summary>
        /// Sets key to the text, replacing any value already there.
        /// </summary>
        public void TrySetParam(string key, string value)
        {
            m_values[key] = value;
        }

        /// <summary>
        /// The value under key as text; null when the key is missing.
        /// </summary>
        public string getParam_Str(string key)
        {
            return m_values[key]?.ToString();
        }

        /// <summary>
        /// The bag as JSON text.
        /// </summary>
        public override string ToString()
        {
            return m_values.ToString();
        }
    }
}
