namespace wltcs
{
    /// <summary>
    /// 采集入口: by keywords, by the items of given pages, by the items of given shops.
    /// </summary>
    public enum ModeType
    {
        KeywordMode,
        PageMode,
        ShopMode,
    }
}
