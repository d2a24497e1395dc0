using AngleSharp;
using AngleSharp.Dom;
using System.Windows.Forms;
using wltparse;

namespace app
{
    public class EcshopLoginHandler : LoginHandlerBase
    {
        /// <summary>
        /// Always false and leaves url untouched, so the login dialog goes on to load the browser.
        /// </summary>
        public override bool IsLogined(ref string url)
        {
            return false;
        }

        public override ShopOBJ SaveConf()
        {
            return null;
        }
    }
}
