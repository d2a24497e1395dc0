/*
 * Exposes three shared log4net loggers named system, error and time; AppUtils.Run loads the log
 * configuration before using them.
 */
using log4net;
using System.Windows.Forms;

namespace app
{
    public class AppLog
    {
        public static readonly ILog SystemLog = LogManager.GetLogger("system");
        public static readonly ILog ErrorLog = LogManager.GetLogger("error");
        public static readonly ILog TimeLog = LogManager.GetLogger("time");

    }
}
