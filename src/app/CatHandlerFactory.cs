/*
 * Maps a mall type to the Cat_Handler_Base object that handles its categories. As shown,
 * GetCatHandler yields null for every mall type.
 */
using draviren;
using Newtonsoft.Json.Linq;

namespace app
{
    public class CatHandlerFactory
    {
        /// <summary>
        /// 根据选定自动生成当前选择的平台需要实现的商品分类转换对象 
        /// CatHandler集合的自动生成工厂产生需要处理的对象
        /// , 每个类型的平台对应一个结果集合
        /// </summary>
        /// <param name="mallType"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Cat_Handler_Base GetCatHandler(EMallType mallType)
        {
            // Callers must null-check this result before calling Setting or the virtual methods on
            // it.
            return null;
        }
    }
}
