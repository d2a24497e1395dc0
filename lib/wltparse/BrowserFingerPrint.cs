using System.Configuration;

namespace wltparse
{
    public class BrowserFingerPrint
    {
        /// <summary>
        /// The host (host[:port]) a browser with this fingerprint opens when it is given no
        /// address: appSettings FINGERPRINT_HOST, the same for every fingerprint here; "" unset.
        /// </summary>
        public static string GetHost(EBrowserFingerPrint finger_id)
        {
            return ConfigurationManager.AppSettings["FINGERPRINT_HOST"] ?? "";
        }
    }
}
