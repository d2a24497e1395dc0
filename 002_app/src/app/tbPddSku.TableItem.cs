using CefSharp.WinForms;
using LiteDB;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using pKhmCs5wq1UTJYICmX.Managers;
namespace app {
    public partial class tbPddSku:tbBase {
        /// <summary>
        /// One row of the local LiteDB collection for a collected product variant. Every column is
        /// a string, including prices, scores, counts and the collection time.
        /// </summary>
        public class TableItem
        {
            /// <summary>
            /// LiteDB stores this property as the document _id, so no two rows in the collection
            /// may share an Id.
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
            /// <summary>
            /// Prices are kept as text, so sorting or comparing them goes character by character:
            /// "9.9" sorts after "10.5".
            /// </summary>
            public string sOrgPrice { get { return null; } set { } } //原价
            public string sPrmPrice { get { return null; } set { } } //成交价
            public string sSPScore { get { return null; } set { } } //sp文字
            /// <summary>
            /// Scores are text as well, so a range filter on them is a string comparison, not a
            /// numeric one.
            /// </summary>
            public string sWLScore { get { return null; } set { } } //物流分
            public string sFWScore { get { return null; } set { } } //服务分
            public string s7DaysBack { get { return null; } set { } } //7三无理由退
            /// <summary>
            /// Despite the n prefix this is a string like the other columns, so a stock of "100"
            /// sorts before "20".
            /// </summary>
            public string nStockCount { get { return null; } set { } } //库存
            /// <summary>
            /// Sales counts are also text. Adding or ranking them needs an explicit parse first,
            /// and an empty or non-numeric value has to be handled at that point.
            /// </summary>
            public string sPinCount { get { return null; } set { } } //销量
            public string sPostage { get { return null; } set { } } //邮费
            public string sShopName { get { return null; } set { } } //店铺名字
            public string sBaseParams { get { return null; } set { } } //参数表
            public string sDetailUrl { get { return null; } set { } } //商品细节url
            public string sSkuImg { get { return null; } set { } } //商品图
            /// <summary>
            /// Ordering by this column is chronological only if every row writes the time in the
            /// same fixed-width format.
            /// </summary>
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
            /// PolicyManager.DeletePrinter always runs before InitItem.
            /// </summary>
            static TableItem()
            {
                PolicyManager.DeletePrinter();
                InitItem();
            }

