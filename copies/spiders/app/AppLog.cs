/*
 * Holds two static log4net loggers, SystemLog and ErrorLog, each built once when AppLog is first
 * initialized.
 */
using log4net;

namespace app
{
    public class AppLog
    {
        public static readonly ILog SystemLog = global::AttributeWrapper.CalculateServer((string)InterruptAttr.TicSeq(33700), global::AttributeWrapper.CheckInitializer);

        public static readonly ILog ErrorLog = global::AttributeWrapper.CalculateServer((string)InterruptAttr.TicSeq(33716), global::AttributeWrapper.CheckInitializer);
    }
}
