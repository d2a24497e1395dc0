using System.Windows.Forms;

namespace wltui.Controls
{
    /// <summary>
    /// The library's plain push button.
    /// </summary>
    public class BstBtn : Button
    {
    }
}
