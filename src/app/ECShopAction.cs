/*
 * Declares ECShopAction, the static interface to an ECShop admin back end. It holds a shop URL
 * field, a status-message callback and a nested NameSpaceEx class with a configuration node name.
 * It also offers operations for brands, categories, goods, stock, login status and goods
 * attributes. All state sits in static fields, so every caller shares one URL and one callback. As
 * written, bool members return true, object and array members return null, AssetIdentifier returns
 * 0 and void members do nothing, so no result depends on the arguments and no call order is
 * required.
 */
namespace app
{
    using System;
    using System.Collections.Generic;

    using Newtonsoft.Json.Linq;

    using wltcs.Util;

    /// <summary>
    /// 操作 ecshop 的接口
    /// </summary>
    public class ECShopAction
    {
        /// <summary>
        /// 店铺网址
        /// </summary>
        public static string _shop_url;

        /// <summary>
        /// Static field of the class's own type. No member of this class assigns it, so it holds
        /// its default of null unless something else sets it.
        /// </summary>
        internal static ECShopAction CreateIdentifier;

        /// <summary>
        /// Returns true for any url, including null or empty. It does not write _shop_url, so the
        /// URL changes only when _shop_url is assigned directly.
        /// </summary>
        public static bool SetShopUrl(string url)
        {

            return true;
        }

        public class NameSpaceEx
        {
            /// <summary>
            /// Because this is a const, its value is compiled into each caller. Reading it does not
            /// run the static constructor below.
            /// </summary>
            public const string to_node_name = "to_ecshop_conf";

            /// <summary>
            /// Nothing in NameSpaceEx assigns this field, so it stays null here.
            /// </summary>
            private static NameSpaceEx ResolveDic;

            /// <summary>
            /// Runs once, before the first access to a non-const static member of NameSpaceEx.
            /// ComputeDic, which it calls, has an empty body.
            /// </summary>
            static NameSpaceEx()
            {
                ComputeDic();
            }

            internal static void DestroyDic()
            {

            }

            internal static void ConcatDic()
            {

            }

            /// <summary>
            /// Returns true no matter what state the class is in.
            /// </summary>
            internal static bool LoginDic()
            {
                return true;
            }

            /// <summary>
            /// Always returns null, so a caller must check for null before using the result.
            /// </summary>
            internal static NameSpaceEx DeleteDic()
            {
                return null;
            }

            internal static void ComputeDic()
            {

            }
        }

        /// <summary>
        /// Replaces any earlier callback. Passing null clears it.
        /// </summary>
        public static void Setting(Action<string, string> act_status_msg)
        {
            ECShopAction._act_status_msg = act_status_msg;
        }



        private static Action<string, string> _act_status_msg;

        /// <summary>
        /// Neither info nor color is used, and the stored _act_status_msg callback is not invoked
        /// here.
        /// </summary>
        public static void AddLocalLog(string info,
            string color = "BLACK")
        {


        }

        #region 操作ECSHOP后台

        /// <summary>
        /// 添加品牌
        /// </summary>
        /// <returns>true 请求成功; false 失败</returns>
        public static bool do_brand_add(string spec)
        {

            // Returns true for any spec, so under the documented true/false contract every call
            // reports success.
            return true;
        }

        /// <summary>
        /// 获取品牌名
        /// </summary>
        /// <returns>true 请求成功; false 失败</returns>
        public static bool do_brand_get_lst(JObject i)
        {

            // The JObject argument is not read, and no brand list is filled in.
            return true;
        }
        /// <summary>
        /// 添加品类
        /// </summary>
        /// <param name="cat_name">品类名</param>
        /// <param name="parent_cid">上级品类id</param>
        /// <returns></returns>
        public static bool do_cat_add(string cat_name, string parent_cid)
        {

            // Neither cat_name nor parent_cid is checked, so an empty name or an unknown parent id
            // still gives true.
            return true;
        }

        /// <summary>
        /// 获取顶级品类名
        /// </summary>
        /// <returns></returns>
        public static bool do_cat_get_lst()
        {

            return true;
        }

        /// <summary>
        /// 添加商品
        /// </summary>
        /// <returns></returns>
        public static bool do_goods_add(JObject last)
        {

            return true;
        }

        /// <summary>
        /// Ignores both v and col and reports success.
        /// </summary>
        public static bool do_set_stock(JObject v, string col)
        {

            return true;
        }

        /// <summary>
        /// 检查网站登录状态
        /// </summary>
        /// <returns></returns>
        public static bool check_login_status()
        {

            // Always reports logged in, so any caller that gates on this check proceeds.
            return true;
        }

        /// <summary>
        /// 添加商品分类
        /// </summary>
        /// <param name="skuclass_name"></param>
        public static void do_skuclass_add(string skuclass_name)
        {

        }

