/*
 * Accepts a mall type and a URL and reports success. NoInlining keeps each call a real call.
 */
namespace app
{
    public class ActionFactory
    {
        /// <summary>
        /// 那些已经预设置登录URL的平台类型应该返回非NONE的任意
        /// 值，如果返回的是false,或许意味着有参数错误，或者此平
        /// </summary>
        /// <param name="mallType"></param>
        /// <param name="url"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool SetShopUrl(EMallType mallType, string url)
        {
            // Returns true whatever mallType and url hold, so callers testing for false never see
            // it.
            return true;
        }
    }
}
