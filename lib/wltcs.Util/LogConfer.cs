using System.IO;
using log4net.Config;

namespace wltcs.Util
{
    public class LogConfer
    {
        /// <summary>
        /// 读取log4net配置文件; false when the file is missing.
        /// </summary>
        public static bool ReadConf(string path)
        {
            FileInfo confFile = new FileInfo(path);
            if (!confFile.Exists)
            {
                return false;
            }
            XmlConfigurator.Configure(confFile);
            return true;
        }
    }
}