        /// <summary>
        /// 添加商品属性
        /// </summary>
        /// <param name="attrcat_id"></param>
        /// <param name="attr_name"></param>
        /// <param name="multil_val_type"></param>
        public static void do_skuclass_attr_add(int attrcat_id, string attr_name,
            bool multil_val_type)
        {

        }

        /// <summary>
        /// 获取商品分类的属性值
        /// </summary>
        /// <param name="attrcat_id"></param>
        /// <returns></returns>
        public static NameValueDct do_skuclass_attr_get(int attrcat_id)
        {

            // Returns null for every attrcat_id, so callers must null-check before reading the
            // NameValueDct.
            return null;
        }

        /// <summary>
        /// 得到商品分类列表关键信息包括 cid, upsku_id,品类名
        /// </summary>
        /// <returns></returns>
        public static bool do_skuclass_lst()
        {

            return true;
        }
        #endregion

        /// <summary>
        /// PublishField, RegisterField and ResolveField return null in place of a byte array.
        /// </summary>
        private static byte[] PublishField(object reference, object caller,
            object field)
        {
            return null;
        }

        private static byte[] RegisterField(object source, object cont)
        {
            return null;
        }

        /// <summary>
        /// ListField, CompareField and MapField leave their List&lt;byte&gt; argument unchanged and
        /// return true.
        /// </summary>
        private static bool ListField(List<byte> first, object attr, object role)
        {
            return true;
        }

        private static bool CompareField(List<byte> key, object attr, object dir)
        {
            return true;
        }

        private static bool MapField(List<byte> info, object token,
            object state)
        {
            return true;
        }

        private static byte[] ResolveField(object i, object ord)
        {
            return null;
        }

        /// <summary>
        /// Ignores asset_end and returns null.
        /// </summary>
        internal static object LoginIdentifier(int asset_end)
        {
            return null;
        }

        internal static bool ListIdentifier()
        {
            return true;
        }

        /// <summary>
        /// Returns null rather than an ECShopAction instance.
        /// </summary>
        internal static ECShopAction ResolveIdentifier()
        {
            return null;
        }

        internal static object DeleteIdentifier()
        {
            return null;
        }

        internal static object DestroyIdentifier(object b)
        {
            return null;
        }

        internal static object StartIdentifier(object b, object e)
        {
            return null;
        }

        internal static void StopIdentifier(object b)
        {

        }

        internal static object RunIdentifier(object b)
        {
            return null;
        }

        internal static object QueryIdentifier(object b)
        {
            return null;
        }

        /// <summary>
        /// Returns 0 for any argument, including null.
        /// </summary>
        internal static int AssetIdentifier(object b)
        {
            return 0;
        }

        internal static void ReadIdentifier(object b, int previous_instance)
        {

        }

        internal static void CountIdentifier(object b, object e)
        {

        }

        /// <summary>
        /// Makes no use of setupamount or b.
        /// </summary>
        internal static void PushIdentifier(object b, int setupamount)
        {

        }

        internal static void RateIdentifier(object b, object e)
        {

        }

        internal static void MoveIdentifier()
        {

        }

        internal static void ManageIdentifier()
        {

        }

        internal static void FindIdentifier()
        {

        }

        internal static object CancelIdentifier()
        {
            return null;
        }

        internal static object OrderIdentifier(object b)
        {
            return null;
        }

        internal static object PopIdentifier(object b, object e)
        {
            return null;
        }

        internal static object SetIdentifier(object b, object e)
        {
            return null;
        }

        internal static object SearchIdentifier(object b, object e)
        {
            return null;
        }

        internal static object DisableIdentifier(object b, object e)
        {
            return null;
        }

        internal static object UpdateIdentifier(object b)
        {
            return null;
        }

        internal static object PostIdentifier()
        {
            return null;
        }

        internal static object ChangeIdentifier(object b, object e)
        {
            return null;
        }

        internal static object SelectIdentifier(object b)
        {
            return null;
        }

        internal static object ReflectIdentifier(object b)
        {
            return null;
        }

        /// <summary>
        /// PrepareIdentifier and AwakeIdentifier return true for any pair of arguments, null
        /// included.
        /// </summary>
        internal static bool PrepareIdentifier(object b, object e)
        {
            return true;
        }

        internal static bool AwakeIdentifier(object b, object e)
        {
            return true;
        }

        internal static object ConcatIdentifier(object b, object e, object i)
        {
            return null;
        }

        internal static object ComputeIdentifier(object b)
        {
            return null;
        }

        /// <summary>
        /// Returns null whatever the three arguments are.
        /// </summary>
        internal static object PrintIdentifier(object b, object e, object i)
        {
            return null;
        }
    }
}
