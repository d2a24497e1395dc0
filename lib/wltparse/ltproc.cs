using System.Text;
using System.Web;

namespace wltparse
{
    public class ltproc
    {
        /// <summary>
        /// URL-encodes the UTF-8 bytes of text, leaving the characters in keep as they are.
        /// </summary>
        public static string UrlEncodeByUtf8(string text, string keep)
        {
            string result = HttpUtility.UrlEncode(text, Encoding.UTF8);
            foreach (char c in keep)
            {
                result = result.Replace(HttpUtility.UrlEncode(c.ToString(), Encoding.UTF8), c.ToString());
            }
            return result;
        }
    }
}
