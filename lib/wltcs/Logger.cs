using System.Threading;
using log4net;

namespace wltcs
{
    /// <summary>
    /// 日志: the program's log (log4net "system", errors to "error"). It also carries whether the
    /// shop's price run is on (dicNames) and asks that run to end (Exit).
    /// </summary>
    public class Logger
    {
        private static readonly Logger s_logger = new Logger();
        private readonly ILog m_system = LogManager.GetLogger("system");
        private readonly ILog m_error = LogManager.GetLogger("error");
        private bool m_dicNames;

        /// <summary>
        /// Set by Exit; the price run ends when it is set.
        /// </summary>
        internal readonly ManualResetEvent ExitSignal = new ManualResetEvent(false);

        public static Logger GetLogger()
        {
            return s_logger;
        }

        public void InfoFormat(string format, params object[] args)
        {
            m_system.InfoFormat(format, args);
        }

        public void ErrorFormat(string format, params object[] args)
        {
            m_error.ErrorFormat(format, args);
        }

        public bool get_dicNames()
        {
            return m_dicNames;
        }

        public void set_dicNames(bool value)
        {
            m_dicNames = value;
        }

        /// <summary>
        /// Asks the price run to end; false when none is on.
        /// </summary>
        public bool Exit()
        {
            if (!m_dicNames)
            {
                return false;
            }
            ExitSignal.Set();
            return true;
        }
    }
}
