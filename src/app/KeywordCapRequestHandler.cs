namespace app
{
    /// <summary>
    /// Browser request handler of a spider; the spiders only keep one.
    /// </summary>
    public class KeywordCapRequestHandler
    {
    }
}
