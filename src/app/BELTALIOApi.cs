/*
 * Wraps the HTTP calls to a remote "ecopen" service for brands, categories, goods, stock, login
 * status and SKU classes, and includes a few private string helpers. Each call method adds its
 * endpoint path to the base URL unless the URL already ends with it, and logs the result to the
 * console. POST methods then attach a "t" header from ApiNotityUtil.BuildPostHeader, write the
 * byte payload and read the reply as UTF-8 text. GET methods skip the header and payload. Every
 * method opens and closes its own request, so no state is shared between calls and they can be
 * called in any order.
 */
#region using

using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Web;
using System.Net;
using System.Security.Cryptography;

using System.Runtime.Serialization.Json;

using Newtonsoft.Json;

using Newtonsoft.Json.Linq;
using System.IO;

using ECServiceClient;

#endregion

namespace app
{
    /// <summary>
    /// 易掌通 API
    /// 2014-11-24
    /// </summary>
    public class BELTALIOApi
    {

        #region add_brand

        /// <summary>
        /// 调取 ecshop 导入 BELTALIO 品牌数据 API
        /// </summary>
        /// <param name="api_url"></param>
        /// <param name="boundary"></param>
        /// <param name="post_data"></param>
        /// <returns></returns>
        public static string do_brand_add(string api_url, string boundary, byte[] post_data)
        {
            // The suffix is added only when it is missing, so passing a URL that already ends in
            // the endpoint path gives the same result. The suffix starts with "/", so a base like
            // "api" becomes "api/ecopen/brand/add"; a base that already ends in "/" would get a
            // doubled slash.
            string url = api_url;

            new Func<object>(() =>
            {
                if (!url.EndsWith("/ecopen/brand/add"))
                    url += "/ecopen/brand/add";

                Console.WriteLine(url);
                return null;

            })(/* invoke */);

            // Uses the final URL, so a caller passing only the base still reaches the endpoint.
            HttpWebRequest request = WebRequest.Create(url) as HttpWebRequest;
            request.Method = "POST";
            request.KeepAlive = true;

            // The header is built from the complete URL, after the suffix step, with the caller's
            // boundary string as the post model.
            request.Headers.Add("t", _get_brand_add_header(url, boundary, post_data.Length, "*", "*"));

            byte[] data = post_data;

            // HttpWebRequest needs ContentLength set before GetRequestStream is called; setting it
            // after the stream is open throws InvalidOperationException.
            request.ContentLength = data.Length;

            var stream = request.GetRequestStream();
            stream.Write(data, 0, data.Length);
            stream.Flush();
            stream.Close();

            // HttpWebRequest.GetResponse throws WebException for error statuses such as 4xx and
            // 5xx, and this method does not catch it, so those failures reach the caller as
            // exceptions.
            HttpWebResponse response = request.GetResponse() as HttpWebResponse;

            // Only exactly 200 yields a body; any other status that does not throw, such as 201 or
            // 204, gives an empty string.
            if (response.StatusCode != HttpStatusCode.OK)
            {
                response.Close();
                return string.Empty;
            }

            // The reply is always decoded as UTF-8, whatever charset the server declares.
            var reader = new StreamReader(response.GetResponseStream(), Encoding.GetEncoding("UTF-8"));
            var result = reader.ReadToEnd();
            reader.Close();

            response.Close();
            response = null;

            return result;

        }

        /// <summary>
        /// 根据POST地址,POST模型创建POST内容头
        /// </summary>
        /// <param name="post_url">POST地址</param>
        /// <param name="post_model">POST模型</param>
        /// <returns></returns>
        public static string _get_brand_add_header(string post_url, string post_model, int content_length, string token2, string task3)
        {
            // Runs BuildPostHeader inside an immediately invoked delegate and copies its result
            // out through the captured local. The header depends only on post_url and post_model.
            string header = "";
            new Func<string>(() =>
            {
                header = (new ApiNotityUtil()).BuildPostHeader(post_url, post_model);
                return null;
            })(/* invoke */);

            return header;
        }

