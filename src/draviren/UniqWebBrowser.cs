using CefSharp.WinForms;

namespace draviren
{
    /// <summary>
    /// The process's one shared browser. The first GetRef makes it and starts loading its url;
    /// later calls return the same browser and ignore their url.
    /// </summary>
    public class UniqWebBrowser : ChromiumWebBrowser
    {
        #region singleton mode
        protected UniqWebBrowser(string url) : base(url) { }

        public static UniqWebBrowser GetRef(string url)
        {
            lock (_lock)
            {
                if (_instance == null)
                {
                    _instance = new UniqWebBrowser(url);
                }
            }
            return _instance;
        }
        private static UniqWebBrowser _instance = null;
        private static object _lock = new object();
        #endregion
    }
}
