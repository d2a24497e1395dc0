// Stand-in for CefSharp's start-up settings (CefSharp.Cef, CefSharp.WinForms.CefSettings),
// which no registry here serves. There is no Chromium behind them and scripts are not run: the
// settings kept here are the ones an HTTP fetch can honour (user agent, accept-language, logging).
using System;

namespace CefSharp
{
    public enum LogSeverity
    {
        Default,
        Verbose,
    }

    public static class Cef
    {
        internal static WinForms.CefSettings Settings = new WinForms.CefSettings();

        /// <summary>
        /// Every browser made after this call fetches with these settings.
        /// </summary>
        public static bool Initialize(WinForms.CefSettings settings)
        {
            Settings = settings;
            return true;
        }

        /// <summary>
        /// Skipped scripts and failed loads are always written; every load only at Verbose.
        /// </summary>
        internal static void Log(string text, bool verbose = false)
        {
            if (!verbose || Settings.LogSeverity == LogSeverity.Verbose)
            {
                Console.WriteLine("[CefSharp stand-in] " + text);
            }
        }
    }
}

namespace CefSharp.WinForms
{
    public class CefSettings
    {
        public string UserAgent { get; set; }
        public string AcceptLanguageList { get; set; }
        public LogSeverity LogSeverity { get; set; }
    }
}
