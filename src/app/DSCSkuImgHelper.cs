/*
 * Holds an SKU image update method whose body does nothing.
 */
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace app
{
    public class DSCSkuImgHelper
    {
        public static void update_sku_img(string res, JObject token, JArray filter) {

        }
    }
}
