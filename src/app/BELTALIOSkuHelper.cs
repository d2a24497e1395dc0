/*
 * Reads and rewrites SKU attribute JSON where an attribute object counts as the SKU name when the
 * FieldName of its first ExtendFields element is "sku_name". get_skuclass_name returns the first
 * such value that passes check. build_sku_data parses a JSON string and takes the first sku_name
 * value through n. It then optionally applies a text replacement from changeData, writes the
 * result back into that same entry, and returns the re-serialized JSON.
 */
using ImageProcess;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace app
{
    public partial class BELTALIOSkuHelper
    {
        /// <summary>
        /// Returns null when FindSkuAttr yields no entry whose sku_name value passes check.
        /// </summary>
        public static string get_skuclass_name(JObject sku)
        {
            Func<JObject, bool> s = (o =>
            {
                string attr_name = o["ExtendFields"][0]["FieldName"].ToString().Trim();
                string attr_value = o["ExtendFields"][0]["FieldValue"].ToString().Trim();

                if (attr_name == "sku_name")
                    return check(attr_value);
                return false;
            });


            var matchs = FindSkuAttr(sku, s);
            if (matchs.Count > 0)
            {
                var data = matchs[0];
                string name = data["ExtendFields"][0]["FieldValue"].ToString().Trim();
                return name;
            }

            return null;
        }

        public static string build_sku_data(string commonData_str, Newtonsoft.Json.Linq.JObject changeData)
        {
            var commonData = JsonConvert.DeserializeObject(commonData_str) as JObject;

            

            Func<JObject, string> s = (o =>
            {
                string attr_name = o["ExtendFields"][0]["FieldName"].ToString().Trim();
                string attr_value = o["ExtendFields"][0]["FieldValue"].ToString().Trim();

                if (attr_name == "sku_name")
                    return attr_value;
                return null;
            });

            Func<JObject, string> sku_name_func = (o =>
            {
                string val = n(o["ExtendFields"][0]["FieldValue"].ToString().Trim());
                return val;
            });

            var name_matchs = FindSkuAttr(commonData, o => s(o) != null);
            // With no sku_name entry, name stays empty and the write-back below finds nothing
            // either, so the output is just the input re-serialized.
            string name = name_matchs.Count > 0 ? sku_name_func(name_matchs[0]) : string.Empty;

            // The replacement runs only when changeData, its ident and ident.skucla_func are all
            // present; otherwise the value from n is kept.
            if (changeData != null)
            {
                if (changeData["ident"] != null)
                {
                    if (changeData["ident"]["skucla_func"] != null)
                    {
                        // Item1 is replaced by Item2 at every occurrence; string.Replace throws if
                        // Item1 is null or empty.
                        var myop = build_op_string(changeData["ident"]["skucla_func"].ToString().Trim());

                        name = name.Replace(myop.Item1, myop.Item2);
                    }
     
                }
            }

            {
                // Matches the same entries as the earlier s(o) != null test, because s returns a
                // non-null string whenever the name is sku_name.
                Func<JObject, bool> s1 = (o =>
                {
                    string attr_name = o["ExtendFields"][0]["FieldName"].ToString().Trim();
                    string attr_value = o["ExtendFields"][0]["FieldValue"].ToString().Trim();

                    if (attr_name == "sku_name")
                        return true;
                    return false;
                });


                var matchs = FindSkuAttr(commonData, s1);
                if (matchs.Count > 0)
                {
                    var data = matchs[0];

                    // Mutates commonData in place, so the serialization below includes the new
                    // value.
                    data["ExtendFields"][0]["FieldValue"] = name;
                }

                string final_str = JsonConvert.SerializeObject(commonData);
                return final_str;
            }

            
        }
    }
}
