using System.Windows.Forms;

namespace wltui.Controls
{
    /// <summary>
    /// A panel for one picture; its Tag carries the picture's id.
    /// </summary>
    public class AcrylicPanel : Panel
    {
    }
}
