/*
 * Holds a shared constant: the URL of a blank placeholder image.
 */
namespace app
{
    public class MallConst
    {
        /// <summary>
        /// 空白图片路径
        /// </summary>
        public const string DotImageUrl = "http://static-assets.example/dot.jpg";
        
    }
}
