namespace app
{
    /// <summary>
    /// 店铺: one shop the products are uploaded to.
    /// </summary>
    public class ShopOBJ
    {
        public EMallType MALL_TYPE { get; set; }
    }
}
