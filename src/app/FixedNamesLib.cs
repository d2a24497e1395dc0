/*
 * Holds public string constants that serve as fixed key names.
 */
using System.Windows.Forms;

namespace app
{
    public class FixedNamesLib
    {
        // 文档保存根目录
        public const string SaveDirRoot = "SaveDirRoot";
        // 挂起标志
        public const string SuspendFlag = "suspend";
    }
}
