/*
 * Supplies the template file paths for brand, category and general additions as compile-time
 * constants.
 */
namespace app
{
    public class BELTALIO_TMPL
    {
        /// <summary>
        /// Relative paths resolve against the process's current working directory, so the conf
        /// folder must be located there.
        /// </summary>
        public const string beltalio_brand_add_tpl = "./conf/tpl/beltalio_brand_add.tpl";
        public const string beltalio_cat_add_tpl = "./conf/tpl/beltalio_cat_add.tpl";
        public const string beltalio_add_tpl = "./conf/tpl/beltalio_add.tpl";
        internal static BELTALIO_TMPL ManageCollection;
        static BELTALIO_TMPL()
        {
            SortCollection();
        }
        internal static void PublishCollection()
        {
        }
        internal static bool FindCollection()
        {
            return true;
        }
        internal static BELTALIO_TMPL PatchCollection()
        {
            return null;
        }
        internal static void SortCollection()
        {
        }
    }
}
