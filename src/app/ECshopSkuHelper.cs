#region using

using System;
using System.Linq;
using System.Net.Sockets;
using System.Runtime.Serialization.Json;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Security;
using Newtonsoft.Json;

using Newtonsoft.Json.Linq;


#endregion

namespace app
{
    /// <summary>
    /// 易掌通 商品SKU 转换工具
    /// </summary>
    public class ECshopSkuHelper
    {

        /// <summary>
        /// 从json字符串获取相应的JObject对象，并返回获得SKU具体的名称
        /// </summary>
        /// <param name="sku">源json字符串</param>
        /// <returns></returns>
        public static string get_skuclass_name(JObject sku)
        {
            // A null record or one without "attr_val_id_list" yields null, not an empty name.
            if (sku == null || sku["attr_val_id_list"] == null)
                return null;

            JArray attr_val_id_list = sku["attr_val_id_list"] as JArray;
            // Elements are joined with underscores, so a list of 12 and 7 gives "12_7".
            return string.Join("_", attr_val_id_list);
        }

        /// <summary>
        /// 获取SKU具体key，并写入传参的对象,再返回写入后的json参数串
        /// </summary>
        /// <param name="param">json字符串</param>
        /// <param name="sku_obj">JObject对象</param>
        /// <returns></returns>
        public static string build_sku_data(string param, JObject sku_obj)
        {
            // A non-null sku_obj wins, and param is then not parsed at all.
            JObject sku = sku_obj != null ? sku_obj : JObject.Parse(param);

            var skuclass = BuildSkuClass(sku);
            // Price is the JSON text of these four keys copied from the record, in this order.
            var price = CopyFields(sku, "original_price|market_price|old_price|wholesale_price", null, null);
            // A missing dimension is sent as the string "0".
            var size = new 
                { 
                    width = sku["width"] != null ? sku["width"].ToString() : "0",
                    height = sku["height"] != null ? sku["height"].ToString() : "0",
                    depth = sku["depth"] != null ? sku["depth"].ToString() : "0"
                };

            JObject jo = new JObject();
            // skuclass and price are stored as strings (price is JSON text inside a string), while
            // size is a nested object.
            jo["skuclass"] = skuclass;
            jo["price"] = price;
            jo["size"] = JObject.FromObject(size);

            return jo.ToString();
        }

        /// <summary>
        /// Anything other than a JObject gives an empty string.
        /// </summary>
        private static string BuildSkuClass(object sku)
        {
            if (!(sku is JObject))
                return "";

            var set = sku as JObject;
            // The record must carry attr_val_id_list; ToString on a missing key throws a
            // NullReferenceException.
            var attrList = set["attr_val_id_list"].ToString();

            new Func<string>(() =>
            {
                // A plain list of numbers and commas is kept as it is; any other text has its
                // comma parts de-emptied and sorted as text, so "b,,a" becomes "a,b".
                if (!new Regex(@"^[\d,]+$", RegexOptions.IgnoreCase).IsMatch(attrList))
                {
                    var sorted = attrList.Split(',').
                                    Where(o => !String.IsNullOrEmpty(o)).
                                    OrderBy(o => o).
                                    ToList();
                    attrList = String.Join(",", sorted);
                }
                return null;
            })(/* invoke */);

            return attrList;
        }

        private static string CopyFields(object record, object key_list, object filter, object last2)
        {
            JObject source = record as JObject,
                    result = new JObject();

            var keys = (key_list as string).Split('|');
            foreach (string key in keys)
            {
                result[key] = source[key];
            }

            return result.ToString();
        }
    } // end ECshopSkuHelper
}
