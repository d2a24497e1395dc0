/*
 * Defines the Taobao comment spider for the TaobaoMobile site. Conf builds its configuration from
 * the entry registry and the site manager. do_task reports success without using its arguments,
 * and the remaining collect and response methods have empty bodies. EntryBase reads SpiderName
 * from here.
 */
using CefSharp;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using wltcs;

using wltcs.Util;
using draviren;
using wltui;

namespace app
{
    public class TaobaoCommentSpider : SpiderBase
    {
        private string _currentKey;
        private int _pageIndex;
        private KeywordCapRequestHandler m_requestHandler;
        private Dictionary<string, int> m_idCounts;

        /// <summary>
        /// Used both as the SpiderConf name and by EntryBase.SpiderMainName, so changing it renames
        /// the spider in both places.
        /// </summary>
        public const string SpiderName = "TaobaoCommentSpider";

        /// <summary>
        /// Builds a new SpiderConf on every read, so callers never share one instance. It returns
        /// null when EntryReg has no registration for this type. The site is looked up by the enum
        /// name TaobaoMobile.
        /// </summary>
        public static SpiderConf Conf
        {
            get
            {
                var reg = EntryReg.get_singleton_static<TaobaoCommentSpider>();
                if (reg == null)
                    return null;

                var conf = new SpiderConf();
                conf.name = TaobaoCommentSpider.SpiderName;
                conf.site = SiteManager.get_singleton().find(EnumWebSite.TaobaoMobile.ToString());
                conf.cls = reg.cls;
                return conf;
            }
        }


        /// <summary>
        /// The same table label is returned by TmallCommentSpider, so both spiders name one table.
        /// </summary>
        public string TableName
        {
            get
            {
                return "评论";
            }
        }



        public TaobaoCommentSpider()
        {

        }

        /// <summary>
        /// Returns true whatever the setting, param or isTaskSpider flag, so callers always see
        /// success.
        /// </summary>
        public override bool do_task(FormSettingBase task_setting, BigParam param, bool isTaskSpider = true)
        {
            return true;
        }

        private void HandleCallback(object state)
        {
            
            
        }

        public void do_collect_start_req_route_importLinkMode(List<string> spec)
        {
         
         
        }
        public void _on_collect_one_product(string res, int pred)
        {
           
        }
        private void CollectNext()
        {
            
        }

        
        private void HandleResponse(string url, string referer, string body)
        {
         
            
        }
      
        
        private void SaveComments(JArray comments, string itemId)
        {
           
        }

        /// <summary>
        /// Returns the text unchanged, including null.
        /// </summary>
        private string CleanText(string text)
        {
            return text;
        }
        
        private void FinishCollect()
        {
           
        }

    }
}
