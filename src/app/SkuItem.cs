/*
 * Holds one SKU variant of a product as mostly string fields. ToJson flattens a chosen subset of
 * them into a JObject, filling in defaults for a missing price or stock. Print writes a one-line
 * summary to the console.
 */
using System;
using app;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Security.Cryptography;
using System.Web;
using draviren;

namespace app
{
    public class SkuItem
    {
        public string md5x = "";     //  数据链接的md5校验
        public string skuid = "";   //  当前sku产品标记   ⭐⭐⭐⭐⭐
        public string pvs = "";     //  去掉价格/isp/stock 的规格 基础标记
        public string name_s = "";
        public string name_f = "";   //  规格全名
        public string name_fhover = "";   //  规格全名, 用于显示和计算字符
        public JArray spec_text_tuple;   //  spec_1 spec_2 的spec_value名称合并
        public string stock = "";       //  库存
        public string org_price = "";   //  原价   ⭐⭐⭐⭐⭐
        public string prm_price = "";   //  促销价
        public int show_order = 99999;    //  前端排序; 销量(影响其他产品销量)/价格/剩余量
        public int onsale = 0;     //  是否上架
        public string image_url = "";
        public string local_fname = "";
        public string postage = "";  //快递费
        public string remark = "";
        public JObject item_ex_dct = new JObject();  //  自定义扩展字段 
        /// <summary>
        /// Price falls back from org_price to prm_price to "0". For example, org_price "" with
        /// prm_price "15.5" gives "15.5". Only the keys listed below are emitted, so pvs, md5x,
        /// show_order, remark and item_ex_dct stay out.
        /// </summary>
        public JObject ToJson()
        {
            string price = this.org_price;
            if (string.IsNullOrEmpty(price))
            {
                price = this.prm_price;
            }
            if (string.IsNullOrEmpty(price))
            {
                price = "0";
            }
            string stock = this.stock;
            if (string.IsNullOrEmpty(stock))
            {
                stock = "20";
            }
            // "-1" is handled like an empty stock and becomes "20", so that value is not passed
            // through. Other negative values are kept as they are.
            if (stock == "-1")
            {
                stock = "20";
            }

            // The output keys differ from the field names: image_url goes out as image and postage
            // as shxf. spec_text_tuple has no initializer, so it is null unless it was assigned.
            JObject rt = new JObject
            {
                { "skuid", this.skuid}, // "12987:3184715;1627207:28321"
                { "name_s", this.name_s},
                { "name_f", this.name_f},
                { "spec_text_tuple", this.spec_text_tuple},
                { "price", price},
                { "stock", stock},
                { "image", this.image_url},
                { "onsale", this.onsale},
                { "shxf", this.postage},
            };
            return rt;
        }
        public void Print()
        {
            // Each $ is a literal character in front of a price, and item_ex_dct is serialized
            // inline as compact JSON.
            string text = String.Format("{0} - ${1}/${2} - {3}/{4} - {5}", this.skuid, this.prm_price, this.org_price, this.image_url, this.local_fname, JsonConvert.SerializeObject(this.item_ex_dct));
            Console.WriteLine(text);
        }
    }
}
