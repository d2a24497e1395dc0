using System;

namespace wltparse
{
    /// <summary>
    /// 拒绝记录: the record, under one column id, of the pages a site refused, kept for a span of
    /// time.
    /// </summary>
    public class DennyStyleRecord
    {
        public string Uid { get; private set; }

        public TimeSpan KeepFor { get; private set; }

        public static DennyStyleRecord NewInit(string uid, TimeSpan keepFor)
        {
            return new DennyStyleRecord { Uid = uid, KeepFor = keepFor };
        }
    }
}
