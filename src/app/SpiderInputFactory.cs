/*
 * Picks the configuration input panel for a spider from its info string and input settings; the
 * static list holds the spider names treated as link-based.
 */
using System.Collections.Generic;

namespace app
{
    public class SpiderInputFactory
    {


        private static List<string> _link_spider_names = new List<string>
        {
            GlobalSpiderNameLst.JdCommentSpider_SUB01_Link,
            GlobalSpiderNameLst.PddCommentSpider_SUB01_Link,
            GlobalSpiderNameLst.AmazonCommentSpider_SUB01_Link
        };


        public static Spider_Input_Base get_spider_conf_form(string info, InputSetting attr, bool is_template = false)
        {
            // Returns null, the default for this reference type, whatever info, attr or
            // is_template hold.
            return default(Spider_Input_Base);
        }
    }
}
