/*
 * Static helpers for a JSON file string, a file-existence flag and a product list; as written they
 * return null, false and null.
 */
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace app
{
    public class JsonDataHelper
    {
        public static string get_json_file(string i)
        {
            return null;
        }

        public static bool file_exists(string i)
        {
            return false;
        }

        public static List<string> get_product_lst()
        {
            return null;
        }
    }
}
