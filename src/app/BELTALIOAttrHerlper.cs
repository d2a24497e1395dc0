#region using

using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Net;

using Newtonsoft.Json.Linq;

using ECServiceClient;

#endregion

namespace app
{
    /// <summary>
    /// 易掌通 商品 Attr 转换工具
    /// </summary>
    public class BELTALIOAttrHerlper
    {
        /// <summary>
        /// 获取 attr 具体的key，并写入传参的对象,再返回写入后的json参数串
        /// </summary>
        /// <param name="param">json字符串</param>
        /// <param name="attr_obj">JObject对象</param>
        /// <returns></returns>
        public static string build_attr_data(string param, JObject attr_obj)
        {
            // attr_obj wins when given; param is parsed only when attr_obj is null.
            var set = attr_obj != null ? attr_obj : JObject.Parse(param);
            // The record must contain both "value" and "id"; a missing key throws a
            // NullReferenceException.
            var config = set["value"].ToString();
            var attrId = set["id"].ToString();

            string[] valueIds = null;
            string result = "";
            BELTALIOAttr attr = null;

            new Action(() =>
            {
                // 通过id,取得对应的属性数据
                attr = new BELTALIOHelper()
                        .do_get_attr(attrId);

                // A missing attribute leaves this fail object as the final result, because the
                // second step returns at once when attr is null.
                if (attr == null)
                {
                    JObject tip = new JObject();
                    tip["status"] = "fail";
                    tip["msg"] = "未找到指定ID的属性!";
                    result = tip.ToString();
                    return;
                }

                // A value without "|" goes straight to selection.
                if (config.IndexOf("|") == -1)
                {
                    SelectAttrValues(attr, config, 0, 0);
                }
                else
                {
                    var list_2 = config.Split('|');
                    foreach (string str in list_2)
                    {
                        BELTALIOAttr current = attr as BELTALIOAttr;
                        if (current == null)
                            return;

                        // A piece that is exactly an operator replaces a non-empty _state that
                        // does not start with it. An empty _state is left for SelectAttrValues, which
                        // defaults it to "=".
                        var isCompare = str == "=" || str == ">" || str == ">=" ||
                                    str == "<" || str == "<=";
                        var parts = str.Split(',');
                        foreach (var part in parts)
                        {
                            if (String.IsNullOrEmpty(part))
                                continue;

                            if (isCompare &&
                                !String.IsNullOrEmpty(current._state) &&
                                !current._state.StartsWith(part))
                            {
                                current._state = part;
                                break;
                            }

                            // Any other piece sets _type to its first non-empty comma part that
                            // differs from the current _type.
                            if (!isCompare && current._type != part)
                            {
                                current._type = part;
                                break;
                            }
                        }
                    }

                    SelectAttrValues(attr, config, 0, 0);
                }
            })(/* invoke */);

            new Func<object>(() =>
            {
                if (attr == null)
                    return null;

                var selected = attr.attr_val_id;

                // No selected values leaves result as "", so the method returns an empty string.
                if (!selected.Any())
                    return "";

                // The selected ids are joined with commas; ids 3 and 5 give "3,5".
                valueIds = selected.ToList().ConvertAll(item => (string)item.attr_val_id.ToString()).ToArray();

                JObject json = new JObject();
                json["value"] = String.Join(",", valueIds);
                json["attr_id"] = attrId;
                json["name"] = attr.attr_name;

                result = json.ToString();
                return null;
            })(/* invoke */);

            return result;
        }

