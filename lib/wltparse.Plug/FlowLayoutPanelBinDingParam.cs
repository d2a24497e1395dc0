namespace wltparse.Plug
{
    public class FlowLayoutPanelBinDingParam
    {
        /// <summary>
        /// The most lines the panel keeps.
        /// </summary>
        public int maxRowCount;
    }
}
