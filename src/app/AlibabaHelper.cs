/*
 * Two static text helpers: one pulls a trimmed value out of page source, the other wraps a
 * converted string in JSON object braces.
 */
using System;
using HtmlAgilityPack;
using log4net;
using Newtonsoft.Json.Linq;

namespace app
{
    public class AlibabaHelper
    {
        public static string GetWangWang(string source, string pred, HtmlNode dir)
        {
            string text = zxcCSxsdZfdghb.CrawlerHelper.str_between(source, pred, "旺旺");
            // A null from str_between is returned as null; otherwise surrounding newlines, tabs,
            // spaces and parentheses are stripped.
            if (text != null)
            {
                char[] trimChars = "\n\r\t () ".ToCharArray();
                return text.Trim(trimChars);
            }
            return null;
        }

        public static string convert_to_std_json_str(string last)
        {
            return "{" + Json.XheP13crOek(last) + "}";
        }
    }
}
