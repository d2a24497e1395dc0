#region using



#endregion

namespace app
{
    /// <summary>
    /// BELTALIO 品牌数据对象
    /// </summary>
    public class BELTALIOBrandHelper
    {
        #region CRUD

        /// <summary>
        /// 获取品牌数据
        /// </summary>
        /// <param name="setup"></param>
        /// <returns></returns>
        public static string do_main(string setup)
        {
            // Always returns null, and setup is not read.
            return null;
        }

        #endregion
    } // end BELTALIOBrandHelper
}
