/*
 * Fills the AppSetting singleton with the product's identity: soft id, branch, version numbers,
 * file names, window title and support contacts. Init writes the defaults first and then calls
 * _setAgentInfo. When the agent file is present and parses, its title, icon text, QQ and URL
 * overwrite those defaults. The trial collection limit is set last, after any agent values.
 */
using System;
using System.IO;
using Newtonsoft.Json.Linq;
using draviren;

namespace app
{
    public class AppInit
    {
        /// <summary>
        /// 进行统一初始化设置
        /// </summary>
        public static void Init()
        {
            AppSetting oneAppSetting = AppSetting.GetRef();
            UInt32 softId = AppFamily.shop_link_app;
            oneAppSetting.SetSoftId(softId);
            // 设置当前分支名
            oneAppSetting.BRANCE_NAME = "main";
            // 以下设置分支的主函本号和次版本号
            oneAppSetting.MAIN_VERSION = 2;
            oneAppSetting.SUB_VERSION = 78;
            // VERSION_STR is built from the two numbers just set, so 2 and 78 give "2.78", and
            // APP_SOFT_VERSION prefixes that with V.
            oneAppSetting.VERSION_STR = $"{oneAppSetting.MAIN_VERSION}.{oneAppSetting.SUB_VERSION}";
            oneAppSetting.APP_SOFT_VERSION = $"版本：V{oneAppSetting.VERSION_STR}";
            oneAppSetting.APPLICATION_FILE_NAME = "ShopLinkApp.exe";
            oneAppSetting.USER_DATABASE_NAME = "user2.db";
            oneAppSetting.APP_SOFT_TITLE = "淘宝链接采集分析软件 [星河工作室---网店应用软件专业开发商、服务商]";
            oneAppSetting.APP_DESKICON_NAME = "淘宝链接采集分析软件";
            oneAppSetting.SERVICE_OFFICE = "星河工作室";
            oneAppSetting.SERVICE_OFFICE_URL = "www.vendor.example";
            oneAppSetting.SERVICE_QQ = "12345678 ";
            oneAppSetting.SERVICE_WECHAT = "sample_vendor";
            oneAppSetting.SERVICE_HELP_URL = @"https://v.qq.com/x/page/x0000example.html";
            oneAppSetting.DefaultBkColor = "#0000CC";
            _setAgentInfo(oneAppSetting.GetSoftId());
            oneAppSetting.TRYUSE_COLLECT_MAX_LIMIT = 1000;
        }


        /// <summary>
        /// Returns false and changes nothing when agent.so is absent or its parse yields null.
        /// nSoftId is not read. Missing keys come back as empty strings, and these still replace
        /// the defaults.
        /// </summary>
        private static bool _setAgentInfo(UInt32 nSoftId)
        {
            if (!File.Exists(AppConst.AGENT_SO_FILE))
                return false;
            JObject agentConf = AgentConf.GetRef().ParseConf();
            if (agentConf == null)
            {
                return false;
            }
            string pTitle = agentConf.GetStringValue("title", "");
            string pIconText = agentConf.GetStringValue("icontext", "");
            string pQQ = agentConf.GetStringValue("qq", "");
            string pUrl = agentConf.GetStringValue("url", "");
            AppSetting theAppSetting = AppSetting.GetRef();
            theAppSetting.SetAgentVersion(true);
            theAppSetting.APP_DESKICON_NAME = pIconText;
            theAppSetting.APP_SOFT_TITLE = pTitle;
            theAppSetting.SERVICE_QQ = pQQ;
            theAppSetting.SERVICE_OFFICE_URL = pUrl;
            // The help URL reuses the same url value as the office URL.
            theAppSetting.SERVICE_HELP_URL = pUrl;
            return true;
        }


    }
}
