/*
 * Holds the full names of spider variants as public static strings. Each is a spider name, a dot
 * and a sub-name such as Keyword, Page, Shop or Link. get_spider_fullname builds the same dotted
 * form from any two parts, and GetLst reflects over the public static fields to return every such
 * name as a list. The strings are set by static field initializers, which run before the static
 * constructor body, so they are filled before any member of the class is used.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using wltimg;

namespace app
{
    public class GlobalSpiderNameLst
    {
        /// <summary>
        /// GetLst finds every public static field by reflection, so a new name added here is listed
        /// with no other change. A public static field of another type would be listed as well.
        /// </summary>
        public static readonly string TaobaoLinkSpider_SUB01_Keyword = TaobaoLinkSpider.SpiderName + ".Keyword";
        public static readonly string TaobaoLinkSpider_SUB02_Page = TaobaoLinkSpider.SpiderName + ".Page";
        public static readonly string TaobaoLinkSpider_SUB03_TaobaoShop = TaobaoLinkSpider.SpiderName + ".TaobaoShop";
        public static readonly string TaobaoLinkSpider_SUB04_TmallShop = TaobaoLinkSpider.SpiderName + ".TmallShop";

        public static readonly string JdLinkSpider_SUB01_Keyword = JdLinkSpider.SpiderName + ".Keyword";
        public static readonly string JdLinkSpider_SUB02_Page = JdLinkSpider.SpiderName + ".Page";
        public static readonly string JdLinkSpider_SUB03_Shop = JdLinkSpider.SpiderName + ".Shop";


        public static readonly string A1688LinkSpider_SUB01_Keyword = A1688LinkSpider.SpiderName + ".Keyword";
        public static readonly string A1688LinkSpider_SUB02_Page = A1688LinkSpider.SpiderName + ".Page";
        public static readonly string A1688LinkSpider_SUB03_Shop = A1688LinkSpider.SpiderName + ".Shop";

        public static readonly string AlibabaLinkSpider_SUB01_Keyword = AlibabaLinkSpider.SpiderName + ".Keyword";
        public static readonly string AlibabaLinkSpider_SUB02_Page = AlibabaLinkSpider.SpiderName + ".Page";
        public static readonly string AlibabaLinkSpider_SUB03_Shop = AlibabaLinkSpider.SpiderName + ".Shop";


        public static readonly string PddLinkSpider_SUB01_Keyword = PddLinkSpider.SpiderName + ".Keyword";
        public static readonly string PddLinkSpider_SUB02_Page = PddLinkSpider.SpiderName + ".Page";
        public static readonly string PddLinkSpider_SUB03_Shop = PddLinkSpider.SpiderName + ".Shop";

        public static readonly string TaobaoSkuSpider_SUB01_Link = TaobaoSkuSpider.SpiderName + ".Link";
        public static readonly string A1688SkuSpider_SUB01_Link = A1688SkuSpider.SpiderName + ".Link";
        public static readonly string JdSkuSpider_SUB01_Link = JdSkuSpider.SpiderName + ".Link";

        // JdCommentSpider stays out of the build (its constructor needs the task framework), so
        // its SpiderName is written out here.
        public static readonly string JdCommentSpider_SUB01_Link = "JdCommentSpider" + ".Link";
        public static readonly string PddCommentSpider_SUB01_Link = PddCommentSpider.SpiderName + ".Link";
        public static readonly string AmazonCommentSpider_SUB01_Link = AmazonCommentSpider.SpiderName + ".Link";
        public static readonly string SuningCommentSpider_SUB01_Link = SuningCommentSpider.SpiderName + ".Link";

        /// <summary>
        /// Internal, so the Public binding flag in GetLst leaves it out of the list.
        /// </summary>
        internal static GlobalSpiderNameLst MapDatabase;

        static GlobalSpiderNameLst()
        {
            CallDatabase();
            RateDatabase();
            ComputeDatabase();
        }

        /// <summary>
        /// Joins the two parts with a dot and checks nothing. For example ("X", "Shop") gives
        /// "X.Shop", the same shape as the fields above. String concatenation treats a null part as
        /// empty text, so (null, "Shop") gives ".Shop".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string get_spider_fullname(string spiderName, string cust)
        {
            return spiderName + "." + cust;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<string> GetLst()
        {
            List<string> lst = new List<string>();

            // Public | Static matches only public static fields, so internal members such as
            // MapDatabase are skipped. Reflection does not promise declaration order, so callers
            // should not depend on the order of the list.
            foreach (var item in typeof(GlobalSpiderNameLst).GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static))
            {

                // GetValue(null) is valid because every matched field is static. Each value goes
                // through ObjectToString before it is added.
                lst.Add(item.GetValue(null).ObjectToString());

            }

            return lst;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object DeleteDatabase(int indexOf_res)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StopDatabase()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static GlobalSpiderNameLst PatchDatabase()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallDatabase()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ComputeDatabase()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RateDatabase()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object LogoutDatabase(object first, object second)
        {
            return null;
        }
    }
}
