using System;

namespace draviren
{
    /// <summary>
    /// 软件编号: the soft id each product reports to the server.
    /// </summary>
    public class AppFamily
    {
        public const UInt32 shop_link_app = 5;
    }
}
