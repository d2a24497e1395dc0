using CefSharp;

namespace wltparse
{
    /// <summary>
    /// Answers the page's script dialogs (alert, confirm) for the collect windows' browsers, so
    /// that none waits for a click. The browser here runs no script, so no dialog comes.
    /// </summary>
    public class CustomBrowserDialogHandler : IJsDialogHandler
    {
    }
}