        /// <summary>
        /// 调取 ecshop 获取 beltalio 的 品牌值
        /// </summary>
        /// <param name="api_url"></param>
        /// <returns></returns>
        public static string do_bland_get_lst(string api_url)
        {
            // Unlike the POST methods, no path is added here: api_url must already be the full
            // list endpoint.
            HttpWebRequest web = WebRequest.Create(api_url) as HttpWebRequest;
            web.Method = "GET";
            web.KeepAlive = true;

            // Sends a fixed "username" header with every list request.
            web.Headers.Add("username", "xjdshop");
            HttpWebResponse res = web.GetResponse() as HttpWebResponse;

            if (res.StatusCode != HttpStatusCode.OK)
            {
                res.Close();
                return string.Empty;
            }

            var stream = new StreamReader(res.GetResponseStream(), Encoding.GetEncoding("UTF-8"));
                var source = stream.ReadToEnd();
            stream.Close();

            res.Close();
            res = null;

            return source;
        }

        #endregion //add_brand

        #region cat add

        /// <summary>
        /// 调取 ecshop 导入 BELTALIO 品类数据 API
        /// </summary>
        /// <param name="api_url"></param>
        /// <param name="boundary"></param>
        /// <param name="post_data"></param>
        /// <returns></returns>
        public static string do_cat_add(string api_url, string boundary, byte[] post_data)
        {
            // Same suffix rule as do_brand_add, with "/ecopen/cat/add" as the endpoint.
            string url = api_url;

            new Func<object>(() =>
            {
                if (!url.EndsWith("/ecopen/cat/add"))
                    url += "/ecopen/cat/add";

                Console.WriteLine(url);
                return null;

            })(/* invoke */);

            HttpWebRequest request = WebRequest.Create(url) as HttpWebRequest;
            request.Method = "POST";
            request.KeepAlive = true;

            // The header is built from the completed URL and the boundary, so the same inputs give
            // the same "t" value as the brand call would for that URL.
            request.Headers.Add("t", _cat_add_header(url, boundary, post_data.Length, "*", "*"));
            
            var len = post_data.Length;
            request.ContentLength = len;

            var requestStream = request.GetRequestStream();
            requestStream.Write(post_data, 0, len);
            requestStream.Flush();
            requestStream.Close();

            HttpWebResponse res = request.GetResponse() as HttpWebResponse;

            if (res.StatusCode != HttpStatusCode.OK)
            {
                res.Close();
                return "";
            }

            var stream = new StreamReader(res.GetResponseStream(), Encoding.GetEncoding("UTF-8"));
            var result = stream.ReadToEnd();
            stream.Close();

            res.Close();
            res = null;

            return result;
        }

        /// <summary>
        /// 根据POST地址,POST模型创建POST内容头
        /// </summary>
        /// <param name="post_url">POST地址</param>
        /// <param name="post_model">POST模型</param>
        /// <returns></returns>
        public static string _cat_add_header(string post_url, string post_model, int content_length, string def2, string def3)
        {
            // Builds the header the same way as _get_brand_add_header: the result depends only on
            // post_url and post_model.
            string header = "";

            new Func<string>(() =>
            {
                header = (new ApiNotityUtil()).BuildPostHeader(post_url, post_model);
                return null;
            })(/* invoke */);

            return header;
        }

        /// <summary>
        /// 调取 ecshop 获取 beltalio 的 商品分类
        /// </summary>
        /// <param name="api_url"></param>
        /// <returns></returns>
        public static string do_cat_get_lst(string api_url)
        {
            // Takes api_url unchanged and adds the same fixed "username" header as
            // do_bland_get_lst.
            HttpWebRequest request = WebRequest.Create(api_url) as HttpWebRequest;
            request.Method = "GET";
            request.KeepAlive = true;

            request.Headers.Add("username", "xjdshop");
            HttpWebResponse res = request.GetResponse() as HttpWebResponse;

            if (res.StatusCode != HttpStatusCode.OK)
            {
                res.Close();
                return string.Empty;
            }

            var stream = new StreamReader(res.GetResponseStream(), Encoding.GetEncoding("UTF-8"));
            var source = stream.ReadToEnd();
            stream.Close();

            res.Close();
            res = null;

            return source;
        }

        #endregion //add cat

        #region debug

