using System;
using log4net;

namespace draviren
{
    /// <summary>
    /// 用户单例: what the server talks need, set once at start-up.
    /// </summary>
    public class AppSole
    {
        #region singleton mode
        protected AppSole() { }
        public static AppSole GetRef()
        {
            lock (_lock)
            {
                if (_instance == null)
                {
                    _instance = new AppSole();
                }
            }
            return _instance;
        }
        private static AppSole _instance = null;
        private static object _lock = new object();
        #endregion

        /// <summary>
        /// This may stay null, because StoneHelper only logs through ?. calls.
        /// </summary>
        public ILog Logger;
        public string ServerUrl;
        public UInt32 SoftId;
        public string Version;
    }
}
