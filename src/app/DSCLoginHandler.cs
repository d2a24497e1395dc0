using Newtonsoft.Json.Linq;
using wltcef;
using AngleSharp;
using AngleSharp.Dom;

namespace app
{
    public class DSCLoginHandler : LoginHandlerBase
    {
        public override bool IsLogined(ref string reference)
        {
            // Always reports logged in and leaves reference unchanged.
            bool flag = true;
            return flag;
        }

        public override ShopOBJ SaveConf()
        {
            return null;
        }
    }
}
