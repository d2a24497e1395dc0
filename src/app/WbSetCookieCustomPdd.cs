namespace app
{
    /// <summary>
    /// The PDD window's request handler. The browser here keeps one cookie container for all its
    /// requests and asks no handler, so it has nothing to do.
    /// </summary>
    public class WbSetCookieCustomPdd : CefSharp.IRequestHandler
    {
        private SubPanelPddCollect m_panel;

        public WbSetCookieCustomPdd(SubPanelPddCollect panel)
        {
            m_panel = panel;
        }
    }
}
