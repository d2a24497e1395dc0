/*
 * Checks whether the wltcs, wltui and draviren libraries are debug builds, showing an error dialog
 * for each one that is; returns true only if none is.
 */
namespace app
{
    public class PublishCheck
    {
        public static bool ReleaseDllCheck()
        {
            // All three checks run even after one fails, so every debug library gets reported.
            bool ret = true;

            if (wltcs.PublishCheck.IsDebugDll())
            {
                wltui.MsgDialog.Error("wltcs.dll是调试版本，不可发布！！！", "提示");
                ret = false;
            }

            if (wltui.PublishCheck.IsDebugDll() == true)
            {
                wltui.MsgDialog.Error("wllui.dll是调试版本，不可发布！！！", "提示");
                ret = false;
            }

            if (draviren.PublishCheck.IsDebugDll() == true)
            {
                wltui.MsgDialog.Error("draviren.dll是调试版本，不可发布！！！", "提示");
                ret = false;
            }

            return ret;

        }
    }
}
