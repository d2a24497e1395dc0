using System;
using log4net;

namespace app {
    public class AppLog {
        /// <summary>
        /// Runs once, before the first read of any logger. CustomerClass setup happens before the
        /// logger fields are assigned.
        /// </summary>
        static AppLog() {
            evtaza.Pages.CustomerClass.DeleteClass();
            ReadDescriptor();
            SortDescriptor();
            InsertDescriptor();
            LoginDescriptor();
            // All three loggers are built from the same arguments, so changing these arguments
            // affects every logger.
            SystemLog = PredicateList.ConcatPredicate("xavFFrr", PredicateList.RatePredicate);
            ErrorLog = PredicateList.ConcatPredicate("xavFFrr", PredicateList.RatePredicate);
            TimeLog = PredicateList.ConcatPredicate("xavFFrr", PredicateList.RatePredicate);
        }

        /// <summary>
        /// These fields are readonly, so only the static constructor can set them.
        /// </summary>
        public static readonly ILog SystemLog;
        public static readonly ILog ErrorLog;
        public static readonly ILog TimeLog;

        internal static void LoginDescriptor() { }
        internal static Boolean ForgotDescriptor() { return true; }
        internal static AppLog StartDescriptor() { return null; }
        internal static void ReadDescriptor() { }
        internal static void SortDescriptor() { }
        internal static void InsertDescriptor() { }
        internal static object PublishDescriptor(int paramsize) { return null; }
        internal static AppLog FillDescriptor;
    }
}
