namespace wltui.Controls
{
    /// <summary>
    /// 商品编辑常量. Each name's value is the name itself, as the neighbours' JSON field names
    /// (SPEC_TYPE, SPEC_CODE) are; those used as case labels must stay const and distinct.
    /// </summary>
    public static class wcConst
    {
        /// <summary>
        /// 图片缓存目录, under the folder the program starts in; ends with a separator.
        /// </summary>
        public const string IMGCachePath = "./tmp/img/";
        /// <summary>
        /// Unlike the other constants, this value is display text, not the constant's own name.
        /// </summary>
        public const string INFO_INFROMATION = "提示";

        // 商品 JSON 字段
        public const string IMG_PATH = "IMG_PATH";
        /// <summary>
        /// A const is copied into each assembly that uses it when that assembly compiles. After
        /// changing a value, rebuild those assemblies, or they keep the old string.
        /// </summary>
        public const string POSITION = "POSITION";
        /// <summary>
        /// Values are also the JSON field names, so renaming a value means data saved under the old
        /// name is no longer found by this key.
        /// </summary>
        public const string GOODS_IMG_PATH = "GOODS_IMG_PATH";
        /// <summary>
        /// Because every value equals its name, distinct names give distinct values. Two constants
        /// with one value would fail to compile as case labels in the same switch.
        /// </summary>
        public const string GOODS_MAIN_IMG = "GOODS_MAIN_IMG";
        public const string SPEC_NAME1 = "SPEC_NAME1";
        public const string SPEC_VAL1 = "SPEC_VAL1";
        public const string SPEC_VAL2 = "SPEC_VAL2";
        public const string AMOUNT = "AMOUNT";
        public const string PRICE = "PRICE";
        public const string ORI_PRICE = "ORI_PRICE";
        public const string PARAM_TYPE_PIC_480 = "PARAM_TYPE_PIC_480";
        public const string SELF_DEFINE = "SELF_DEFINE";

        // 重量菜单的标题, 重量对应的容量与价格
        public const string WEIGHT_13_5KG = "WEIGHT_13_5KG";
        /// <summary>
        /// Entries are in ordinal string order, not numeric order: 18KG precedes 1GE, 4GE precedes
        /// 4_5KG and 90KG precedes 9KG. The declaration order of consts has no run-time effect, so
        /// new ones may go anywhere.
        /// </summary>
        public const string WEIGHT_18KG = "WEIGHT_18KG";
        public const string WEIGHT_1GE = "WEIGHT_1GE";
        public const string WEIGHT_20KG = "WEIGHT_20KG";
        public const string WEIGHT_25KG = "WEIGHT_25KG";
        public const string WEIGHT_27KG = "WEIGHT_27KG";
        public const string WEIGHT_2GE = "WEIGHT_2GE";
        public const string WEIGHT_30KG = "WEIGHT_30KG";
        public const string WEIGHT_36KG = "WEIGHT_36KG";
        public const string WEIGHT_45KG = "WEIGHT_45KG";
        public const string WEIGHT_4GE = "WEIGHT_4GE";
        public const string WEIGHT_4_5KG = "WEIGHT_4_5KG";
        public const string WEIGHT_6KG = "WEIGHT_6KG";
        public const string WEIGHT_90KG = "WEIGHT_90KG";
        public const string WEIGHT_9KG = "WEIGHT_9KG";
        public const string WEIGHT_capacity_1 = "WEIGHT_capacity_1";
        /// <summary>
        /// Same ordering: capacity_1 precedes capacity_13_5, and capacity_4 precedes capacity_45
        /// and capacity_4_5.
        /// </summary>
        public const string WEIGHT_capacity_13_5 = "WEIGHT_capacity_13_5";
        public const string WEIGHT_capacity_18 = "WEIGHT_capacity_18";
        public const string WEIGHT_capacity_2 = "WEIGHT_capacity_2";
        public const string WEIGHT_capacity_20 = "WEIGHT_capacity_20";
        public const string WEIGHT_capacity_25 = "WEIGHT_capacity_25";
        public const string WEIGHT_capacity_27 = "WEIGHT_capacity_27";
        public const string WEIGHT_capacity_30 = "WEIGHT_capacity_30";
        public const string WEIGHT_capacity_36 = "WEIGHT_capacity_36";
        public const string WEIGHT_capacity_4 = "WEIGHT_capacity_4";
        public const string WEIGHT_capacity_45 = "WEIGHT_capacity_45";
        public const string WEIGHT_capacity_4_5 = "WEIGHT_capacity_4_5";
        public const string WEIGHT_capacity_6 = "WEIGHT_capacity_6";
        public const string WEIGHT_capacity_9 = "WEIGHT_capacity_9";
        public const string WEIGHT_capacity_90 = "WEIGHT_capacity_90";
        /// <summary>
        /// Price keys follow the same ordinal order.
        /// </summary>
        public const string WEIGHT_price_1 = "WEIGHT_price_1";
        public const string WEIGHT_price_13_5 = "WEIGHT_price_13_5";
        public const string WEIGHT_price_18 = "WEIGHT_price_18";
        public const string WEIGHT_price_2 = "WEIGHT_price_2";
        public const string WEIGHT_price_20 = "WEIGHT_price_20";
        public const string WEIGHT_price_25 = "WEIGHT_price_25";
        public const string WEIGHT_price_27 = "WEIGHT_price_27";
        public const string WEIGHT_price_30 = "WEIGHT_price_30";
        public const string WEIGHT_price_36 = "WEIGHT_price_36";
        public const string WEIGHT_price_4 = "WEIGHT_price_4";
        public const string WEIGHT_price_45 = "WEIGHT_price_45";
        public const string WEIGHT_price_4_5 = "WEIGHT_price_4_5";
        public const string WEIGHT_price_6 = "WEIGHT_price_6";
        public const string WEIGHT_price_85 = "WEIGHT_price_85";
        public const string WEIGHT_price_9 = "WEIGHT_price_9";
        public const string WEIGHT_price_90 = "WEIGHT_price_90";

