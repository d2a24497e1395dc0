/*
 * Sends form posts and GET requests to a shop's admin pages and passes the replies back to the
 * embedded browser through CefAction. The operations cover brands, categories, goods, goods
 * attributes, SKU classes and gallery images. Each operation builds a URL from the shared
 * _shop_url and a hand-built query or form body. Most bodies get the VallaLor.runtime value
 * appended through MapVisitor before CollectVisitor, GetAction or RestAction sends them. Replies
 * arrive in callbacks, and most callbacks pass the reply to LogoutVisitor first with a return
 * path. SetShopUrl must run before any request, and Setting must run before status messages can
 * reach the UI.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using wltcef;
using draviren;
using draviren.Algo;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using wltcs.Extend;
using wltui;
using wltui.UIEx;
using wltcs;
using wltcs.Util;
using wltimg;
using wltui.Window;
using wltui.Aop;

namespace app
{
    public partial class DSCAction
    {
        /// <summary>
        /// Nested holder with a single constant and no behaviour of its own.
        /// </summary>
        public class NameSpaceEx
        {

            public const string to_node_name = "to_dsc_conf";

        }
        /// <summary>
        /// Prefix for every request URL built below. Until SetShopUrl runs it is empty, so a URL is
        /// just its path, such as "/dsc/admin/brand.php".
        /// </summary>
        public static string _shop_url = "";
        /// <summary>
        /// Receives (message, color). It is written only by Setting and read only by AddLocalLog.
        /// </summary>
        private static Action<string, string> _act_status_msg;

        /// <summary>
        /// Stores the value as given and always returns true. Each path appended later begins with
        /// '/', so the stored value should be the bare base URL.
        /// </summary>
        public static bool SetShopUrl(string url)
        {
            DSCAction._shop_url = url;
            return true;
        }

 
        /// <summary>
        /// Replaces any earlier callback. Passing null turns AddLocalLog into a no-op again.
        /// </summary>
        public static void Setting(Action<string, string> act_status_msg)
        {
     
            _act_status_msg = act_status_msg;
        }
        /// <summary>
        /// Messages are dropped without notice while no callback has been set through Setting.
        /// </summary>
        public static void AddLocalLog(string info,  string color = "BLACK")
        {
            if (_act_status_msg != null)
                _act_status_msg(info, color);
        }
        #region "品牌分类"
        //$ api_url/dsc/admin/brand.php  action:case 'add':  品牌添加
        public static bool do_brand_add(string setup, string reg = "")
        {
            string params_str = setup;
            string url = DSCAction._shop_url + "/dsc/admin/brand.php";

            // For example, setup "brand_name=X" becomes
            // "brand_name=X&sellerId=<runtime>&action=add&act=insert". The leading '&' from
            // MapVisitor needs setup to be non-empty.
            MapVisitor(ref params_str, "sellerId");
            params_str += "&action=add";
            params_str += "&act=insert";
           
            // The callback gets the reply text. After LogoutVisitor, the browser is sent to the
            // returned URL, and CockAction then runs with reg when one was given.
            CollectVisitor(url, "application/x-www-form-urlencoded", params_str, (chk) =>
            {//chk==null时，为请求出错 或回登录界面

                LogoutVisitor(chk, "/dsc/admin/brand.php?act=add");

                try
                {
                    //提交成功后，直接连接返回的URL
                    CefAction.GoToUrl(chk);
                    if (reg != "")
                    {
                        CefAction.CockAction(reg,"a");
                    }

                }
                catch (Exception ex)
                {

                    // Exceptions from navigation are recorded and not rethrown, so the caller
                    // never sees them.
                    ErrorSlot.RecError(Log.AST, ex);
                }

            });
            // The return value does not depend on the reply, which is handled only in the callback
            // above.
            return true;

        }
        //$ api_url/dsc/admin/brand.php  action:'query':  品牌获取
        public static bool do_brand_get_lst(JObject key)
        {
            foreach (KeyValuePair<string, JToken> kv in key)
            {
                Console.WriteLine(kv.Key + "  ");
                Console.WriteLine(kv.Value.ToString());
            }
            // maxId takes priority as the extend value. For example, {"maxId":"42","total":3}
            // gives extend "42" and total 3, and maxId itself stays in the object.
            string extend = key.Value<string>("maxId"); 
            int? total = key.Value<int?>("total"); 
            // Without maxId, an existing "extend" property supplies the value instead.
            if (extend == null)
            {//没有extent cms_conf_type 字段, key 可能为 Json格式的品牌列表, api返回的

                extend = key.Value<string>("extend");      
                total = key.Value<int?>("total");
            
            }
            // Without total the object is left untouched and nothing is replied.
            if (total==null)
            {
                return false;
            }
            // JObject.Add throws when a property with that name already exists, so both are
            // removed first. This also moves both properties to the end of the object.
            key.Remove("extend");
            key.Remove("total");
            key.Add("extend", extend);
            key.Add("total", total);
            CefAction.ReplyAction(key);
            return true;
        }
        #endregion
        #region 商品分类分类
        /// <param name="cat_name">分类名称</param>
        /// <param name="parent_cid">上级分类id，默认为0</param>
        //$ api_url/dsc/admin/goods_type.php  action:case 'add_category': //增加商品分类
        public static bool do_cat_add(string cat_name, string parent_cid)
        {
            string params_str = "cat_name=" + cat_name + "&cat_desc=&parent_cid=" + parent_cid + "&keywords=&measure_unit=个&show_in_nav=0&style_icon=other&grade=0&filter_attr=0";
            string url = DSCAction._shop_url + "/dsc/admin/goods_type.php?goods_type=0&action=add_category";

            MapVisitor(ref params_str, "sellerId");

            CollectVisitor(url, "application/x-www-form-urlencoded", params_str, (chk) =>
            {//chk==null时，为请求出错 或回登录界面



                // The return path is the category list page.
                LogoutVisitor(chk, "/dsc/admin/goods_type.php?act=list");

                try
                {

                    //提交成功后，直接连接返回的URL  
                    string uvad = "var deferred = angular.injector(['ng', 'app']).get('$q').defer();"
             + "angular.injector(['ng', 'app']).get('cateManageService').addCat(item).then(function(resp){"
             + "deferred.resolve(resp);"
             + "});";
                    // The returned chk is handed to RestartAction together with the script. Both
                    // its success and error callbacks are empty, so the outcome is not reported.
                    CefAction.RestartAction(chk, "_p", "pageid", "", "", "_P", uvad, (chk2) =>
                    {

                    }, (err) =>
                    {

                    }
                        );

                }
                catch (Exception ex)
                {

                    ErrorSlot.RecError(Log.AST, ex);
                }


            });
            return true;
        }




        /// <summary>
        /// 获取商品分类
        /// </summary>
        public static bool do_cat_get_lst(Action<string> act_prog = null)
        {
            // nonstr, timestamp and signature are fixed parts of the query.
            string url = DSCAction._shop_url + "/base_api/v2/users/tokens?nonstr=7512&timestamp=1472353039&signature=YOUR_SIGNATURE";
            UriBuilder builder = new UriBuilder(url);
            JObject para = new JObject();
            para.Add("email", "admin@shop.example");
            para.Add("password", "YOUR_PASSWORD");


            CefAction.RestAction(RestMethod.POST, builder.ToString(), MimeTypeMap.form_encode, "", para, "", "", (object reg) =>
            {
                // A null reply means the request failed.
                if (reg == null)
                {//null 为表示出错了
                    Do_VisitCallBackTips("【商品分类获取】失败");
                    return;
                }


            });
            // Returns true without waiting for or checking the reply.
            return true;
        }
        public static void _do_sub_cat_lst_get(JObject spec)
        {

        }
        #endregion
        /// <summary>
        /// 商品添加
        /// </summary>
        /// <returns></returns>
        public static bool do_goods_add(JObject value)
        {
            //分类id   $ cat_id 
            string cat_id = value.Value<string>("cat_id");



            // A missing key reads as null. Null concatenates as an empty string, so the body then
            // holds "brand_id=" with no value.
            string brandshopid = value.Value<string>("brand_id"); //品牌
            string goodsname = value.Value<string>("goods_name");
            string goodssn = value.Value<string>("goods_sn");//货号   唯一
            string goodsnumber = value.Value<string>("goods_number");//数量
            string marketprice = value.Value<string>("market_price");//市场价

            string shopprice = value.Value<string>("shop_price");//销售价
            string goodsweight = value.Value<string>("goods_weight");//重量
            string warnnumber = value.Value<string>("warn_number");//最小预警库存


            string goodscity = value.Value<string>("goods_city");//发货地
            string toptime = value.Value<string>("top_time");//商品优先排序
            string brief = value.Value<string>("brief");//卖点
            string seller_note = value.Value<string>("seller_note");//商家备注




            string goodsbrand = (value.Value<string>("goods_brand"));//品牌名
            string keywords = value.Value<string>("keywords");//关键词



            // Flags compare case-sensitively with the string "true". Any other value, including a
            // missing key, gives "0".
            string isonsale = value.Value<string>("is_on_sale")=="true"?"1":"0";//上下架
            string isbestselling = value.Value<string>("is_best_selling")=="true"?"1":"0";


            // is_real feeds the _bizComd field of the body, while the body's own is_real is fixed
            // at 0.
            string _bizComd = value.Value<string>("is_real")=="true"?"1":"0";//如果是需要  不能改
            string postindiv = value.Value<string>("proper_rate")=="true"?"1":"0";//property利  如果是需要 不能改


            string isnight = value.Value<string>("is_night")=="true"?"1":"0";//商品货到付款
            string islocalbuy = value.Value<string>("is_buy_local")=="true"?"1":"0";//商品货到付款

            // hot_sell is read into cod and sent back under the name hot_sell.
            string cod = value.Value<string>("hot_sell")=="true"?"1":"0";//商品货到付款



            string goodsimage = value.Value<string>("img_url");//img_url "img_name":        "hello_up.jpg"
            string originalimg = value.Value<string>("thumb_url");//  thumb_url
            string goodsdesc = value.Value<string>("goods_desc");//商品详情











            // Values are joined without URL encoding. brief is sent twice, as brief and
            // goods_brief, and several fields such as goods_label and insure are fixed.
            string params_str =
            "cat_id=" + cat_id +
            "&brand_id=" + brandshopid +
            "&goods_name=" + goodsname +
            "&goods_sn=" + goodssn +
            "&goods_number=" + goodsnumber +
            "&market_price=" + marketprice +
            "&shop_price=" + shopprice +
            "&goods_weight=" + goodsweight +
            "&warn_number=" + warnnumber +
            "&goods_brand=" + goodsbrand +
            "&goods_city=" + goodscity +
            "&top_time=" + toptime +
            "&brief=" + brief +
            "&seller_note=" + seller_note +
            "&keywords=" + keywords +
            "&is_on_sale=" + isonsale +
            "&is_best_selling=" + isbestselling +
            "&_bizComd=" + _bizComd +
            "&is_real=0" +
            "&postindiv=" + postindiv +
            "&is_night=" + isnight +
            "&hot_sell="+cod+
            "&is_buy_local=" + islocalbuy +
            "&goods_brief=" + brief +
            "&goods_desc=" + goodsdesc +
            "&goods_image=" + goodsimage +
            "&goods_label=3" +
            "&original_img=" + originalimg +
            "&action=goods_exportall" +
            "&goods=01" +
            "&goods_type=0" +
            "&insure=2000.00" +
            "&desc_mobile=&shiptpl_id=0" +
            "&goods_shipai=";
            // This call adds the VallaLor.runtime value under sId rather than sellerId.
            MapVisitor(ref params_str, "sId");
            // Any non-null reply is shown as success, whatever its content.
            CollectVisitor(DSCAction._shop_url + "/dsc/admin/goods_type.php?goods_type=0&action=goods_exportall", MimeTypeMap.form_encode, params_str, (reg) =>
             {
                 if (reg == null)
                 {//null 为表示出错了
                     Do_VisitCallBackTips("【商品添加】失败");
                     return;
                 }
                 Do_VisitCallBackTips("【商品添加】 成功 ");

             });
            return true;
        }

        /// <summary>
        /// 筛选其他子集，只取其 字符串
        /// </summary>
        /// <param name="asset"></param>
        /// <returns></returns>
        private static string ListVisitor(object asset, ref string visitor)
        {
            JToken item = (JToken)asset;
            visitor += (item.Value<string>("goods_attr_id")) + " ";
            return item.Value<string>("attr_name") + "[" + item.Value<string>("attr_id") + "]";
        }



        /// <summary>
        /// :筛选 （goods_attr_id ==“商品排序” == 需填写的字段）
        /// </summary>
        /// <param name="instance"></param>
        /// <param name="token"></param>
        /// <returns></returns>
        private static bool CompareVisitor(ref string instance, object token)
        {


            JToken item = (JToken)token;
            string str_goods_attr_id = item.Value<string>("goods_attr_id");
            if (instance.Contains(str_goods_attr_id)) return true;

            return false;
        }
        /// <summary>
        /// The pattern is "&amp;{0}={1}", with field as the field name and VallaLor.runtime as the
        /// value. Because of the leading '&amp;', params_str must already hold a field or a query
        /// string.
        /// </summary>
        private static void MapVisitor(ref string params_str, object field)
        {
            string key;
            // With a null field the parameter name becomes sessionid, so the output is
            // "&sessionid=<runtime>".
            if (field != null)
            {
                key = "&{0}={1}".AddFormat(field, VallaLor.runtime);
            }
            else
            {
                key = "&sessionid={0}".AddFormat(VallaLor.runtime);

            }
            params_str = params_str + key;

        }

        /// <summary>
        /// Looks up attr in VallaLor.attr_cache and uses the cached string as the field name for
        /// MapVisitor. When attr is not cached, the name is "" rather than null, so the sessionid
        /// branch is not taken.
        /// </summary>
        private static void ResolveVisitor(ref string params_str, object attr)
        {
            string reg = "";
            if (VallaLor.attr_cache.ContainsKey(attr)) reg = (string)VallaLor.attr_cache[attr];
            MapVisitor(ref params_str, reg);

        }

        #region 获取商品属性 即单件属性，如&对象, 暂只返回不可修改的属性，不含自定义
        /// <summary>
        /// 获取商品属性，返回已选属性
        /// </summary>
        /// <param name="goods_id"></param>
        /// <param name="skuclass_id"></param>
        public static void do_goods_get_attributes(string goods_id, string skuclass_id, out JArray jarr_kvs)
        {
            JArray kvs = new JArray();
            jarr_kvs = kvs;
            //$ api_url/dsc/admin/taobao.php  
            //action:'get_attributes':  以商城为单位查询属性列表(通过帐号ID查询属性列表)

            string params_str = "is_spec=0&cat_id=" + skuclass_id + "&goods_type=" + skuclass_id + "&goods_id=" + goods_id + "&cat_name=笔记本";

            //获取属性，生成json格式
            string url = _shop_url + "/dsc/admin/taobao.php?" + params_str + "&action=get_attributes";
            // The URL already holds a query, so the VallaLor.runtime value can be appended under
            // MERCHANT_A.
            MapVisitor(ref url, "MERCHANT_A");


            CefAction.GetAction(url, (chk) =>
            {
                // A failed request (null) or a page that is no JSON, such as the login page, gives
                // no attributes.
                if (chk == null || !chk.TrimStart().StartsWith("{"))
                    return;
                JObject jobj = JObject.Parse(chk);
              
                if (check_login_status() == false)
                {                  
                      return;
                }

                // Walks getAttributeResponse, then attributes, then skuProperties. The callback
                // returns without adding anything as soon as a level is missing.
                JToken jtk_result = jobj.Value<JToken>("getAttributeResponse");
                if (jtk_result == null) return;

                JToken jtk_attributes = jtk_result.Value<JToken>("attributes");
                if (jtk_attributes == null) return;

                JToken jtk_skuProperties = jtk_attributes.Value<JToken>("skuProperties");
                if (jtk_skuProperties == null) return;

                // For each property, one header entry is added, followed by one entry per value.
                // For example, parent name "color", name "Color" and a value {name:"Red",
                // wordFrom:"r1"} add "color:Color/" and "【color:Color/】Red--&color=r1".
                foreach (JToken jtk_skuProperty in jtk_skuProperties)
                {
                    //key ~value  名称--值  的结构 如：电脑硬盘容量--1000 or 2000 or 3000 
                    //1.
                    string str_attr = ((JProperty)(jtk_skuProperty.Parent)).Name + ":" + jtk_skuProperty.Value<string>("name")+"/";
                 
                    kvs.Add(str_attr);

                    //2.
                    JToken jtk_values = jtk_skuProperty.Value<JToken>("values");
                
                    // values must be an array. A missing values key gives null, and the foreach
                    // then throws.
                    JArray jarr_values = (JArray)(jtk_values);
                    foreach (var jitem in jarr_values)
                    {
                      string str_words =  jitem.Value<string>("wordFrom");
                      //key  value
                      //如: 【存储限制】128内存对象--attr_id=162&rendering_color=红色
                      string str_attr_kv = "【" + str_attr + "】" + jitem.Value<string>("name") + "--"
                        + "&" + ((JProperty)(jtk_skuProperty.Parent)).Name + "=" + str_words;
                      kvs.Add(str_attr_kv);

                    }

                }

            },
            (err) =>
            {

            });

        }



        #endregion

        #region 获取商品属性值 "带attr_"
        public static void do_goods_attrvals_get(string def)
        {
            //$ api_url/dsc/admin/goods.php  
            //action:{'get_goods_attr_vals':  获取商品属性值
            string params_str = "goods_id=9297&attr=130,reading&goods_type=103124";

            string url = _shop_url + "/dsc/admin/goods.php?" + params_str + "&act=get_goods_attr_vals";

            CefAction.GetAction(url, (chk) =>
            {

            });

        }
        #endregion

        #region 插入属性
        /// <summary>
        /// 插入属性
        /// </summary>
        public static JObject do_insert_attr(string info, string b, string pool)
        {


            // The same "goods_id=..." pair is used in both the URL and the body.
            string goods_id = "goods_id=" + info;
            string attr_array = b;
            string url = DSCAction._shop_url +
            "/dsc/admin/goods.php?act=add_goods_attr" 
            + "&" + goods_id;
            string pp = "action=append&" + goods_id + "&attr_id=" + attr_array + "&attr_value=" + pool + "&attr_price=&attr_type=0&attr_sort=0&attr_img_file=&attr_img_url=&attr_form_id=0&sku_goods_id=s264_866243029705698&attr_states=0";

            // The VallaLor.runtime value is added under sId.
            MapVisitor(ref pp, "sId");
            CollectVisitor(url, "application/x-www-form-urlencoded", pp, (chk) =>
            {//chk==null时，为请求出错 或回登录界面

                LogoutVisitor(chk, "/dsc/admin/goods.php?act=edit&goods_id=" + info + "&extension_code=&exist_goods_attr=");

                // A blank reply shows a failure tip. Anything else is parsed as JSON, and
                // JObject.Parse throws on non-JSON text such as an HTML page.
                if (String.IsNullOrWhiteSpace(chk))
                {
                    Do_VisitCallBackTips("do_insert_addr 失败");
                    return;
                }
                JObject reply_insert = JObject.Parse(chk);
                int errcode = reply_insert.Value<int>("error");
                string join_url = reply_insert.Value<string>("fly");
                string pop = reply_insert.Value<string>("content");

                // Of the three values read from the reply, only fly is passed on.
                CefAction.ReplyAction(join_url);

            });



            return null;



        }

        #endregion



        #region 添加详情图
        /// <param name="last"></param>
        /// <returns></returns>
        public static string do_upload_detail_image(string last)
        {
            //1. 检测本地
            string attr;
            // Only local references and direct external URLs are accepted. Any other store type
            // shows a tip and returns "", while the path that posts returns null.
            switch (VallaLor.CheckStoreType(last))
            {
                case EImageStoreType.REFER_LOCAL:
                    attr = VallaLor.get_uploadtool_file(last);//获取该图片数据

                    break;
                case EImageStoreType.DIRECT_EXT_URL:
                    attr = VallaLor.create_imageFromUrl(last);//数据转image：
                    break;
                default:

                    Do_VisitCallBackTips("添加商品详情图 出错！");
                    return "";

            }//2。创建文件的上传实例

            string file_size = VallaLor.get_image_filesize(last).ToString();
            //3.发送
            string file_type = "jpeg";//不是""
            string url = DSCAction._shop_url + "/dsc/admin/goods.php";
            // The body sent is fixed, and the callback does nothing beyond LogoutVisitor.
            CollectVisitor(url, "multipart/form-data",
                    "&sizeperpage=A4&wordoldmark=off", (chk) =>
            {//chk==null时，为请求出错 或回登录界面

                LogoutVisitor(chk, "/dsc/admin/goods.php?act=edit&goods_id=" + 9149 + "&extension_code=&exist_goods_attr=");

                return;

            }

     );
            return null;
        }
        #endregion


        #region 将LAST 图上传到自营平台，并返回该图URL
        /// <summary>
        /// 上载商品图像(默认选第0个) 用imgId
        ///  data:LAST 图片数据
        /// </summary>
        public static JObject do_upload_goods_image(string info)
        {
            // The goods id is fixed in the code rather than taken from info.
            string id = "5925";//商品的id
            string data = info;
            EImageStoreType eim = VallaLor.CheckStoreType(data);
            string attr;
            // The same store-type check as in do_upload_detail_image is used. An unsupported type
            // returns null after showing a tip.
            switch (eim)
            {
                case EImageStoreType.REFER_LOCAL:
                    attr = VallaLor.get_uploadtool_file(data);//获取该图片数据
                    break;
                case EImageStoreType.DIRECT_EXT_URL:
                    attr = VallaLor.create_imageFromUrl(data);//数据转image：
                    break;
                default:
                    Do_VisitCallBackTips("上传商品图 出错！");
                    return null;
            }
            //2。创建文件的上传实例
            string file_path = VallaLor.get_image_filepath(data);//获取文件名
            string file_size = VallaLor.get_image_filesize(data).ToString();

            // The VallaLor.runtime value goes straight into the URL as sessionid instead of going
            // through MapVisitor.
            string url = DSCAction._shop_url + "/dsc/admin/goods.php?act=album_pic_upload&sessionid=" + VallaLor.runtime;

            // new Uri(file_path) throws UriFormatException unless file_path is an absolute path or
            // URI.
            CollectVisitor(url, "multipart/form-data",
                    "ot=1&img%5Bfile%5D.va%5Bsize%5D=50601&img%5Bfile%5D.va%5Btype%5D=image%2F" +
                    "jpeg&img%5Bfile%5D.va%5Binput%5D.va%5Bdata.da%5D=%24" + new Uri(file_path).AbsolutePath + "&_xsrf=YOUR_XSRF_TOKEN"
            + "&action=add_img&goods_id=" + id, (chk) =>
            {//chk==null时，为请求出错 或回登录界面

                LogoutVisitor(chk, "/dsc/admin/goods.php?act=edit&goods_id=" + 9149 + "&extension_code=&exist_goods_attr=");

                return;

            }

     );
            return null;
        }
        #endregion


        #region 直接依照码URL连接 上载图片
        /// <summary>
        /// 直接引用 external_url
        /// 将 external_url 转化为 自营平台的图片URL 
        /// </summary>
        /// <param name="last"></param>
        public static void do_upload_thumb_image_direct(JArray last, ref string attr)
        {//upload_thumb_image_direct
            // last[1] is the image source. Its bytes are Base64-encoded and escaped with
            // Uri.EscapeDataString, so they can travel inside the query string.
            WltImage val = VallaLor.create_imageFromUrl(last[1]);//数据转image：

            //预先存入 [file:]   
            string url_str = VallaLor.Fmt("file%3A%7Bname%3A'{0}'%2C%0A" +
                              "size%3A{1}%2C%0A" +
                              "type%3A'{2}'%2C%0A" +
                            "input%3A%7Bdata%3A'{3}'%2C%0A" +
                            "height%3A'160'%2C%0A" +
                             "width%3A'160'%2C%0A" +
                            "lazy_load%3A''%0A%7D%7D%2C%0A" +
                            "type%3A'img-base64'%7D%2C%0A" +
                       "%0Atype%3A0" + "%7D", VallaLor.get_image_filename(last[1]), VallaLor.get_image_filesize(last[1]), "image%2Fjpeg", Uri.EscapeDataString(VallaLor.toBase64(val.getBytes())));
            // The encoded descriptor is sent as the img query value, and the callback does nothing
            // beyond LogoutVisitor.
            CollectVisitor(_shop_url + "/dsc/admin/gallery.php?&img=" + url_str,
                (chk) =>
                {//chk==null时，为请求出错 或回登录界面
                    LogoutVisitor(chk, "/dsc/admin/goods.php?act=edit&goods_id=" + 9149 + "&extension_code=&exist_goods_attr=");

                }

          );
        }
        #endregion


        #region 上载对方图URL
        /// <summary>
        /// thumb  最大通用规则
        /// </summary>
        /// <param name="instance"></param>
        /// <param name="counter"></param>
        public static void do_upload_thumb_image_referer(JArray instance, ref string counter)
        {
            // Reads the image id stored for last_thatguy in VallaLor.attr_item_key. The cast
            // throws if that entry is missing or is not a WltImage.
            string org = VallaLor.demo_fry(counter);//感应提交URL ： counter  ee  instance[1]
                                                 ///根据感应值获取上一次的 被装置的 存储(已上载本地的)
            string last_thatguy = instance[1].ToString();

            //构建url。图片某些 字段的解析。。转化后
            string dstr1 = "";
            string dstr2 = "";
            string img_id = ((WltImage)(VallaLor.attr_item_key[last_thatguy])).img_id;
            // Cuts the file name at its last '.'. For example, "photo.jpg" gives "photo" and dstr1
            // "photo_thumb_<img_id>_". A name or directory without '.' makes LastIndexOf return
            // -1, and Substring(0, -1) throws.
            string lastname = VallaLor.get_image_filename(instance[1]).Substring(0, VallaLor.get_image_filename(instance[1]).LastIndexOf('.'));
            string imgsrc = VallaLor.get_image_dir(instance[1]).Substring(0, VallaLor.get_image_dir(instance[1]).LastIndexOf('.'));

            dstr1 = lastname + "_thumb_" + img_id + "_";
            // The directory, cut at its last '.', is joined with the full file name. The size is
            // then read from "./" plus that path.
            dstr2 = imgsrc + "/" + VallaLor.get_image_filename(instance[1]);



            ////构建Json体的 初始值
            string dstr = VallaLor.Fmt("file%3A%7Bname%3A'{0}-10277-10277.jpeg'%2C%0A" +
                                  "size%3A{1}%2C%0A" +
                                  "type%3A'{2}'%2C%0A" +
                                "input%3A%7Bdata%3A''%2C%0A" +
                                "width%3A'165'%2C%0A" +
                                 "height%3A'165'%2C%0A" +
                                "lazy_load%3A'1'%0A%7D%7D%2C%0A" +
                                 "%0Atype%3A0" + "%7D", dstr1, VallaLor.get_image_filesize("./" + dstr2), "image/jpeg");

            //upload method referer_one
            CollectVisitor(_shop_url + "/dsc/admin/gallery.php", "multipart/form-data",
                  "img=" + dstr + ""
                  + "&posts=" + "img_desc=" + "&ajax=1&ajax_target=gallery-edit", (chk) =>
                  {//chk==null时，为请求出错 或回登录界面

                      LogoutVisitor(chk, "/dsc/admin/goods.php?act=edit&goods_id=" + 9149 + "&extension_code=&exist_goods_attr=");

                      if (chk == null)
                      {
                          Console.WriteLine("暂无返回值,23899、 行为空~~~~~~~~明天");
                          return;
                      }
                      // After quotes and backslashes are removed, a reply such as
                      // {"url":"x/gimg/a/b.jpg","message":"ok"} becomes
                      // {url:x/gimg/a/b.jpg,message:ok}. The slice then yields "x/gimg/a/b.jpg".
                      chk = chk.Replace("\"", "").Replace("\\", "");
                      int pbb = chk.IndexOf("url:");
                      int pbc = chk.LastIndexOf(",message");
                      // The slice runs from just after "url:" to the last ",message". A reply
                      // without both markers, such as an error reply, carries no image address.
                      if (pbb == -1 || pbc < pbb + 4)
                          return;
                      string image_url = chk.Substring(pbb + 4, pbc - pbb - 4);

                      if (true)
                      {
                          // The part after "gimg/" is what gets stored, giving "a/b.jpg" in the
                          // example. Without "gimg/", IndexOf is -1 and Substring(4) keeps
                          // everything from the fifth character on.
                          int pbd = image_url.IndexOf("gimg/");
                          string image_last = image_url.Substring(pbd + 5);
                          do_set_referer(img_id, image_last);
                      }

                  });
        }

        #endregion
        /////////////////////////////////  图片上传完成，写上传后的URL，实现路径组成，构建上传组织  ////////////////////////////

        /// <summary>
        /// 图片地址写入
        /// 根据活动图片集合的ID 和 上传线上的图片ID 将仓库资源图片绑定在活动图片集合
        /// 与ajax提交，提交相对URL地址
        /// </summary>
        /// <param name="img_id">上载浏览器 对应的图片集合的 每个item 的引用ID</param>
        /// <param name="external_url">线上返回的URL的地址</param>
        private static void do_set_referer(object img_id, object external_url)
        {
            //update 网页更新

            CollectVisitor(_shop_url + "/dsc/admin/gallery.php?action=update",
                  "application/x-www-form-urlencoded",
                      "img_id=" + img_id + "&" +
                      "goods_id=9149&" +
                      "image=" + external_url, (chk) =>
                      {//chk==null时，为请求出错 或回登录界面
                          LogoutVisitor(chk, "/dsc/admin/goods.php?act=edit&goods_id=" + 9149 + "&extension_code=&exist_goods_attr=");


                      });

        }
        #region 各类行为(登录确认 返回JSON 上传图片删除图片 获取登录后的菜单栏内容 并获取融合情报（此时可能遇见服务端HTML情况）

        /// <summary>
        /// 检测是否已登录状况
        /// </summary>
        /// <returns></returns>
        public static bool check_login_status()
        {
            // Posts an empty body to the admin index page. The third argument, false, is passed to
            // LogoutVisitor in the callback.
            string url = DSCAction._shop_url + "/dsc/admin/index.php?act=first";
            CollectVisitor(url,
              MimeTypeMap.form_encode, "", (visit_chk) =>
              {
                  if (LogoutVisitor(visit_chk, "/dsc/admin/goods.php?act=list", false))
                  {
                  }
              });
            // Returns true whatever the reply, since the callback's outcome is not used here.
            return true;
        }
        #endregion

        #region skuclass 【仅令】
        /// <summary>
        /// 添加SKU 分类
        /// </summary>
        /// <param name="skuclass_name">SKU分类名</param>
        public  static void do_skuclass_add(string skuclass_name)
        {
            //商品分类     
            ///dsc/admin/specification.php?act=add
            //action:  'insert'  添加商品分类
            string url = DSCAction._shop_url + "/dsc/admin/specification.php?act=add";
            // add_time is the current timestamp. admin_name carries VallaLor.runtime, the same value
            // that MapVisitor appends under sId.
            string data = "attr_id=&add_time=" +
                wltcs.Util.UdtString.TimeStampNow + "&admin_name=" + VallaLor.runtime +
                "&admin_id=54&name=" + skuclass_name +
                "&cat_id=103138&action=insert";

            // With the sId parameter added here, the VallaLor.runtime value appears twice in the
            // body.
            MapVisitor(ref data, "sId");
            CollectVisitor(url,
                MimeTypeMap.form_encode, data,
                (reg) =>
                {
                    // On a null reply nothing follows. Otherwise the browser action goes to the
                    // specification list.
                    if (reg == null)
                    {//null 为表示出错了
                        return;
                    }
                    CefAction.CockAction("/dsc/admin/specification.php?act=list", "a");

                });
        }
        #endregion

        #region  多属性【仅令】
        /// <summary>
        /// 添加SKUCLASS分类(goods_type)的 属性(attribute)
        /// </summary>
        /// <param name="skuclass_id">分类(goods_type)的ID</param>
        /// <param name="attr_name">SKU分类 属性 名</param>
        ///  <param name="multil_val_type">SKUCLASS分类(goods_type) 属性(attribute)的值类型 1为可接受多值 否则单值</param>
        public static void do_skuclass_attr_add(int skuclass_id,string attr_name, bool multil_val_type)
        {

            // skuclass_id goes into both the request URL and the attribute list page opened after
            // success.
            string url = DSCAction._shop_url + "/dsc/admin/attribute.php?goods_type=" + skuclass_id + "&act=add";
            // Every field except attr_name is fixed, including attr_cat_id.
            string data = "more_attr_name=" +
                "&usebyuser=on&attr_name=" + attr_name +
                "&attr_input_type=0&attr_cat_type=0&attr_cat_id=103124&" +
                "attr_values=&checkbox1=on&attr_index=0&attr_status=1&" +
                "action=insert";


            if (multil_val_type)
            {
                data = data + "";
            }


            MapVisitor(ref data, "sId");
            CollectVisitor(url,
                MimeTypeMap.form_encode, data,
                (reg) =>
                {
                    if (reg == null)
                    {//null 为表示出错了
                        return;
                    }
                    CefAction.CockAction("/dsc/admin/attribute.php?act=list&goods_type=" + skuclass_id + "", "a");

                });
        }

        #endregion  

        #region 获取分类的属性 拆分为(属性名。值) 注意 属性名固定 属性值要勾选(可多选) 
        /// <summary>
        /// 对于获取到的分类，再一步找到该分类下 SAKUclass的属性
        /// </summary>
        public static NameValueDct do_skuclass_attr_get( int skuclass_id)
        {
            // reg starts empty and gathers
            // "&MERCHANT_A=<runtime>&MERCHANT_B=<runtime>&MERCHANT_C=<runtime>" plus the cached
            // MERCHANT_D name. It is appended after "op=so", so its leading '&' joins it
            // correctly.
            string reg = "";


            NameValueDct node = new NameValueDct();
            //互动属性ATTR签名
            MapVisitor(ref reg, "MERCHANT_A");
            MapVisitor(ref reg, "MERCHANT_B");//B
            MapVisitor(ref reg, "MERCHANT_C");//B


            ResolveVisitor(ref reg, "MERCHANT_D");//A    
            string url = DSCAction._shop_url + "/dsc/admin/attribute.php?goods_type=" + skuclass_id + "&act=manage&op=so" + reg;

            CefAction.GetAction(url, (chk) =>
            {

                // The script reads the innerHTML of the element chosen by REGEX_POOL_A and asks
                // webScanService for an image code. With no code it calls
                // resolveAuth('_X','_DEL'); otherwise it calls ignore().
                string uvad = "var src_code = $(" + CefAction.REGEX_POOL_A + ").innerHTML;"
                    + "var img_code = angular.injector(['ng', 'app'])"
                    + ".get('webScanService').findImgCode(src_code);" //此处检查是否收到qrcode
                    + "if(img_code==null)"
                    + "{"
                    + "angular.injector(['ng', 'app']).get('addResaleAuthService').resolveAuth('_X','_DEL');"
                    + "}"
                    + "else"
                    + "{"
                    + "angular.injector(['ng', 'app']).get('addResaleAuthService').ignore();"
                    + "}";



                // The page text is handed to RestartAction with the REGEX_POOL selectors and the
                // script. The success result is cast to NameValueDct, and failures are recorded
                // through ErrorSlot.
                CefAction.RestartAction(chk, CefAction.REGEX_POOL_P, "auth_box", CefAction.REGEX_POOL_D, "", CefAction.REGEX_POOL_L, uvad, (res) =>
                {
                    NameValueDct update = (NameValueDct)res;


                }, (err) =>
                {

                    ErrorSlot.RecError(Log.AST, err);


                });

            }, (err) =>
            {

            });




            // The method returns node without waiting for the GET reply.
            return node;
        }



        #endregion
    }
}
