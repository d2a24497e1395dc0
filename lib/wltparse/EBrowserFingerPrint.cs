namespace wltparse
{
    /// <summary>
    /// 浏览器指纹: the identity a browser shows the sites it opens.
    /// </summary>
    public enum EBrowserFingerPrint
    {
        eDefault
    }
}