        /// <summary>
        /// The first piece that decides the selection stops the loop. Pieces that are neither an
        /// operator nor numeric are skipped.
        /// </summary>
        private static string SelectAttrValues(object attr_item, object value_spec, object dir, object res2)
        {
            BELTALIOAttr attr = attr_item as BELTALIOAttr;
            String[] values = (value_spec as string).Split('|');

            for (int j = 0, count = values.Length; j < count; j++)
            {
                var str = values[j];
                // An operator takes the next piece as its operand; an operator as the last piece
                // has none and selects nothing.
                var operand = j + 1 < count ? values[j + 1].Trim() : null;
                // "=" keeps the entry whose id is the next piece, so "=|5" keeps the entry with
                // id 5; an id not in the list selects nothing.
                if (str.Trim() == "=")
                {
                    // 等于
                    // 目标元素并非是 散装 beltalio 原生
                    // BELTALIOAttr对象 类型 的 attr_val_id 属性
                    // 而是 attr_val_list 值集列表子对象
                    // 从该对象取得值集
                    attr.attr_val_id = new HashSet<dynamic>(attr.attr_val_list.Where(v => v.attr_val_id.ToString() == operand));
                    break;
                }
                else if (">" == str.Trim() || "<" == str.Trim()
                    || "<=" == str.Trim() || ">=" == str.Trim())
                {
                    // 区间查询
                    if(attr._state == "" || String.IsNullOrEmpty(attr._state) )
                    {
                        attr._state = "=";
                    }

                    // The comparison follows _state, not the operator piece itself, and compares
                    // with the piece after the operator.
                    switch(attr._state)
                    {
                        case "=":
                            // 等于
                            // 目标元素并非是 散装 beltalio 原生
                            // BELTALIOAttr对象 类型 的 attr_val_id 属性
                            // 而是 attr_val_list 值集列表子对象
                            // 从该对象取得值集
                            attr.attr_val_id = new HashSet<dynamic>(attr.attr_val_list.Where(v => v.attr_val_id.ToString() == operand));
                            break ;
                        case ">":
                            // 大于
                            attr.attr_val_id = attr.attr_val_list.FindAll(v => operand != null && Convert.ToDouble(v.attr_val_id.ToString()) > Convert.ToDouble(operand));
                            break;
                        case "<":
                            // 小于
                            attr.attr_val_id = attr.attr_val_list.FindAll(v => operand != null && Convert.ToDouble(v.attr_val_id.ToString()) < Convert.ToDouble(operand));
                            break;

                        case "<=":
                            // 小于等于
                            attr.attr_val_id = attr.attr_val_list.FindAll(v => operand != null && Convert.ToDouble(v.attr_val_id.ToString()) <= Convert.ToDouble(operand));
                            break;
                        case ">=":
                            // 大于等于
                            attr.attr_val_id = attr.attr_val_list.FindAll(v => operand != null && Convert.ToDouble(v.attr_val_id.ToString()) >= Convert.ToDouble(operand));
                            break;
                    }

                    break;
                }
                else
                {
                    double d1;
                    if (!Double.TryParse(values[j], out d1))
                    {
                        continue;
                    }

                    // 范围判断
                    attr.attr_val_id = attr.attr_val_list.FindAll(item =>
                    {
                        double v;
                        var re = Double.TryParse(item.attr_val_id.ToString(), out v);
                        // An inclusive range from the first to the last piece: "10|to|20" keeps
                        // ids 10 through 20, a single number "5" only id 5.
                        return re && (v >= Convert.ToDouble(values[0].Trim()) && v <= Convert.ToDouble(values[count - 1].Trim()));
                    });

                    break;
                }
            } // end for j

            return String.Join(",", attr.attr_val_id.ToList().ConvertAll(item => (string)item.attr_val_id.ToString()).ToArray());
        }

        #region CRUD

        /// <summary>
        /// 清理无用属性
        /// </summary>
        /// <returns></returns>
        public static int nav_removeAll()
        {
            // A missing API_URL setting leaves only the relative path, which WebRequest.Create
            // rejects.
            var apiUrl = ConfigurationManager.AppSettings["API_URL"];

            var res = apiUrl + "/ecopen/attr/nav_removeAll";

            HttpWebRequest web = WebRequest.Create(res) as HttpWebRequest;
            web.Method = "GET";
            web.KeepAlive = true;

            HttpWebResponse response = web.GetResponse() as HttpWebResponse;

            // 1 means a 200 reply and 0 another success status. Error statuses throw from
            // GetResponse instead.
            if (response.StatusCode != HttpStatusCode.OK)
            {
                response.Close();
                return 0;
            }

            response.Close();
            response = null;

            return 1;
        }

        #endregion
    } // end BELTALIOAttrHerlper
}
