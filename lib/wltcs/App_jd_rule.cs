using System.IO;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace wltcs
{
    /// <summary>
    /// 京东采集入口的规则: the collect mode last used and the filters an address must pass in page
    /// and shop mode. Kept as XML in ./conf/app_jd_rule.xml, and as JSON where a run's state is
    /// saved.
    /// </summary>
    public class App_jd_rule
    {
        public const string XML_FILE = "./conf/app_jd_rule.xml";

        public ModeType CurCrawlMode;
        public string JD_PAGE_STD_LOCATION_FILTER = "";
        public string JD_SHOP_STD_LOCATION_FILTER = "";

        /// <summary>
        /// The rules in XML_FILE; the defaults when there is no such file.
        /// </summary>
        public static App_jd_rule FromXmlFile()
        {
            if (!File.Exists(XML_FILE))
            {
                return new App_jd_rule();
            }
            using (var reader = File.OpenText(XML_FILE))
            {
                return (App_jd_rule)new XmlSerializer(typeof(App_jd_rule)).Deserialize(reader);
            }
        }

        /// <summary>
        /// Null when the text holds no rules (empty, or not JSON).
        /// </summary>
        public static App_jd_rule FromJson(string json)
        {
            try
            {
                return JsonConvert.DeserializeObject<App_jd_rule>(json);
            }
            catch (JsonException)
            {
                return null;
            }
        }
    }
}
