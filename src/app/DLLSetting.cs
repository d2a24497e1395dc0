/*
 * Hands the application icon resource to the library's SystemSetting.
 */
using app.Properties;
using wltcs;

namespace app
{
    public class DLLSetting
    {
        /// <summary>
        /// 对lib中的dll进行设置
        /// </summary>
        public static void Lib_DLL_Setting()
        {
            SystemSetting.AppIcon = Resources.app;
        }
    }
}
