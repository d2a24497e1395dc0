/*
 * Copies the main frame, run log and license window handles from HWndPool into SystemSetting and
 * sets the application icon from resources.
 */
using System.Windows.Forms;

using app.conf;
using draviren;
using wltui;
using wltcs.script;
using wltcs;

namespace app
{
    public class DLLSetting
    {
        public static void Lib_DLL_Setting()
        {

            SystemSetting.HWND_MainFrame = HWndPool.HWND_MainFrame;
            SystemSetting.HWND_SubFormRunLog = HWndPool.HWND_SubFormRunLog;
            SystemSetting.HWND_SubFormLicense = HWndPool.HWND_SubFormLicense;

            SystemSetting.AppIcon = app.Properties.Resources.app;
        }
    }
}
