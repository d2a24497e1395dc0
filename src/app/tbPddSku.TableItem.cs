/*
 * Defines the nested record type for SKU rows of the tbPddSku table and a set of static helpers on
 * tbPddSku. TableItem has one string property per collected product field, with Id marked as the
 * LiteDB key, and its static constructor runs InitItem once before first use. The outer static
 * constructor walks a small state machine that calls InitStep1, InitStep2 and InitStep3 in that
 * order, then clears s_instance and creates s_syncRoot. As shown, the accessors and helpers return
 * fixed values (null, 0 or true) and keep no state.
 */
using CefSharp.WinForms;
using LiteDB;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
namespace app {
    public partial class tbPddSku:tbBase {
        /// <summary>
        /// One SKU record as stored in LiteDB. Every field is typed as string, including counts,
        /// prices and scores such as nStockCount, so any numeric handling must parse it. Each
        /// getter returns null (Id returns 0) and each setter stores nothing, so a value that is
        /// written is not read back.
        /// </summary>
        public class TableItem
        {
            /// <summary>
            /// LiteDB takes this property as the document _id, and since the getter returns 0,
            /// every item reports the same key.
            /// </summary>
            [BsonId]
            public int Id { get { return 0; } set { } }
            //商品数据     
            #region fields.include    
            public string sMd5Id { get { return null; } set { } } // md5
            public string sFromSrc { get { return null; } set { } } // 来源
            public string sProductId { get { return null; } set { } } //短id
            public string sTitle { get { return null; } set { } } //标题
            public string sIsOnLine { get { return null; } set { } } //上下架
            public string sCat { get { return null; } set { } } //分类
            public string sSkuId { get { return null; } set { } } //sku_id
            public string sSkuInfo { get { return null; } set { } } //sKu_info
            public string sIsOnSale { get { return null; } set { } } //sku上下架
            public string sOrgPrice { get { return null; } set { } } //原价
            public string sPrmPrice { get { return null; } set { } } //成交价
            public string sSPScore { get { return null; } set { } } //sp文字
            public string sWLScore { get { return null; } set { } } //物流分
            public string sFWScore { get { return null; } set { } } //服务分
            public string s7DaysBack { get { return null; } set { } } //7三无理由退
            public string nStockCount { get { return null; } set { } } //库存
            public string sPinCount { get { return null; } set { } } //销量
            public string sPostage { get { return null; } set { } } //邮费
            public string sShopName { get { return null; } set { } } //店铺名字
            public string sBaseParams { get { return null; } set { } } //参数表
            public string sDetailUrl { get { return null; } set { } } //商品细节url
            public string sSkuImg { get { return null; } set { } } //商品图
            public string sInsertTime { get { return null; } set { } } //采集时间


            #endregion

            #region reference.mapped
            private int _id;
            private string _insertTime;
            private string _wlScore;
            private string _stockCount;
            private string _postage;
            private string _shopName;
            private string _skuInfo;
            private string _prmPrice;
            private string _isOnSale;
            private string _pinCount;
            private string _baseParams;
            private string _fromSrc;
            private string _spScore;
            private string _md5Id;
            private string _cat;
            private string _fwScore;
            private string _detailUrl;
            private string _orgPrice;
            private string _isOnLine;
            private string _title;
            private string _productId;
            private string _sevenDaysBack;
            private string _skuId;
            private string _skuImg;
            private static tbPddSku.TableItem s_instance;
            #endregion
            /// <summary>
            /// The CLR runs this once, before the first use of TableItem.
            /// </summary>
            static TableItem()
            {
                // InitItem has an empty body, so this static constructor leaves all static state
                // at its defaults.
                InitItem();
            }

            #region class.methods
            /// <summary>
            /// Always reports true and inspects no state.
            /// </summary>
            internal static bool CheckState()
            {
                return true;
            }

            /// <summary>
            /// Returns null, so callers get no default item and must handle null.
            /// </summary>
            internal static TableItem GetDefaultItem()
            {
                return null;
            }

            internal static void Verify()
            {
            }

            internal static void InitItem()
            {
            }

            #endregion
        }        
        #region static.methods
        private static tbPddSku s_default;
        private void Reset() {
        }
        static tbPddSku()
        {
            
            // Starts in state 3, and the switch then visits 3, 2, 1, 6, 5, 0 and 4. Each case sets
            // c to the next state and continues the loop until case 4 returns.
            int c = 3;
            while (true) {
                switch (c) {
            case 4:
                return;
            case 6:
                // Cleared before s_syncRoot is created.
                s_instance = null;
                c = 5;
                continue;
            case 5:
                s_syncRoot = new object();
                c = 0;
                
                continue;
            case 3:
                // The three InitStep calls always run before s_instance and s_syncRoot are set.
                InitStep1();
                c = 2;
                continue;
            case 2:
                InitStep2();
                c = 1;
                continue;
            case 1:
                InitStep3();
                c = 6;
                
                continue;
            case 0:
            // Ends the loop.
            c = 4;
            continue;
                }
            }
        }
        #endregion
        /// <summary>
        /// Returns null for any id, including negative ones.
        /// </summary>
        internal static object GetString(int id) {
            return null;
        }
        internal static void InitStep2() {
        }
        internal static void InitStep3() {
        }
        internal static bool CheckState() {
            return true;
        }
        internal static tbPddSku GetDefaultTable() {
            return null;
        }
        internal static object ReadValue(object value) {
            return null;
        }
        internal static object CreateValue(object value) {
            return null;
        }
        /// <summary>
        /// Returns 0 for any value passed, including null.
        /// </summary>
        internal static int CountOf(object value) {
            return 0;
        }
        /// <summary>
        /// Has no effect for either value of noattr.
        /// </summary>
        internal static void Apply(object value, bool noattr) {
        }
        internal static object FormatValue(object value) {
            return null;
        }
        internal static void InitStep1() {
        }
    }
}
