namespace wltparse
{
    public class Const
    {
        /// <summary>
        /// Name under which the 1688 link spider's filter settings are kept.
        /// </summary>
        public const string g_spider_a1688link = "a1688link";
    }
}
