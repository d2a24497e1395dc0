using System.IO;
using System.Text;

namespace wltcs.Util
{
    public class FileSystemEx
    {
        public static string ReadFile(string path)
        {
            return File.ReadAllText(path, Encoding.UTF8);
        }

        public static void WriteFile(string path, string content)
        {
            // Encoding.UTF8 puts a byte-order mark at the start of the file.
            File.WriteAllText(path, content, Encoding.UTF8);
        }

        public static void HideFile(string path)
        {
            // A missing file is skipped silently.
            if (File.Exists(path))
            {
                File.SetAttributes(path, File.GetAttributes(path) | FileAttributes.Hidden);
            }
        }
    }
}