            #region class.methods
            internal static bool CheckState()
            {
                return true;
            }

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
        private static Newtonsoft.Json.Linq.JArray s_fieldsRule;
        private static tbPddSku s_default;
        private void Reset() {
        }
        /// <summary>
        /// The CLR runs this once per AppDomain, before the first access to any static member.
        /// Other threads touching the type wait until it finishes, so the fields set here are
        /// complete before anyone reads them.
        /// </summary>
        static tbPddSku()
        {
            
            // This runs before any of the numbered steps below.
            PolicyManager.DeletePrinter();
            // The steps run in the order 3, 2, 1, 6, 5, 0, 4. The value assigned to c sets the
            // order, not the position of the case labels, so moving a case block changes nothing.
            // Changing an assignment reorders the steps.
            int c = 3;
            // The loop ends only in case 4. A case that left c at its own value, or set it to a
            // number with no case, would loop forever.
            while (true) {
                switch (c) {
            case 4:
                return;
            case 6:
                // Cleared before s_syncRoot and the rules are created, so the instance slot never
                // exists alongside a half-built rule list.
                s_instance = null;
                c = 5;
                continue;
            case 5:
                // One shared object created here, once, for the lifetime of the AppDomain.
                s_syncRoot = new object();
                c = 0;
                
                continue;
            case 3:
                // The three InitStep calls always run before s_instance, s_syncRoot and the field
                // rules are set.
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
            //基础属性
            Newtonsoft.Json.Linq.JArray field_array = new Newtonsoft.Json.Linq.JArray();
            // t, y, op and every later alias refer to this same array. Appending through any of
            // them adds to field_array, and none of them makes a copy.
            Newtonsoft.Json.Linq.JArray t = field_array;
            // Every entry is a JObject with a value under key id 35570 and one under key id 35592.
            // This first entry has only those two.
            Newtonsoft.Json.Linq.JObject k = new Newtonsoft.Json.Linq.JObject(
            ); ParserAdapter.ComputeQueue(k, new Newtonsoft.Json.Linq.JProperty((string)GetString(35570), GetString(70204)), ParserAdapter.CallStruct); ParserAdapter.ComputeQueue(k, new Newtonsoft.Json.Linq.JProperty((string)GetString(35592), GetString(70224)), ParserAdapter.CallStruct); TaskAdapter.ComputeQueue(t, k, TaskAdapter.DeleteAdapter);
            Newtonsoft.Json.Linq.JArray y = field_array;
            // From this entry on, each rule also carries key id 35610 set to true. 20 of the 21
            // entries have it, and only the first does not.
            Newtonsoft.Json.Linq.JObject r = new Newtonsoft.Json.Linq.JObject(
            ); ParserAdapter.ComputeQueue(r, new Newtonsoft.Json.Linq.JProperty((string)GetString(35570), GetString(1384)), ParserAdapter.CallStruct); ParserAdapter.ComputeQueue(r, new Newtonsoft.Json.Linq.JProperty(PolicyManager.ComparePrinter(35592), GetString(70236)), ParserAdapter.CallStruct); ParserAdapter.ComputeQueue(r, new Newtonsoft.Json.Linq.JProperty((string)GetString(35610), true), ParserAdapter.CallStruct); TaskAdapter.ComputeQueue(y, r, TaskAdapter.DeleteAdapter);
            Newtonsoft.Json.Linq.JArray op = field_array;
            // The same key ids are read through GetString in some places and through
            // PolicyManager.ComparePrinter in others. Every entry must use the same three key ids
            // so that all rules share one shape.
            Newtonsoft.Json.Linq.JObject d = new Newtonsoft.Json.Linq.JObject(
            ); ParserAdapter.ComputeQueue(d, new Newtonsoft.Json.Linq.JProperty(PolicyManager.ComparePrinter(35570), GetString(32004)), ParserAdapter.CallStruct); ParserAdapter.ComputeQueue(d, new Newtonsoft.Json.Linq.JProperty((string)GetString(35592), GetString(70248)), ParserAdapter.CallStruct); ParserAdapter.ComputeQueue(d, new Newtonsoft.Json.Linq.JProperty((string)GetString(35610), true), ParserAdapter.CallStruct); TaskAdapter.ComputeQueue(op, d, TaskAdapter.DeleteAdapter);
            Newtonsoft.Json.Linq.JArray td = field_array;
            Newtonsoft.Json.Linq.JObject p = new Newtonsoft.Json.Linq.JObject(
            ); ParserAdapter.ComputeQueue(p, new Newtonsoft.Json.Linq.JProperty((string)GetString(35570), PolicyManager.ComparePrinter(11984)), ParserAdapter.CallStruct); ParserAdapter.ComputeQueue(p, new Newtonsoft.Json.Linq.JProperty((string)GetString(35592), GetString(70256)), ParserAdapter.CallStruct); ParserAdapter.ComputeQueue(p, new Newtonsoft.Json.Linq.JProperty(PolicyManager.ComparePrinter(35610), true), ParserAdapter.CallStruct); TaskAdapter.ComputeQueue(td, p, TaskAdapter.DeleteAdapter);
            Newtonsoft.Json.Linq.JArray kh = field_array;
            Newtonsoft.Json.Linq.JObject dh = new Newtonsoft.Json.Linq.JObject(
            ); ParserAdapter.ComputeQueue(dh, new Newtonsoft.Json.Linq.JProperty((string)GetString(35570), GetString(70264)), ParserAdapter.CallStruct); ParserAdapter.ComputeQueue(dh, new Newtonsoft.Json.Linq.JProperty((string)GetString(35592), GetString(25670)), ParserAdapter.CallStruct); ParserAdapter.ComputeQueue(dh, new Newtonsoft.Json.Linq.JProperty((string)GetString(35610), true), ParserAdapter.CallStruct); TaskAdapter.ComputeQueue(kh, dh, TaskAdapter.DeleteAdapter);
            Newtonsoft.Json.Linq.JArray sh = field_array;
            Newtonsoft.Json.Linq.JObject hh = new Newtonsoft.Json.Linq.JObject(
            ); ParserAdapter.ComputeQueue(hh, new Newtonsoft.Json.Linq.JProperty((string)GetString(35570), PolicyManager.ComparePrinter(70280)), ParserAdapter.CallStruct); ParserAdapter.ComputeQueue(hh, new Newtonsoft.Json.Linq.JProperty(PolicyManager.ComparePrinter(35592), GetString(70300)), ParserAdapter.CallStruct); ParserAdapter.ComputeQueue(hh, new Newtonsoft.Json.Linq.JProperty((string)GetString(35610), true), ParserAdapter.CallStruct); TaskAdapter.ComputeQueue(sh, hh, TaskAdapter.DeleteAdapter);
            Newtonsoft.Json.Linq.JArray ah = field_array;
            Newtonsoft.Json.Linq.JObject jh = new Newtonsoft.Json.Linq.JObject(
            ); ParserAdapter.ComputeQueue(jh, new Newtonsoft.Json.Linq.JProperty(PolicyManager.ComparePrinter(35570), GetString(70314)), ParserAdapter.CallStruct); ParserAdapter.ComputeQueue(jh, new Newtonsoft.Json.Linq.JProperty(PolicyManager.ComparePrinter(35592), GetString(70336)), ParserAdapter.CallStruct); ParserAdapter.ComputeQueue(jh, new Newtonsoft.Json.Linq.JProperty((string)GetString(35610), true), ParserAdapter.CallStruct); TaskAdapter.ComputeQueue(ah, jh, TaskAdapter.DeleteAdapter);
            Newtonsoft.Json.Linq.JArray axe = field_array;
            Newtonsoft.Json.Linq.JObject hj = new Newtonsoft.Json.Linq.JObject(
            ); ParserAdapter.ComputeQueue(hj, new Newtonsoft.Json.Linq.JProperty((string)GetString(35570), GetString(31092)), ParserAdapter.CallStruct); ParserAdapter.ComputeQueue(hj, new Newtonsoft.Json.Linq.JProperty((string)GetString(35592), GetString(70348)), ParserAdapter.CallStruct); ParserAdapter.ComputeQueue(hj, new Newtonsoft.Json.Linq.JProperty((string)GetString(35610), true), ParserAdapter.CallStruct); TaskAdapter.ComputeQueue(axe, hj, TaskAdapter.DeleteAdapter);
            Newtonsoft.Json.Linq.JArray hfi = field_array;
            Newtonsoft.Json.Linq.JObject hads = new Newtonsoft.Json.Linq.JObject(
            ); ParserAdapter.ComputeQueue(hads, new Newtonsoft.Json.Linq.JProperty((string)GetString(35570), PolicyManager.ComparePrinter(70356)), ParserAdapter.CallStruct); ParserAdapter.ComputeQueue(hads, new Newtonsoft.Json.Linq.JProperty((string)GetString(35592), GetString(70378)), ParserAdapter.CallStruct); ParserAdapter.ComputeQueue(hads, new Newtonsoft.Json.Linq.JProperty((string)GetString(35610), true), ParserAdapter.CallStruct); TaskAdapter.ComputeQueue(hfi, hads, TaskAdapter.DeleteAdapter);
            Newtonsoft.Json.Linq.JArray iytu = field_array;
            // Both the key and the value of this entry's second property come from
            // PolicyManager.ComparePrinter.
            Newtonsoft.Json.Linq.JObject hgj = new Newtonsoft.Json.Linq.JObject(
            ); ParserAdapter.ComputeQueue(hgj, new Newtonsoft.Json.Linq.JProperty(PolicyManager.ComparePrinter(35570), GetString(70388)), ParserAdapter.CallStruct); ParserAdapter.ComputeQueue(hgj, new Newtonsoft.Json.Linq.JProperty(PolicyManager.ComparePrinter(35592), PolicyManager.ComparePrinter(70414)), ParserAdapter.CallStruct); ParserAdapter.ComputeQueue(hgj, new Newtonsoft.Json.Linq.JProperty((string)GetString(35610), true), ParserAdapter.CallStruct); TaskAdapter.ComputeQueue(iytu, hgj, TaskAdapter.DeleteAdapter);
            Newtonsoft.Json.Linq.JArray jyu = field_array;
            Newtonsoft.Json.Linq.JObject jhgj = new Newtonsoft.Json.Linq.JObject(
            ); ParserAdapter.ComputeQueue(jhgj, new Newtonsoft.Json.Linq.JProperty((string)GetString(35570), GetString(32622)), ParserAdapter.CallStruct); ParserAdapter.ComputeQueue(jhgj, new Newtonsoft.Json.Linq.JProperty((string)GetString(35592), PolicyManager.ComparePrinter(70422)), ParserAdapter.CallStruct); ParserAdapter.ComputeQueue(jhgj, new Newtonsoft.Json.Linq.JProperty((string)GetString(35610), true), ParserAdapter.CallStruct); TaskAdapter.ComputeQueue(jyu, jhgj, TaskAdapter.DeleteAdapter);
            Newtonsoft.Json.Linq.JArray reu = field_array;
            Newtonsoft.Json.Linq.JObject fnhfgj = new Newtonsoft.Json.Linq.JObject(
            ); ParserAdapter.ComputeQueue(fnhfgj, new Newtonsoft.Json.Linq.JProperty(PolicyManager.ComparePrinter(35570), GetString(32642)), ParserAdapter.CallStruct); ParserAdapter.ComputeQueue(fnhfgj, new Newtonsoft.Json.Linq.JProperty((string)GetString(35592), PolicyManager.ComparePrinter(70434)), ParserAdapter.CallStruct); ParserAdapter.ComputeQueue(fnhfgj, new Newtonsoft.Json.Linq.JProperty((string)GetString(35610), true), ParserAdapter.CallStruct); TaskAdapter.ComputeQueue(reu, fnhfgj, TaskAdapter.DeleteAdapter);
            Newtonsoft.Json.Linq.JArray juigji = field_array;
            Newtonsoft.Json.Linq.JObject yyjui = new Newtonsoft.Json.Linq.JObject(
            ); ParserAdapter.ComputeQueue(yyjui, new Newtonsoft.Json.Linq.JProperty((string)GetString(35570), PolicyManager.ComparePrinter(32662)), ParserAdapter.CallStruct); ParserAdapter.ComputeQueue(yyjui, new Newtonsoft.Json.Linq.JProperty(PolicyManager.ComparePrinter(35592), GetString(70446)), ParserAdapter.CallStruct); ParserAdapter.ComputeQueue(yyjui, new Newtonsoft.Json.Linq.JProperty(PolicyManager.ComparePrinter(35610), true), ParserAdapter.CallStruct); TaskAdapter.ComputeQueue(juigji, yyjui, TaskAdapter.DeleteAdapter);
            Newtonsoft.Json.Linq.JArray jfyu = field_array;
            Newtonsoft.Json.Linq.JObject jhgfj = new Newtonsoft.Json.Linq.JObject(
            ); ParserAdapter.ComputeQueue(jhgfj, new Newtonsoft.Json.Linq.JProperty((string)GetString(35570), GetString(32740)), ParserAdapter.CallStruct); ParserAdapter.ComputeQueue(jhgfj, new Newtonsoft.Json.Linq.JProperty((string)GetString(35592), GetString(33592)), ParserAdapter.CallStruct); ParserAdapter.ComputeQueue(jhgfj, new Newtonsoft.Json.Linq.JProperty(PolicyManager.ComparePrinter(35610), true), ParserAdapter.CallStruct); TaskAdapter.ComputeQueue(jfyu, jhgfj, TaskAdapter.DeleteAdapter);
            Newtonsoft.Json.Linq.JArray hgdetu = field_array;
            Newtonsoft.Json.Linq.JObject hgv = new Newtonsoft.Json.Linq.JObject(
            ); ParserAdapter.ComputeQueue(hgv, new Newtonsoft.Json.Linq.JProperty((string)GetString(35570), GetString(33644)), ParserAdapter.CallStruct); ParserAdapter.ComputeQueue(hgv, new Newtonsoft.Json.Linq.JProperty(PolicyManager.ComparePrinter(35592), PolicyManager.ComparePrinter(70458)), ParserAdapter.CallStruct); ParserAdapter.ComputeQueue(hgv, new Newtonsoft.Json.Linq.JProperty(PolicyManager.ComparePrinter(35610), true), ParserAdapter.CallStruct); TaskAdapter.ComputeQueue(hgdetu, hgv, TaskAdapter.DeleteAdapter);
            Newtonsoft.Json.Linq.JArray ukj = field_array;
            Newtonsoft.Json.Linq.JObject jhyi = new Newtonsoft.Json.Linq.JObject(
            ); ParserAdapter.ComputeQueue(jhyi, new Newtonsoft.Json.Linq.JProperty((string)GetString(35570), GetString(70470)), ParserAdapter.CallStruct); ParserAdapter.ComputeQueue(jhyi, new Newtonsoft.Json.Linq.JProperty(PolicyManager.ComparePrinter(35592), PolicyManager.ComparePrinter(70490)), ParserAdapter.CallStruct); ParserAdapter.ComputeQueue(jhyi, new Newtonsoft.Json.Linq.JProperty((string)GetString(35610), true), ParserAdapter.CallStruct); TaskAdapter.ComputeQueue(ukj, jhyi, TaskAdapter.DeleteAdapter);
            Newtonsoft.Json.Linq.JArray iug = field_array;
            Newtonsoft.Json.Linq.JObject iykhgf = new Newtonsoft.Json.Linq.JObject(
            ); ParserAdapter.ComputeQueue(iykhgf, new Newtonsoft.Json.Linq.JProperty((string)GetString(35570), GetString(28528)), ParserAdapter.CallStruct); ParserAdapter.ComputeQueue(iykhgf, new Newtonsoft.Json.Linq.JProperty((string)GetString(35592), GetString(70498)), ParserAdapter.CallStruct); ParserAdapter.ComputeQueue(iykhgf, new Newtonsoft.Json.Linq.JProperty(PolicyManager.ComparePrinter(35610), true), ParserAdapter.CallStruct); TaskAdapter.ComputeQueue(iug, iykhgf, TaskAdapter.DeleteAdapter);
            Newtonsoft.Json.Linq.JArray jhfgj = field_array;
            Newtonsoft.Json.Linq.JObject hjkhgf = new Newtonsoft.Json.Linq.JObject(
            ); ParserAdapter.ComputeQueue(hjkhgf, new Newtonsoft.Json.Linq.JProperty((string)GetString(35570), GetString(70508)), ParserAdapter.CallStruct); ParserAdapter.ComputeQueue(hjkhgf, new Newtonsoft.Json.Linq.JProperty(PolicyManager.ComparePrinter(35592), GetString(70534)), ParserAdapter.CallStruct); ParserAdapter.ComputeQueue(hjkhgf, new Newtonsoft.Json.Linq.JProperty((string)GetString(35610), true), ParserAdapter.CallStruct); TaskAdapter.ComputeQueue(jhfgj, hjkhgf, TaskAdapter.DeleteAdapter);
            Newtonsoft.Json.Linq.JArray yuj = field_array;
            Newtonsoft.Json.Linq.JObject jhdi = new Newtonsoft.Json.Linq.JObject(
            ); ParserAdapter.ComputeQueue(jhdi, new Newtonsoft.Json.Linq.JProperty((string)GetString(35570), GetString(70550)), ParserAdapter.CallStruct); ParserAdapter.ComputeQueue(jhdi, new Newtonsoft.Json.Linq.JProperty((string)GetString(35592), GetString(70574)), ParserAdapter.CallStruct); ParserAdapter.ComputeQueue(jhdi, new Newtonsoft.Json.Linq.JProperty((string)GetString(35610), true), ParserAdapter.CallStruct); TaskAdapter.ComputeQueue(yuj, jhdi, TaskAdapter.DeleteAdapter);
            Newtonsoft.Json.Linq.JArray jhygj = field_array;
            Newtonsoft.Json.Linq.JObject uyikhg = new Newtonsoft.Json.Linq.JObject(
            ); ParserAdapter.ComputeQueue(uyikhg, new Newtonsoft.Json.Linq.JProperty((string)GetString(35570), PolicyManager.ComparePrinter(70588)), ParserAdapter.CallStruct); ParserAdapter.ComputeQueue(uyikhg, new Newtonsoft.Json.Linq.JProperty((string)GetString(35592), GetString(70606)), ParserAdapter.CallStruct); ParserAdapter.ComputeQueue(uyikhg, new Newtonsoft.Json.Linq.JProperty(PolicyManager.ComparePrinter(35610), true), ParserAdapter.CallStruct); TaskAdapter.ComputeQueue(jhygj, uyikhg, TaskAdapter.DeleteAdapter);
            Newtonsoft.Json.Linq.JArray jhgi = field_array;
            // Last of the 21 entries. A new column rule added after this block lands at the end of
            // the list.
            Newtonsoft.Json.Linq.JObject hkikhg = new Newtonsoft.Json.Linq.JObject(
            ); ParserAdapter.ComputeQueue(hkikhg, new Newtonsoft.Json.Linq.JProperty((string)GetString(35570), PolicyManager.ComparePrinter(70620)), ParserAdapter.CallStruct); ParserAdapter.ComputeQueue(hkikhg, new Newtonsoft.Json.Linq.JProperty(PolicyManager.ComparePrinter(35592), GetString(70646)), ParserAdapter.CallStruct); ParserAdapter.ComputeQueue(hkikhg, new Newtonsoft.Json.Linq.JProperty((string)GetString(35610), true), ParserAdapter.CallStruct); TaskAdapter.ComputeQueue(jhgi, hkikhg, TaskAdapter.DeleteAdapter);
            // Published only after all 21 entries are appended, so s_fieldsRule never holds a
            // partly filled list.
            s_fieldsRule = field_array;
            // Ends the loop. s_fieldsRule is not touched again in this constructor.
            c = 4;
            continue;
                }
            }
        }
        #endregion
        internal static object GetString(int id) {
            return null;
        }
        internal static void InitStep2() {
        }
        internal static void InitStep3() {
        }
        /// <summary>
        /// A separate member from TableItem.CheckState. The two share a name but belong to
        /// different classes.
        /// </summary>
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
        internal static int CountOf(object value) {
            return 0;
        }
        internal static void Apply(object value, bool noattr) {
        }
        internal static object FormatValue(object value) {
            return null;
        }
        internal static void InitStep1() {
        }
    }
}
