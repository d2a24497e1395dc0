/*
 * Paths of the template files used for the shop operations, one for each add, attribute, image or
 * SKU action. The paths are relative, so they resolve against the process's current working
 * directory. Most files sit directly under conf/tpl. The single-image referer template sits under
 * conf/tpl/subs.
 */
using System.Windows.Forms;

namespace app
{
    public class DSC_TMPL
    {
        public const string dsc_skuclass_add_tpl = "./conf/tpl/dsc_skuclass_add.tpl";
        public const string dsc_skuclass_attr_add_tpl = "./conf/tpl/dsc_skuclass_attr_add.tpl";
        public const string dsc_brand_add_tpl = "./conf/tpl/dsc_brand_add.tpl";
        public const string dsc_cat_add_tpl = "./conf/tpl/dsc_cat_add.tpl";
        public const string dsc_add_tpl = "./conf/tpl/dsc_add.tpl";
        public const string dsc_goods_insert_attr_tpl = "./conf/tpl/dsc_goods_insert_addr.tpl";
        public const string dsc_goods_img_tpl = "./conf/tpl/dsc_goods_img.tpl";
        public const string dsc_goods_sku_img_tpl = "./conf/tpl/dsc_goods_sku_img.tpl";
        public const string dsc_add_upload_detail_img_tpl = "./conf/tpl/dsc_add_upload_detail_img.tpl";
        public const string dsc_upload_thumb_image_referer_tpl = "./conf/tpl/dsc_upload_thumb_image_referer.tpl";
        /// <summary>
        /// This is the only template kept in the subs folder, beside the matching
        /// dsc_upload_thumb_image_referer_tpl.
        /// </summary>
        public const string dsc_upload_thumb_image_referer_one_img_tpl = "./conf/tpl/subs/dsc_upload_thumb_image_referer_one_img.tpl";
        public const string dsc_upload_thumb_image_direct_tpl = "./conf/tpl/dsc_upload_thumb_image_direct.tpl";
        public const string dsc_sku_img_insert_tpl = "./conf/tpl/dsc_sku_img.tpl";

    }
}
