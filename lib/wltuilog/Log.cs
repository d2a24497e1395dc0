using log4net;

namespace wltuilog
{
    /// <summary>
    /// The windows' log (log4net "system").
    /// </summary>
    public class Log
    {
        public static readonly Log Instance = new Log();
        private readonly ILog m_log = LogManager.GetLogger("system");

        public void LogInformation(string text)
        {
            m_log.Info(text);
        }
    }
}
