/*
 * Exposes two shared log4net loggers, named system and error.
 */
using log4net;

namespace app
{
    public class AppLog
    {
        public static readonly ILog SystemLog = LogManager.GetLogger("system");
        public static readonly ILog ErrorLog = LogManager.GetLogger("error");
    }
}
