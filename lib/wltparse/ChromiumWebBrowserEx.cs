using System.Threading;
using CefSharp;
using CefSharp.WinForms;
using wltcef;

namespace wltparse
{
    /// <summary>
    /// Browser calls for the engine's threads: none of them touches the control itself, so they
    /// are safe from any thread. The getters wait for a load in progress to finish.
    /// </summary>
    public static class ChromiumWebBrowserEx
    {
        public static string GetSourceOffUI(this ChromiumWebBrowser browser)
        {
            return browser.GetSourceAsync().Result;
        }

        public static string GetUrlOffUI(this ChromiumWebBrowser browser)
        {
            browser.GetSourceAsync().Wait();
            return browser.Address;
        }

        /// <summary>
        /// Runs the script from the calling thread, which must not be the UI thread.
        /// </summary>
        public static void ExecuteScriptAsyncOffUI(this ChromiumWebBrowser browser, string script)
        {
            CefUtil.Evaluate(browser, script);
        }

        /// <summary>
        /// Returns at once; the script runs from a thread-pool thread.
        /// </summary>
        public static void RunScriptByThreadPoolExecute(this ChromiumWebBrowser browser, string script)
        {
            ThreadPool.QueueUserWorkItem(_ => CefUtil.Evaluate(browser, script));
        }
    }
}