        /// <summary>
        /// debug 输出 json 数据
        /// </summary>
        /// <param name="info"></param>
        public static void debug_out(string info, string b, string comp)
        {
            // Writes only info to the console; b and comp do not change the output.
            new Action(() =>
            {
                Console.WriteLine(info);
            })(/* invoke */);
        }

        #endregion // debug

        #region add goods

        /// <summary>
        /// 调取 ecshop 导入 BELTALIO 商品数据 API
        /// </summary>
        /// <param name="api_url"></param>
        /// <param name="boundary"></param>
        /// <param name="post_data"></param>
        /// <returns></returns>
        public static string goods_add(string api_url, string boundary, byte[] post_data)
        {
            // Appends "/ecopen/goods/add" unless the URL already ends with it, then posts exactly
            // as do_brand_add does.
            string url = api_url;

            new Func<object>(() =>
            {
                if (!url.EndsWith("/ecopen/goods/add"))
                    url += "/ecopen/goods/add";

                Console.WriteLine(url);
                return null;

            })(/* invoke */);

            HttpWebRequest request = WebRequest.Create(url) as HttpWebRequest;
            request.Method = "POST";
            request.KeepAlive = true;

            // The same header builder is also used by skuclass_add and do_skuclass_attr_add, which
            // pass "*" as the model instead of a boundary.
            request.Headers.Add("t", _get_goods_add_header(url, boundary, post_data.Length, "*", "*"));

            // 上传报文
            request.ContentLength = post_data.Length;
            var stream = request.GetRequestStream();

            stream.Write(post_data, 0, post_data.Length);
            stream.Flush();
            stream.Close();

            HttpWebResponse response = request.GetResponse() as HttpWebResponse;

            if (response.StatusCode != HttpStatusCode.OK)
            {
                response.Close();
                return string.Empty;
            }

            var reader = new StreamReader(response.GetResponseStream(), Encoding.GetEncoding("UTF-8"));
            var result = reader.ReadToEnd();
            reader.Close();

            response.Close();
            response = null;

            return result;

        }

        /// <summary>
        /// 根据POST地址,POST模型创建POST内容头
        /// </summary>
        /// <param name="post_url">POST地址</param>
        /// <param name="post_model">POST模型</param>
        /// <returns></returns>
        public static string _get_goods_add_header(string post_url, string post_model, int content_length, string value2, string caller3)
        {
            string header = "";

            new Func<string>(() =>
            {
                header = (new ApiNotityUtil()).BuildPostHeader(post_url, post_model);
                return null;
            })(/* invoke */);

            return header;
        }

        #endregion //add good

        #region set stock

        /// <summary>
        /// Posts stock data to "/ecopen/product/set_stock". There is no boundary parameter, so the
        /// header is built with "*" as the post model. The return value is the reply body, or an
        /// empty string for a status other than 200.
        /// </summary>
        public static string set_stock(string api_url, byte[] post_data)
        {
            string url = api_url;

            new Func<object>(() =>
            {
                if (!url.EndsWith("/ecopen/product/set_stock"))
                    url += "/ecopen/product/set_stock";

                Console.WriteLine(url);
                return null;

            })(/* invoke */);

            HttpWebRequest request = WebRequest.Create(url) as HttpWebRequest;
            request.Method = "POST";
            request.KeepAlive = true;

            // _get_stock_header receives "*" in its post_model slot, so the header depends only on
            // the URL and "*".
            request.Headers.Add("t", _get_stock_header(url, post_data.Length, "*", "*"));

            request.ContentLength = post_data.Length;
            var stream = request.GetRequestStream();

            stream.Write(post_data, 0, post_data.Length);
            stream.Flush();
            stream.Close();

            HttpWebResponse response = request.GetResponse() as HttpWebResponse;

            if (response.StatusCode != HttpStatusCode.OK)
            {
                response.Close();
                return string.Empty;
            }

            var reader = new StreamReader(response.GetResponseStream(), Encoding.GetEncoding("UTF-8"));
            var result = reader.ReadToEnd();
            reader.Close();

            response.Close();
            response = null;

            return result;

        }

