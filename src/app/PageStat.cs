/*
 * Counts what happened to the records of one page: the total, the complete ones, and the ones
 * dropped for repeats, filters, ads or other reasons. Clear resets all six counters to zero
 * between pages. GetPrintStr reports the counters as one compact JSON line.
 */
using CefSharp;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using wltcs;

using wltcs.Util;
using wltimg;
using draviren;
using wltui;

namespace app
{
    public class PageStat
    {
        public int TotalStat
        {
            get; set;
        }
        public int PerfectStat
        {
            get; set;
        }
        public int RepeatDropStat
        {
            get; set;
        }
        public int FilterDropStat
        {
            get; set;
        }
        public int AdDropStat
        {
            get; set;
        }
        public int OtherDropStat
        {
            get; set;
        }
        public void Clear()
        {
            TotalStat = 0;
            PerfectStat = 0;
            RepeatDropStat = 0;
            FilterDropStat = 0;
            AdDropStat = 0;
            OtherDropStat = 0;
        }

        /// <summary>
        /// The keys are Chinese labels in property order, and Formatting.None keeps everything on
        /// one line, e.g. all zero after Clear gives six pairs each with value 0.
        /// </summary>
        public string GetPrintStr()
        {
            var json = new JObject();
            json["总数量"] = this.TotalStat;
            json["完美数量"] = this.PerfectStat;
            json["重复抛弃数量"] = this.RepeatDropStat;
            json["过滤抛弃数量"] = this.FilterDropStat;
            json["广告抛弃数量"] = this.AdDropStat;
            json["其他抛弃数量"] = this.OtherDropStat;

            return json.ToString(Formatting.None);
        }


    }
}
