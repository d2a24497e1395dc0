// Stand-in for CefSharp's browser interfaces and WebBrowserExtensions, which no registry here
// serves. The browser behind them only fetches pages over HTTP: scripts are not run, and a
// script handed to ExecuteScriptAsync is logged instead.
using System.Threading.Tasks;
using CefSharp.WinForms;

namespace CefSharp
{
    public interface IRequestHandler
    {
    }

    public interface IJsDialogHandler
    {
    }

    public interface IBrowserHost
    {
    }

    public interface IWebBrowser
    {
        string Address { get; }
        IRequestHandler RequestHandler { get; set; }
        IJsDialogHandler JsDialogHandler { get; set; }
        void Load(string url);
    }

    public static class WebBrowserExtensions
    {
        public static IBrowserHost GetBrowserHost(this IWebBrowser browser)
        {
            return browser as IBrowserHost;
        }

        /// <summary>
        /// Aborts the load in progress; the control then shows that the load did not finish.
        /// </summary>
        public static void Stop(this IWebBrowser browser)
        {
            ((ChromiumWebBrowser)browser).StopLoad();
        }

        public static void ExecuteScriptAsync(this IWebBrowser browser, string script)
        {
            Cef.Log("script not run on " + browser.Address + ": " + script);
        }

        /// <summary>
        /// Completes with the page's HTML once the load in progress ends ("" if it failed).
        /// </summary>
        public static Task<string> GetSourceAsync(this IWebBrowser browser)
        {
            return ((ChromiumWebBrowser)browser).SourceTask();
        }
    }
}
