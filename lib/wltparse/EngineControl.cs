using System;
using System.Collections.Generic;
using CefSharp.WinForms;

namespace wltparse
{
    /// <summary>
    /// 解析引擎: acts on the browser it was handed. The page actions it runs reach the collect
    /// window through the events below, which the window subscribes to.
    /// </summary>
    public class EngineControl
    {
        private ChromiumWebBrowser m_browser;
        private object m_instanceVariable;
        private readonly Dictionary<string, string> m_where = new Dictionary<string, string>();
        private readonly Dictionary<string, string> m_vars = new Dictionary<string, string>();

        public event Action<object, object> PluginProxyTryAddEvent;
        public event Action<string> OnWkClickEvent;
        public event Func<IntPtr> OnWkGetHwndEvent;
        public event Func<string, int> OnWkGetUICountEvent;
        public event Action<string> OnBrowserGo;
        public event Func<string, bool> OnBrowserWaitForFindByXPath;
        public event Action<string> OnBrowserExecuteJavaScript;
        public event Action<string> OnBrowserExecuteJavaScript_new;
        public event Func<int, int, int> OnBrowserBestScrolMethod;
        public event Action<string, int, int> OnBrowserScreenBitMapBestCutMehtod;
        public event Action<string, string> LogCookieExEvent;

        public void SetBrowserProxy(ChromiumWebBrowser browser)
        {
            m_browser = browser;
        }

        public void Navigate(string url)
        {
            m_browser.Load(url);
        }

        /// <summary>
        /// True once EngineStop has been called.
        /// </summary>
        public bool IsStopped { get; private set; }

        public void EngineStop()
        {
            IsStopped = true;
        }

        /// <summary>
        /// The window's state object for the run; one at a time.
        /// </summary>
        public void SetInstanceVariable(object value)
        {
            m_instanceVariable = value;
        }

        /// <summary>
        /// Null when no state object of type T is set.
        /// </summary>
        public T GetInstanceVariable<T>() where T : class
        {
            return m_instanceVariable as T;
        }

        /// <summary>
        /// Where the run is in the task for the node kind name ("group", "row"), as a path such as
        /// "row/3"; "" before the run has reached such a node.
        /// </summary>
        public string Where(string name)
        {
            string path;
            return m_where.TryGetValue(name, out path) ? path : "";
        }

        /// <summary>
        /// The run's variable name; "" when it is not set.
        /// </summary>
        public string VGet(string name)
        {
            string value;
            return m_vars.TryGetValue(name, out value) ? value : "";
        }
    }
}
