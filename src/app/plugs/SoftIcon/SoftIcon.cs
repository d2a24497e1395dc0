using System.Drawing;

namespace app.plugs.SoftIcon
{
    public class SoftIcon
    {
        /// <summary>
        /// 软件图标: the program's icon.
        /// </summary>
        public static Icon softIcon()
        {
            return app.Properties.Resources.app;
        }
    }
}
