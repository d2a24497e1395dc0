namespace app
{
    /// <summary>
    /// Only its name is known: GlobalSpiderNameLst builds sub-task names from it.
    /// </summary>
    public class A1688SkuSpider : SpiderBase
    {
        public const string SpiderName = "A1688SkuSpider";
    }
}
