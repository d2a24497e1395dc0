namespace wltcs
{
    /// <summary>
    /// 站点: the sites a spider works on.
    /// </summary>
    public enum EnumWebSite
    {
        TaobaoMobile,
        Tmall
    }
}
