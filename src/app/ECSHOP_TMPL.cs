using System.Windows.Forms;

using wltcs;
using wltcs.Util;

namespace app
{
    /// <summary>
    /// 仿Ecshop微店发货 PHP 模版
    /// </summary>
    public class ECSHOP_TMPL
    {
        /// <summary>
        /// ECSHOP 品牌添加模版
        /// </summary>
        public const string ecshop_brand_add_tpl = "./conf/tpl/ecshop_brand_add.tpl";
        /// <summary>
        /// ECSHOP 商品分类添加模版
        /// </summary>
        public const string ecshop_cat_add_tpl = "./conf/tpl/ecshop_cat_add.tpl";
        /// <summary>
        /// ECSHOP 产品添加模版
        /// </summary>
        public const string ecshop_add_tpl = "./conf/tpl/ecshop_add.tpl";
    }
}