        /// <summary>
        /// 根据POST地址,POST模型创建POST内容头
        /// </summary>
        /// <param name="post_url">POST地址</param>
        /// <param name="post_model">POST模型</param>
        /// <returns></returns>
        public static string _get_stock_header(string post_url, int content_length, string post_model, string pol2)
        {
            string header = "";
            new Func<string>(() =>
            {
                header = (new ApiNotityUtil()).BuildPostHeader(post_url, post_model);
                return null;
            })(/* invoke */);

            return header;
        }

        #endregion //set stock

        #region check login

        /// <summary>
        /// 检查是否登录
        /// </summary>
        /// <param name="api_url"></param>
        /// <returns></returns>
        public static bool check_login_status(string api_url)
        {
            string url = api_url;

            new Func<object>(() =>
            {
                // The login-check path ends in a fixed user segment that matches the "username"
                // header used by the list calls.
                if (!url.EndsWith("/ecopen/login/check_login_status/xjdshop"))
                    url += "/ecopen/login/check_login_status/xjdshop";

                Console.WriteLine(url);
                return null;

            })(/* invoke */);

            HttpWebRequest request = WebRequest.Create(url) as HttpWebRequest;
            request.Method = "GET";
            request.KeepAlive = true;

            // Wrapping GetResponse turns every failure into false, including network errors and
            // the WebException raised for error statuses, after it is logged.
            try
            {
                HttpWebResponse response = request.GetResponse() as HttpWebResponse;

                // A status that does not throw but is not 200 also counts as not logged in.
                if (response.StatusCode != HttpStatusCode.OK)
                {
                    response.Close();
                    return false;
                }

                response.Close();
                response = null;
                return true;
            }
            catch (Exception ex)
            {
                Console.WriteLine("登录失败" + ex.Message);
                return false;
            }

        }
        #endregion //check login

        #region add skuclass

        /// <summary>
        ///  添加 sku 类
        /// </summary>
        /// <param name="api_url"></param>
        /// <param name="post_data"></param>
        /// <returns></returns>
        public static bool skuclass_add(string api_url, byte[] post_data)
        {
            // Returns true or false instead of the reply text. True means only that the server
            // answered with 200; the body's content is not checked.
            string url = api_url;

            new Func<object>(() =>
            {
                if (!url.EndsWith("/ecopen/skuclass/add"))
                    url += "/ecopen/skuclass/add";

                Console.WriteLine(url);
                return null;

            })(/* invoke */);

            HttpWebRequest request = WebRequest.Create(url) as HttpWebRequest;
            request.Method = "POST";
            request.KeepAlive = true;

            // Uses the goods header builder with "*" as the model, so the header depends only on
            // the URL.
            request.Headers.Add("t", _get_goods_add_header(url, "*", post_data.Length, "*", "*"));

            request.ContentLength = post_data.Length;
            var stream = request.GetRequestStream();

            stream.Write(post_data, 0, post_data.Length);
            stream.Flush();
            stream.Close();

            HttpWebResponse response = request.GetResponse() as HttpWebResponse;

            if (response.StatusCode != HttpStatusCode.OK)
            {
                response.Close();
                return false;
            }

            var reader = new StreamReader(response.GetResponseStream(), Encoding.GetEncoding("UTF-8"));
            var result = reader.ReadToEnd();
            reader.Close();

            response.Close();
            response = null;

            // The body is read before returning true but is not inspected.
            return true;

        }

        #endregion //add skuclass

        /// <summary>
        /// Builds a pattern string from numord alone. For a multiple of 3 the base is "\s|*$",
        /// otherwise "^[a-zA-Z0-9]+$|*$". For example, numord 4 gives remainder 1, so the result is
        /// the base, then ",00", then the base again.
        /// </summary>
        private static string SelectField(object reference, int numord, object dic, object task2)
        {
            NumberFormatInfo format = reference as NumberFormatInfo;
            int remainder = numord;

            // String.Format has no arguments here and the pattern has no braces, so the text
            // passes through unchanged.
            var pattern = remainder % 3 == 0 ? @"\s|*$" : String.Format(@"^[a-zA-Z0-9]+$|*$");

            new Func<string>(() =>
            {
                // The "N" specifiers have no effect on a string argument, because string is not
                // IFormattable. So each String.Format call just returns the pattern, and only the
                // zero padding between the copies depends on the remainder: 1 gives ",00" and 2
                // gives ",0".
                remainder = remainder % 3;
                if (remainder != 0)
                {
                    var zeros = new String('0', 3 - remainder);
                    var firstFormat = "{0:N" + remainder + "}";
                    var secondFormat = "{0:N" + (3 - remainder) + "}";

                    pattern = String.Format(firstFormat, pattern) + "," + zeros + String.Format(secondFormat, pattern);
                }

                return null;
            })(/* invoke */);

            return pattern;
        }

