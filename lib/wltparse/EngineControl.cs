using CefSharp.WinForms;

namespace wltparse
{
    /// <summary>
    /// 解析引擎: acts on the browser it was handed.
    /// </summary>
    public class EngineControl
    {
        private ChromiumWebBrowser m_browser;

        public void SetBrowserProxy(ChromiumWebBrowser browser)
        {
            m_browser = browser;
        }

        public void Navigate(string url)
        {
            m_browser.Load(url);
        }
    }
}
