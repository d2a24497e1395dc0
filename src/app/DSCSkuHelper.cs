/*
 * Builds SKU JSON from a spec template. build_sku_data walks list_order and pairs each class id
 * with its entries from list0, list1 and so on. It returns the built classes, their index array
 * and a combination string. get_skuclass_name reads a template's name.
 */
using log4net;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using Newtonsoft.Json;

namespace app
{
    //处理商品
    public class DSCSkuHelper
    {
        #region

        /// <summary>
        /// 获取SKUClass名称
        /// </summary>
        /// <param name="value">规格模板</param>
        /// <returns></returns>
        public static String get_skuclass_name(JObject value) {
            // A null template, or one without name, gives an empty string rather than throwing.
            if (value == null || value["name"] == null) {
                return "";
            }

            return Convert.ToString(value["name"]);
        }

        /// <summary>
        /// 构建SKU筛选JSON数据
        /// </summary>
        /// <param name="tmpl">规格模板</param>
        /// <param name="cfg"></param>
        /// <returns></returns>
        public static String build_sku_data(JObject tmpl, out string cfg , out JArray res) {
            string combos = "";
            var jarr = new JArray();

            // Without list_order there is nothing to walk, so every output is empty and the empty
            // combos string is returned.
            if (tmpl == null || tmpl["list_order"] == null) {
                cfg = "";
                res = new JArray();
                return combos;
            }

            //标记规格参与运算的编号
            var Classes = tmpl["list_order"] as JArray;
            var JayArr = new JArray();

            //遍历参与运算的规格编号，一开始这编号都是零
            //然后第一个获取到的标签加入到数组从小到大循环添加；
            //第二个标签则插入指定的组合列表
            //以此类推， 直到遍历完成

            for (int i = 0; i < Classes.Count; i++)
            {
                // The position i, not the class id, picks the matching listN array.
                var CClass = Convert.ToInt32(Classes[i]);
                var CList = tmpl["list" + i] as JArray;
                var sku_class = new JObject();
                sku_class["skuclass_id"] = CClass;
                sku_class["skuclass_name"] = ReflectVisitor(CClass);
                sku_class["taglist"] = new JArray();

                // A class with no listN array is left out of both jarr and JayArr, so the indexes
                // of later classes close up.
                if (CList == null) continue;

                foreach (JObject _list in CList)
                {
                    var s = new JObject();
                    var t = (new JObject());
                    s["hide"] = Convert.ToInt32(false);
                    t["idlist"] = Convert.ToString(_list["idlist"]);
                    t["nameval"] = Convert.ToString(_list["nameval"]);
                    t["b_img"] = Convert.ToString(_list["b_img"]);
                    t["addon"] = Convert.ToString(_list["addon"]);


                    // Only the first kept class gets its own entries; each later class adds its
                    // entries to every class already in jarr, so its own taglist stays empty.
                    if (JayArr.Count == 0)
                    {
                        s["taginfo"] = t;
                        ((JArray)sku_class["taglist"]).Add(s);
                    }
                    else
                    {
                        for (int k = 0; k < JayArr.Count; k++)
                        {

                            // ss is the first idlist of the previous kept class, and is empty for
                            // k = 0.
                            string ss = (k == 0 ? "" : (string)jarr[k - 1].SelectToken("taglist[0].taginfo.idlist") ?? "");                            

                            var list = Convert.ToString(_list["idlist"].ToString().Replace("," + ss + ",", ","));
                            s["taginfo"] = t;
                            ((JArray)((JObject)jarr[k])["taglist"]).Add(s);

                            // With list_order [5,7] and one list1 entry of idlist "3", k = 0
                            // leaves "3" unchanged, so combos gains "0;".
                            combos += (string.IsNullOrEmpty(list) ? JayArr.ToString() : Convert.ToString(k)) + ";";
                        }
                    }
                }

                // Records this class's position in jarr before adding it, so cfg ends as e.g.
                // ["0","1"].
                JayArr.Add(Convert.ToString(jarr.Count));
                jarr.Add(sku_class);
            }

            cfg = JayArr.ToString();
            res = jarr;

            // If no combination was written, the class array JSON is returned instead.
            return (string.IsNullOrEmpty(combos) ? jarr.ToString() : combos);
        }

        /// <summary>
        /// 反射数据
        /// </summary>
        /// <param name="init"></param>
        /// <returns></returns>
        private static String ReflectVisitor(object init)
        {
            return DbNormalHelper.m_ItemVisitor(typeof(DSCSkuHelper), init);
        }


        #endregion

    }
}
