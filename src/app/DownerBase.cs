namespace app
{
    /// <summary>
    /// Base of a site's downloader.
    /// </summary>
    public abstract class DownerBase
    {
        public abstract void StartDown(wltcs.Util.BigParam param, string[] args);
    }
}
