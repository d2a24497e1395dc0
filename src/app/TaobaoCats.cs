/*
 * Keeps a category-id-to-name map loaded from the taobao_cats.js config, taking the token at path
 * data:0 as a JObject, and shares it through one lazily created instance.
 */
using app;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Web;
using draviren;

namespace app
{
    public class TaobaoCats
    {
        private static TaobaoCats s_instance;
        private JObject m_names = new JObject();
        [MethodImpl(MethodImplOptions.NoInlining)]
        private TaobaoCats()
        {
            draviren.jsonhelper json = utils.getAppHelper().getConfigAsJson("taobao_cats.js");
            this.m_names = (JObject)json.Value("data:0");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TaobaoCats GetRef()
        {
            // The config is read on the first call, and later calls return the same instance.
            if (TaobaoCats.s_instance == null)
            {
                TaobaoCats.s_instance = new TaobaoCats();
            }
            return TaobaoCats.s_instance;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool PrintMapping()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string get_name(string catId)
        {
            // A missing key makes Value<string> return null, which is turned into "". For example,
            // get_name("999") with no such key returns "".
            var name = this.m_names.Value<string>(catId);
            if (name == null) return "";
            return name;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int get_count()
        {
            // Returns 0 whatever the map holds.
            return 0;
        }
    }
}
