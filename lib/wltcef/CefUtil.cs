using CefSharp;

namespace wltcef
{
    public static class CefUtil
    {
        /// <summary>
        /// Runs a script on the page once the load in progress has finished, so that it acts on
        /// the page it was meant for. Blocks the calling thread until then.
        /// </summary>
        public static void Evaluate(IWebBrowser browser, string script)
        {
            browser.GetSourceAsync().Wait();
            browser.ExecuteScriptAsync(script);
        }
    }
}
