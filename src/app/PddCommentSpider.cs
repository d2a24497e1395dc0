namespace app
{
    /// <summary>
    /// Only its name is known: GlobalSpiderNameLst builds sub-task names from it.
    /// </summary>
    public class PddCommentSpider : SpiderBase
    {
        public const string SpiderName = "PddCommentSpider";
    }
}
