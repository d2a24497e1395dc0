/*
 * Declares the Vip comment spider with only a name constant and an empty constructor.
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
    public class VipCommentSpider : SpiderBase
    {
        public const string SpiderName = "VipCommentSpider";
        
        public VipCommentSpider()
        {

        }
    }
}
