namespace app
{
    /// <summary>
    /// The object the PDD window's pages reach as "custom" from their scripts, before the page's
    /// own scripts run. The browser here runs no script, so nothing calls it.
    /// </summary>
    public class ClassToCallEarlyPddCollect
    {
        private SubPanelPddCollect m_panel;

        public ClassToCallEarlyPddCollect(SubPanelPddCollect panel)
        {
            m_panel = panel;
        }
    }
}
