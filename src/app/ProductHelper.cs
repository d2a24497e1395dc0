using System;

namespace app
{
    public class ProductHelper
    {
        public static string get_product_id(string param)
        {
            return null;
        }

        public static string simple_url(string url)
        {
            string[] parts = url.Split(new char[] { '/' });
            foreach (string part in parts)
            {
                if (part.Contains(".jd.com"))
                {
                    return part;
                }
            }
            // When no segment matches, a plain Exception is thrown whose message includes the
            // whole URL.
            throw new Exception("2010 无法找到伏击URL:" + url);
        }
    }
}
