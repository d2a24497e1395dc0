using System;
using wltcs.Util;

namespace draviren
{
    /// <summary>
    /// 操作消息映射表的线程: started once at start-up with the thread id in its BigParam.
    /// </summary>
    public class OperateFuncMapThd
    {
        public static int ThreadId;

        /// <summary>
        /// Keeps the thread id it is handed and returns, so the process can end with the window.
        /// </summary>
        public void run(object param)
        {
            BigParam thdParam = param as BigParam;
            ThreadId = Convert.ToInt32(thdParam?["thd_id"] ?? 0);
        }
    }
}
