using System.IO;
using Newtonsoft.Json.Linq;

namespace wltcs
{
    public class ConfigurationHelper
    {
        /// <summary>
        /// The JSON object in the file; a missing file gives an empty object, written to the file
        /// first when create is true.
        /// </summary>
        public static JObject Parse(string path, bool create)
        {
            if (!File.Exists(path))
            {
                if (create)
                {
                    File.WriteAllText(path, "{}");
                }
                return new JObject();
            }
            return JObject.Parse(File.ReadAllText(path));
        }
    }
}
