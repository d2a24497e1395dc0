/*
 * Nests an enum that lists the kinds of batch change a product can get, such as name, price,
 * description, template and pre-sale.
 */
namespace app
{
    /// <summary>
    /// 批量修改商品信息
    /// </summary>
    public class BatchEdit
    {
        public enum BatchEditType
        {
            eProductName,
            eProductPrice,
            eProductDesc,
            eCostTemplate,
            eProductType,
            ePreSale,
            eDelFirstDetailImsg,
            eFlot10_1,
            eRefundable,
            eQuanGuoLianBao,
            eDeliveryGoods
        }
    }
}
