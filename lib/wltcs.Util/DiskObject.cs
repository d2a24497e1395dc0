using System.IO;

namespace wltcs.Util
{
    /// <summary>
    /// 目录与文件操作
    /// </summary>
    public class DiskObject
    {
        public static void MakeDir(string path)
        {
            Directory.CreateDirectory(path);
        }

        /// <summary>
        /// A missing file is not an error.
        /// </summary>
        public static void RemoveFile(string path)
        {
            if (File.Exists(path))
            {
                File.Delete(path);
            }
        }

        public static void MoveFile(string src, string dest)
        {
            RemoveFile(dest);
            File.Move(src, dest);
        }

        /// <summary>
        /// Overwrites dest; throws when src is missing.
        /// </summary>
        public static void CopyFile(string src, string dest)
        {
            File.Copy(src, dest, true);
        }

        public static void RemoveDirs(string path)
        {
            if (Directory.Exists(path))
            {
                Directory.Delete(path, true);
            }
        }
    }
}
