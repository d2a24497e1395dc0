using System;
using System.Threading;

namespace wltcs.Tbid
{
    /// <summary>
    /// 店铺改价: the shop's price run. It goes on until its logger's Exit, then raises Exited.
    /// </summary>
    public class TbProductEXMgr
    {
        public event EventHandler Exited;

        /// <summary>
        /// Starts the price run that logger (a Logger) reports and ends.
        /// </summary>
        public static TbProductEXMgr SearchPriceData(object logger)
        {
            Logger log = (Logger)logger;
            TbProductEXMgr work = new TbProductEXMgr();
            log.ExitSignal.Reset();
            new Thread(() =>
            {
                log.InfoFormat("改价任务开始");
                log.ExitSignal.WaitOne();
                log.InfoFormat("改价任务结束");
                work.Exited?.Invoke(work, EventArgs.Empty);
            }) { IsBackground = true }.Start();
            return work;
        }
    }
}
