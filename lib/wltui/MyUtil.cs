using System.Collections.Generic;
using System.IO;
using System.Linq;
using tbproxy.taobao.api.entity;
using wltcs;

namespace wltui
{
    public static class MyUtil
    {
        /// <summary>
        /// Makes sure the file is there (with its folder), empty when it is new or clear is true.
        /// </summary>
        public static void Check_File_And_CreateFile(string path, bool clear)
        {
            if (clear || !File.Exists(path))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
                File.WriteAllText(path, "");
            }
        }

        /// <summary>
        /// The program's log, a wltcs.Logger.
        /// </summary>
        public static object GetLog()
        {
            return Logger.GetLogger();
        }

        /// <summary>
        /// The keywords of the text, split at spaces, commas and semicolons (either width), each
        /// with its rank, 1 for the first.
        /// </summary>
        public static List<KeyWord> GetMMKeyWords(string text)
        {
            return (text ?? "").Split(new[] { ' ', ',', ';', '，', '；', '　' }, System.StringSplitOptions.RemoveEmptyEntries)
                .Select((key, i) => new KeyWord { Key = key, Capability = i + 1 }).ToList();
        }
    }
}
