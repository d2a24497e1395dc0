namespace app
{
    /// <summary>
    /// The SKUs parsed from one product page.
    /// </summary>
    public class ProductSku
    {
    }
}
