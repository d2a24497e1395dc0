using System;

namespace draviren
{
    /// <summary>
    /// 软件的全局设置: names, version and service contacts, filled by AppInit at start-up.
    /// </summary>
    public class AppSetting
    {
        #region singleton mode
        protected AppSetting() { }
        /// <summary>
        /// Takes the lock on every call, so threads that start together still share one instance.
        /// The constructor is protected, so a subclass can still create further instances.
        /// </summary>
        public static AppSetting GetRef()
        {
            lock (_lock)
            {
                if (_instance == null)
                {
                    _instance = new AppSetting();
                }
            }
            return _instance;
        }
        private static AppSetting _instance = null;
        private static object _lock = new object();
        #endregion

        private UInt32 m_softId;
        private bool m_isAgentVersion;

        /// <summary>
        /// The string settings start as empty strings, not null, so they can be read before
        /// anything sets them. The int settings start at 0.
        /// </summary>
        public string BRANCE_NAME = "";
        public int MAIN_VERSION;
        public int SUB_VERSION;
        public string VERSION_STR = "";
        public string APP_SOFT_VERSION = "";
        public string APPLICATION_FILE_NAME = "";
        public string USER_DATABASE_NAME = "";
        public string APP_SOFT_TITLE = "";
        public string APP_DESKICON_NAME = "";
        public string SERVICE_OFFICE = "";
        public string SERVICE_OFFICE_URL = "";
        public string SERVICE_QQ = "";
        public string SERVICE_WECHAT = "";
        public string SERVICE_HELP_URL = "";
        public string QQ_QUN = "";
        public string QQ_VIPQUN = "";
        public string SOFT_PRICE = "";
        public string SHOW_PAY = "";
        public string DefaultBkColor = "";
        public int TRYUSE_COLLECT_MAX_LIMIT;

        public void SetSoftId(UInt32 softId)
        {
            m_softId = softId;
        }

        /// <summary>
        /// This is 0 until SetSoftId is called.
        /// </summary>
        public UInt32 GetSoftId()
        {
            return m_softId;
        }

        /// <summary>
        /// True when an agent.so brands this copy.
        /// </summary>
        public void SetAgentVersion(bool isAgent)
        {
            m_isAgentVersion = isAgent;
        }

        public bool IsAgentVersion()
        {
            return m_isAgentVersion;
        }
    }
}