        // 内胆菜单的标题与价格
        public const string INSIDETX_112X = "INSIDETX_112X";
        /// <summary>
        /// Each INSIDETX title has a partner whose value adds "_price", e.g. INSIDETX_85X and
        /// INSIDETX_85X_price.
        /// </summary>
        public const string INSIDETX_112X_price = "INSIDETX_112X_price";
        public const string INSIDETX_121X = "INSIDETX_121X";
        public const string INSIDETX_121X_price = "INSIDETX_121X_price";
        public const string INSIDETX_130X = "INSIDETX_130X";
        public const string INSIDETX_130X_price = "INSIDETX_130X_price";
        public const string INSIDETX_160X = "INSIDETX_160X";
        public const string INSIDETX_160X_price = "INSIDETX_160X_price";
        public const string INSIDETX_175X = "INSIDETX_175X";
        public const string INSIDETX_175X_price = "INSIDETX_175X_price";
        public const string INSIDETX_200X = "INSIDETX_200X";
        public const string INSIDETX_200X_price = "INSIDETX_200X_price";
        public const string INSIDETX_250D = "INSIDETX_250D";
        public const string INSIDETX_250D_price = "INSIDETX_250D_price";
        public const string INSIDETX_280X = "INSIDETX_280X";
        public const string INSIDETX_280X_price = "INSIDETX_280X_price";
        public const string INSIDETX_295D = "INSIDETX_295D";
        public const string INSIDETX_295D_price = "INSIDETX_295D_price";
        public const string INSIDETX_355D = "INSIDETX_355D";
        public const string INSIDETX_355D_price = "INSIDETX_355D_price";
        public const string INSIDETX_400D = "INSIDETX_400D";
        public const string INSIDETX_400D_price = "INSIDETX_400D_price";
        public const string INSIDETX_455D = "INSIDETX_455D";
        public const string INSIDETX_455D_price = "INSIDETX_455D_price";
        public const string INSIDETX_505D = "INSIDETX_505D";
        public const string INSIDETX_505D_price = "INSIDETX_505D_price";
        public const string INSIDETX_555D = "INSIDETX_555D";
        public const string INSIDETX_555D_price = "INSIDETX_555D_price";
        /// <summary>
        /// Ordinal order puts 85X after 555D, and the PD entries after every numeric one.
        /// </summary>
        public const string INSIDETX_85X = "INSIDETX_85X";
        public const string INSIDETX_85X_price = "INSIDETX_85X_price";
        public const string INSIDETX_PD300 = "INSIDETX_PD300";
        public const string INSIDETX_PD300_price = "INSIDETX_PD300_price";
        public const string INSIDETX_PD500 = "INSIDETX_PD500";
        public const string INSIDETX_PD500_price = "INSIDETX_PD500_price";
        public const string INSIDETX_PD700 = "INSIDETX_PD700";
        public const string INSIDETX_PD700_price = "INSIDETX_PD700_price";
        public const string INSIDETX_PD900 = "INSIDETX_PD900";
        public const string INSIDETX_PD900_price = "INSIDETX_PD900_price";
    }
}
