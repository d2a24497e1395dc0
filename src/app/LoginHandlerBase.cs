/*
 * Base for the per-mall login handlers that ShopLoginDialog gets from LoginHandlerFactory. Setting
 * gives the handler the dialog, browser and engine control it works with. The virtual IsLogined
 * and SaveConf supply the default not-logged-in and nothing-to-save answers, which derived
 * handlers override.
 */
using wltparse;



using System.Net;
using System.Text;
using System.Windows.Forms;

namespace app
{
    public class LoginHandlerBase
    {
        protected ShopLoginDialog _dlg;
        protected CefSharp.WinForms.ChromiumWebBrowser _browser;
        protected EngineControl _engine_control;

        /// <summary>
        /// 返回false表示加载失败
        /// </summary>
        /// <param name="dlg"></param>
        /// <param name="cef"></param>
        /// <returns></returns>
        public bool Setting(ShopLoginDialog dlg, CefSharp.WinForms.ChromiumWebBrowser cef, EngineControl engine)
        {
            this._dlg = dlg;
            this._engine_control = engine;
            this._browser = cef;

            return true;
        }

        public virtual bool IsLogined(ref string url)
        {
            // Clears the caller's variable through ref, so a handler that does not override this
            // leaves the caller with no URL.
            url = null;
            return false;
        }

        public virtual ShopOBJ SaveConf()
        {
            return null;
        }

        /// <summary>
        /// The body of a GET of url as text; "" when the request fails.
        /// </summary>
        protected string __get_http_get(string url)
        {
            // Only WebException is caught; any other exception reaches the caller.
            try
            {
                using (WebClient client = new WebClient { Encoding = Encoding.UTF8 })
                {
                    return client.DownloadString(url);
                }
            }
            catch (WebException)
            {
                return "";
            }
        }
    }
}
