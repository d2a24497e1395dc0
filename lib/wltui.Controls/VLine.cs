using System.Windows.Forms;

namespace wltui.Controls
{
    /// <summary>
    /// 竖线: a thin sunken vertical line between controls.
    /// </summary>
    public class VLine : Label
    {
        public VLine()
        {
            AutoSize = false;
            Width = 2;
            BorderStyle = BorderStyle.Fixed3D;
        }
    }
}
