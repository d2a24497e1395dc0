namespace app
{
    /// <summary>
    /// app运行模式
    /// </summary>
    public enum ERunInApp
    {
        /// <summary>
        /// 运行在app版
        /// </summary>
        eInNorvaRaApp,

        /// <summary>
        /// 运行在老店端app版
        /// </summary>
        eInLaodianApp
    }
}
