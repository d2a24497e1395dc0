using System.Windows.Forms;

namespace wltparse.Plug
{
    /// <summary>
    /// Binds a flow panel as the place where an engine plugin shows its lines.
    /// </summary>
    public class FlowLayoutPanelBinDing
    {
        public FlowLayoutPanelBinDing(FlowLayoutPanel panel, FlowLayoutPanelBinDingParam param)
        {
            Panel = panel;
            Param = param;
        }

        public FlowLayoutPanel Panel { get; }

        public FlowLayoutPanelBinDingParam Param { get; }
    }
}
