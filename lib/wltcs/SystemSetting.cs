using System.Drawing;

namespace wltcs
{
    /// <summary>
    /// Settings the program hands to the shared library code.
    /// </summary>
    public class SystemSetting
    {
        public static Icon AppIcon;
    }
}
