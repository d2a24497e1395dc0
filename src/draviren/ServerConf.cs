using System.Configuration;

namespace draviren
{
    public class ServerConf
    {
        /// <summary>
        /// Sets settings.SERVER_URL from the SERVER_URL key of App.config's appSettings; a
        /// missing key leaves it as it is.
        /// </summary>
        public static void SetServerHost()
        {
            string url = ConfigurationManager.AppSettings["SERVER_URL"];
            if (url != null)
            {
                settings.SERVER_URL = url;
            }
        }
    }
}
