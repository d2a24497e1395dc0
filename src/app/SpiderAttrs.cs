
/*
 * Declares string constants, each equal to its own name, for naming spider attributes such as the
 * login need, names, platform, home and login URLs, storage table, remark and custom data.
 */
namespace app
{
    public class SpiderAttrs
    {



        public const string need_login = "need_login";
        public const string spider_name = "spider_name";
        public const string spider_zname = "spider_zname";
        public const string plat_name = "plat_name";
        public const string home_url = "home_url";
        public const string login_url = "login_url";
        public const string table_name = "table_name";
        public const string remark = "remark";


        public const string custom = "custom";



        public SpiderAttrs() { }

    }
}
