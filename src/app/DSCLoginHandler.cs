using Newtonsoft.Json.Linq;
using wltcef;
using AngleSharp;
using AngleSharp.Dom;

namespace app
{
    public class DSCLoginHandler : LoginHandlerBase
    {
        public override bool IsLogined(ref string url)
        {
            // Always reports logged in and leaves url unchanged.
            return true;
        }

        public override ShopOBJ SaveConf()
        {
            return null;
        }
    }
}
