using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace draviren
{
    /// <summary>
    /// 代理商配置: agent.so, a JSON object with the agent's title, icontext, qq and url.
    /// </summary>
    public class AgentConf
    {
        public const string AGENT_CONF_FILE = "agent.so";

        #region singleton mode
        protected AgentConf() { }
        public static AgentConf GetRef()
        {
            lock (_lock)
            {
                if (_instance == null)
                {
                    _instance = new AgentConf();
                }
            }
            return _instance;
        }
        private static AgentConf _instance = null;
        private static object _lock = new object();
        #endregion

        /// <summary>
        /// Null when the file is missing or is not a JSON object.
        /// </summary>
        public JObject ParseConf()
        {
            try
            {
                return JObject.Parse(File.ReadAllText(AGENT_CONF_FILE));
            }
            catch (IOException)
            {
                return null;
            }
            catch (JsonException)
            {
                return null;
            }
        }
    }

    public static class JObjectExtensions
    {
        /// <summary>
        /// The value of key as a string, or def when the key is missing or null.
        /// </summary>
        public static string GetStringValue(this JObject obj, string key, string def)
        {
            JToken token = obj[key];
            if (token == null || token.Type == JTokenType.Null)
            {
                return def;
            }
            return token.ToString();
        }
    }
}
