namespace app {
    using log4net;
    public class SubjectModeFactory {
        /// <summary>
        /// 按各种查询条件
        /// </summary>
        public const string ByKeywordMode = "ByKeywordMode";

        /// <summary>
        /// 按页面
        /// </summary>
        public const string ByPageMode = "ByPageMode";

        /// <summary>
        /// 按店铺
        /// </summary>
        public const string ByShopMode = "ByShopMode";

        /// <summary>
        /// 链接导入模式
        /// </summary>
        public const string ByLink = "ByImportLink";

        /// <summary>
        /// 按图下载所有图片
        /// </summary>
        public const string OutImageAndCoreAttr = "OutImageAndCoreAttr";
    }
}
