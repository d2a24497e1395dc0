/*
 * Fills the shared AppSetting singleton with the product's identity: soft id, branch, version
 * numbers and the strings derived from them, executable and database names, titles, service
 * contacts, help URL and default color. It then checks for the agent file and sets the trial
 * collection limit. AppStart calls Init as the first step after creating directories, so later
 * startup steps read these values.
 */
using System;
using System.Windows.Forms;
using System.IO;

using draviren;
using w_auth_user;
using wltcs.Win32;
using wltcs;
using wltcs.Util;

namespace app
{
    public class AppInit
    {

        public static void Init()
        {
            // 001-设置服务器信息
            AppSetting appSetting = AppSetting.GetRef();

            // 003-设置程序启动的关键常量
            uint dwSoftId = AppFamily.ecshop_app;
            appSetting.SetSoftId(dwSoftId);
            appSetting.BRANCE_NAME = "main";
            appSetting.MAIN_VERSION = 1;
            appSetting.SUB_VERSION = 7;
            // With MAIN_VERSION 1 and SUB_VERSION 7 this yields "1.7"; AppStart later hands
            // VERSION_STR to AppSole as its Version.
            appSetting.VERSION_STR = String.Format("{0}.{1}", appSetting.MAIN_VERSION, appSetting.SUB_VERSION);
            appSetting.APP_SOFT_VERSION = String.Format("版本：V{0}", appSetting.VERSION_STR);

            appSetting.APPLICATION_FILE_NAME = "ECShopApp.exe";

            appSetting.USER_DATABASE_NAME = "user2.db";

            appSetting.APP_SOFT_TITLE = "ECShop上货助理 [示例软件---网店应用软件专业开发商、服务商]";
            appSetting.APP_DESKICON_NAME = "ECShop上货助理";

            appSetting.SERVICE_OFFICE = "示例软件";
            appSetting.SERVICE_OFFICE_URL = "www.shop-helper.example";

            appSetting.SERVICE_QQ = "100000000 ";
            appSetting.SERVICE_WECHAT = "example_wechat";

            appSetting.SERVICE_HELP_URL = "http://help.shop-helper.example:9721/aliyun-php-sdk/Play402.php";

            appSetting.DefaultBkColor = "#0000CC";

            // The result is discarded, so a missing agent.so has no effect at this point.
            _setAgentInfo(appSetting.GetSoftId());
            appSetting.TRYUSE_COLLECT_MAX_LIMIT = 1000;
        }

        // 废弃函数
        static bool _setAgentInfo(uint nSoftId)
        {
            if (!File.Exists(AppConst.AGENT_SO_FILE))
            {
                return false;
            }
            return true;
        }
    }
}
