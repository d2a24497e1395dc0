namespace app
{
    /// <summary>
    /// 当前店铺: the shop the host is working on; null until it picks one.
    /// </summary>
    public class ShopNow
    {
        public static ShopOBJ NowShop { get; set; }
    }
}