        #region add skuclass_attr

        /// <summary>
        ///  添加 sku 类
        /// </summary>
        /// <param name="api_url"></param>
        /// <param name="post_data"></param>
        /// <returns></returns>
        public static string do_skuclass_attr_add(string api_url, byte[] post_data)
        {
            string url = api_url;

            new Func<object>(() =>
            {
                if (!url.EndsWith("/ecopen/skuclass_attr/add"))
                    url += "/ecopen/skuclass_attr/add";

                Console.WriteLine(url);
                return null;

            })(/* invoke */);

            HttpWebRequest request = WebRequest.Create(url) as HttpWebRequest;
            request.Method = "POST";
            request.KeepAlive = true;

            // Same header rule as skuclass_add: the completed URL with "*" as the model.
            request.Headers.Add("t", _get_goods_add_header(url, "*", post_data.Length, "*", "*"));

            request.ContentLength = post_data.Length;
            var stream = request.GetRequestStream();

            stream.Write(post_data, 0, post_data.Length);
            stream.Flush();
            stream.Close();

            HttpWebResponse response = request.GetResponse() as HttpWebResponse;

            if (response.StatusCode != HttpStatusCode.OK)
            {
                response.Close();
                return string.Empty;
            }

            var reader = new StreamReader(response.GetResponseStream(), Encoding.GetEncoding("UTF-8"));
            var result = reader.ReadToEnd();
            reader.Close();

            response.Close();
            response = null;

            return result;

        }

        #endregion //add skuclass_attr

        /// <summary>
        /// Reads the triple of entries at positions index*3, index*3+1 and index*3+2 of the field
        /// list as names, values and units, each split on '_'. For example, index 1 uses entries 3,
        /// 4 and 5, so the list must hold at least index*3+3 entries. It returns one
        /// "name,value,unit,matchedName,assetType,index" record per name, with records joined by
        /// "|".
        /// </summary>
        private static string ValidateField(object last, int caller, object pool, object last2)
        {
            int index = caller;
            List<String> fields = last as List<String>;
            List<String> attrNames = pool as List<string>,
                         sizeNames = last2 as List<string>;
            String matchedName = "", result = "";

            // A null entry becomes an empty array instead of failing. A null names entry therefore
            // produces an empty result string.
            var names = fields[index * 3] != null ? (fields[index * 3]).Split('_') : new string[] { };
            var values = fields[index * 3 + 1] != null ? (fields[index * 3 + 1]).Split('_') : new string[] { };
            var units = fields[index * 3 + 2] != null ? (fields[index * 3 + 2]).Split('_') : new string[] { };

            // The loop is driven by names, so values or units shorter than names give "" at the
            // missing positions instead of throwing.
            for (int i = 0, count = names.Length; i < count; i++)
            {
                var name = names[i] != null ? names[i].Trim() : "";
                matchedName = "";

                var value = values.Length > i && values[i] != null ? values[i].Trim() : "";
                var unit = units.Length > i && units[i] != null ? units[i].Trim() : "";

                // assetType is 2 only for a SIZE name whose next three values, starting at i, join
                // to the fixed text "长_宽_高". It is 0 for a name that is STRING in any letter case,
                // and 1 otherwise, including SIZE without that triple.
                int asset_type = (name.ToUpper() == "SIZE" && values.Length >= i + 3 && String.Join("_", values, i, 3) == "长_宽_高") ? 2 : (name.ToUpper() == "STRING"? 0 : 1);

                // Looks up a case-insensitive match, taking SIZE names from the size list and all
                // other names from the attribute list. The first match keeps that list's own
                // spelling, and no match leaves matchedName empty. Both lists must be non-null
                // when their branch is reached.
                new Action(() =>
                {
                    if (name.ToUpper() == "SIZE")
                    {
                        foreach (string rule in sizeNames)
                        {
                            if (rule.ToLower() == name.ToLower())
                            {
                                matchedName = rule;
                                break;
                            }
                        }
                    }
                    else
                    {
                        foreach (string spec in attrNames)
                        {
                            if (spec.ToLower() == name.ToLower())
                            {
                                matchedName = spec;
                                break;
                            }
                        }
                    }
                })(/* invoke */);

                // The separator goes in only between records, so a single name yields no "|".
                if (result != "")
                    result += "|";

                // Parts are joined with "," without escaping, so a name, value or unit that
                // contains "," or "|" changes how the record splits apart.
                result += name + "," + value + "," + unit + "," + matchedName + "," + asset_type + "," + index;
            }

            return result;
        }

