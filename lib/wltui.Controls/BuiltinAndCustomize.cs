using System.Windows.Forms;

namespace wltui.Controls
{
    /// <summary>
    /// 内置/自定义: the task settings a collect run takes, the built-in ones or the user's own.
    /// </summary>
    public class BuiltinAndCustomize : UserControl
    {
        /// <summary>
        /// The chosen settings; null until settings are chosen.
        /// </summary>
        public object XOpt { get; set; }

        /// <summary>
        /// Whether a run may start: true once settings are chosen.
        /// </summary>
        public bool GrantEntity()
        {
            return XOpt != null;
        }
    }
}
