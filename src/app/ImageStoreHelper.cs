using wltcs;
using Newtonsoft.Json.Linq;

namespace app
{
    /// <summary>
    /// 图片 保存、读取 帮助类
    /// 负责 图片保存到本地  存储
    /// </summary>
    public class ImageStoreHelper
    {
        /// <summary>
        /// Every store type, known or not, resolves to the same MallGoodsList folder; the trailing
        /// backslash lets a file name be appended directly.
        /// </summary>
        public static string GetImageDir(EImageStoreType type)
        {
            switch (type)
            {
                default:
                    return wltui.Controls.wcConst.IMGCachePath + "MallGoodsList\\";
            }
        }
    }
    
}
