/*
 * Defines the Tmall comment spider. Conf pairs this type's registry entry with the Tmall site, and
 * TableName gives the same label as the Taobao spider.
 */
using CefSharp;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using wltcs;

using wltcs.Util;
using draviren;
using wltui;

namespace app
{
    public class TmallCommentSpider : SpiderBase
    {
        public const string SpiderName = "TmallCommentSpider";

        /// <summary>
        /// Returns null if this type is not registered in EntryReg; otherwise it builds a new
        /// SpiderConf on each read, with the site found under the Tmall enum name.
        /// </summary>
        public static SpiderConf Conf
        {
            get
            {
                var reg = EntryReg.get_singleton_static<TmallCommentSpider>();
                if (reg == null)
                    return null;

                var conf = new SpiderConf();
                conf.name = TmallCommentSpider.SpiderName;
                conf.site = SiteManager.get_singleton().find(EnumWebSite.Tmall.ToString());
                conf.cls = reg.cls;
                return conf;
            }
        }

        public string TableName
        {
            get
            {
                return "评论";
            }
        }
        

        public TmallCommentSpider()
        {

        }
    }
}