        #region get skuclass_attr

        /// <summary>
        ///  获取所有的 sku 类
        /// </summary>
        /// <param name="api_url"></param>
        /// <returns></returns>
        public static string do_skuclass_attr_get(string api_url)
        {
            // Appends "/ecopen/skuclass_attr/get" unless present. Unlike most GET calls here,
            // failures come back as a JSON string rather than as an exception.
            string url = api_url;

            new Func<object>(() =>
            {
                if (!url.EndsWith("/ecopen/skuclass_attr/get"))
                    url += "/ecopen/skuclass_attr/get";

                Console.WriteLine(url);
                return null;

            })(/* invoke */);

            HttpWebRequest request = WebRequest.Create(url) as HttpWebRequest;
            request.Method = "GET";
            request.KeepAlive = true;

            try
            {
                HttpWebResponse res = request.GetResponse() as HttpWebResponse;

                // 400 is accepted alongside 200 and its body is returned as well. Any other status
                // that reaches this check returns an empty string.
                if (res.StatusCode != HttpStatusCode.OK && res.StatusCode != HttpStatusCode.BadRequest)
                {
                    res.Close();
                    return string.Empty;
                }

                var stream = new StreamReader(res.GetResponseStream(), Encoding.GetEncoding("UTF-8"));
                var source = stream.ReadToEnd();
                stream.Close();

                res.Close();
                res = null;

                return source;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);

                // JsonConvert.ToString quotes and escapes the message, so quotes or newlines in
                // the exception text still produce valid JSON of the form
                // {"status":"fail","msg":"..."}.
                return "{\"status\":\"fail\",\"msg\":" + JsonConvert.ToString(ex.Message) + "}";
            }
        }

        #endregion //get skuclass_attr

        /// <summary>
        /// Returns the four-letter text "null", not a null reference, for every input.
        /// </summary>
        private static string InvokeField(object spec, object vis, object rule)
        {
            return "null";
        }

        #region get skuclass

        /// <summary>
        ///  获取所有的 sku 类
        /// </summary>
        /// <param name="api_url"></param>
        /// <returns></returns>
        public static string skuclass_lst(string api_url)
        {
            // Appends "/ecopen/skuclass/lst" unless present, and sends no username header, unlike
            // do_bland_get_lst and do_cat_get_lst.
            string url = api_url;

            new Func<object>(() =>
            {
                if (!url.EndsWith("/ecopen/skuclass/lst"))
                    url += "/ecopen/skuclass/lst";

                Console.WriteLine(url);
                return null;

            })(/* invoke */);

            HttpWebRequest request = WebRequest.Create(url) as HttpWebRequest;
            request.Method = "GET";
            request.KeepAlive = true;

            // There is no try here, so errors from GetResponse reach the caller as exceptions.
            HttpWebResponse res = request.GetResponse() as HttpWebResponse;

            if (res.StatusCode != HttpStatusCode.OK)
            {
                res.Close();
                return string.Empty;
            }

            var stream = new StreamReader(res.GetResponseStream(), Encoding.GetEncoding("UTF-8"));
            var source = stream.ReadToEnd();
            stream.Close();

            res.Close();
            res = null;

            return source;
        }

        #endregion //get skuclass
    } // end BELTALIOApi
}
