/*
 * Backs a 1688 link filter settings panel with a mode combo, a checked list of search options, a
 * collection-scope combo, and text boxes for page and price values. InitData loads a saved JSON
 * object into the controls. SetConf and GetConf read the controls back into a JObject, and the
 * static GetTargetUrl turns such an object plus a keyword into a search request address. Because
 * changing the mode rebuilds the scope list, the mode must be restored before the scope index.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using wltparse;
using DevExpress.XtraEditors;
using Newtonsoft.Json.Linq;

namespace app {
    public partial class A1688LinkFilterSetting : DevExpress.XtraEditors.XtraUserControl {

        /// <summary>
        /// When the mode index changes, the handler wired in InitializeComponent runs
        /// OnFilterTypeChanged. That handler replaces the designer's scope items before the scope
        /// index is set to 0 here.
        /// </summary>
        public A1688LinkFilterSetting() {
            InitializeComponent();
            cmbFilterType.SelectedIndex = 0;
            cmbCollection.SelectedIndex = 0;
        }

        /// <summary>
        /// Options 2 to 5 are re-enabled first, so each mode starts from the same state. Keyword
        /// mode (index 1) then disables options 4 and 5, and link mode (index 2) disables options 2
        /// to 5. The scope list is then refilled with three entries for search mode, one for
        /// keyword mode and none otherwise.
        /// </summary>
        void OnFilterTypeChanged( object sender, EventArgs e ) {
            // 第一个多选框维护
            chkSearchOptions.Items[1].Enabled = true;
            chkSearchOptions.Items[2].Enabled = true;
            chkSearchOptions.Items[3].Enabled = true;
            chkSearchOptions.Items[4].Enabled = true;
            if ( cmbFilterType.SelectedIndex == 1 ) {
                chkSearchOptions.Items[3].Enabled = false;
                chkSearchOptions.Items[4].Enabled = false;
            }
            if( cmbFilterType.SelectedIndex == 2 ) {
                chkSearchOptions.Items[1].Enabled = false;
                chkSearchOptions.Items[2].Enabled = false;
                chkSearchOptions.Items[3].Enabled = false;
                chkSearchOptions.Items[4].Enabled = false;
            }
            // 第二个多选框维护
            cmbCollection.Items.Clear();
            switch (cmbFilterType.SelectedIndex) {
                case 0:
                    cmbCollection.Items.Add("单品搜索");
                    cmbCollection.Items.Add("工厂搜索");
                    cmbCollection.Items.Add("原产地+厂家直销");
                    break;
                case 1:
                    cmbCollection.Items.Add("热销层级");
                    break;
                default:
                    break;
            }
            cmbCollection.SelectedIndex = 0;
        }

        public void InitData() {
            // Only the first element of the fetched token is read. It must be a JObject holding
            // filtertype and collectNoFilterValue, or the int casts throw.
            JObject saved = FilterSettingJsonFetcher.GetToken(Const.g_spider_a1688link)[0] as JObject;
            // The mode is set before collectNoFilterValue because its change handler clears the
            // scope list and resets it to 0.
            cmbFilterType.SelectedIndex = (int)saved[ "filtertype" ];

            chkSearchOptions.UncheckAll();
            var jArray = saved[ "pagenumber" ] as JArray;
            if ( jArray != null )
                foreach ( string num in jArray ) {
                    chkSearchOptions.SetItemChecked((int.Parse(num) - 1) , true);
                }
            cmbCollection.SelectedIndex = (int)saved["collectNoFilterValue"];
            txtPageNumber.Text = ( string )saved["pageNumber"];
            txtSearchTime.Text = ( string )saved["searchtime"];
            txtPageStart.Text = ( string )saved["pagestart"];
            txtPageLength.Text = ( string )saved["pagelong"];
            txtMinVolume.Text = ( string )saved["mincmldzl"];

            // The price box shows min and max joined by " - ", so 5 and 20 become "5 - 20", which
            // GetConf splits back on the hyphen. If filterdata is missing, the indexer throws and
            // the catch leaves the box unchanged.
            try {
                JObject filterData = ( JObject )saved[ "filterdata" ];
                txtPriceRange.Text = filterData[ "minprice" ] + " - " + filterData[ "maxprice" ];
            } catch( Exception ) {
            }

        }

        /// <summary>
        /// Writes the current control values into conf, replacing earlier values. Always returns
        /// true.
        /// </summary>
        public bool SetConf( JObject conf ) {
            // 搜索维度类型 模式 0 搜索 1 关键词 2 商品链接
            conf[ "filtertype" ] = cmbFilterType.SelectedIndex;

            // 采集范围
            conf[ "collectNoFilterValue" ] = cmbCollection.SelectedIndex;

            // 搜索维度1 模式  
            var pageNumbers = conf[ "pagenumber" ] as JArray;
            // An existing pagenumber array is reused and cleared rather than appended to, so
            // option numbers do not pile up across calls.
            if ( pageNumbers == null ) {
                pageNumbers = new JArray();
                conf[ "pagenumber" ] = pageNumbers;
            }
            pageNumbers.Clear();
            // Checked positions are stored as 1-based numbers, so checking the first and third
            // options gives [1, 3], the values GetTargetUrl switches on.
            for ( int i = 0; i < chkSearchOptions.Items.Count; i++ ) {
                if ( chkSearchOptions.GetItemChecked(i) ) {
                    pageNumbers.Add(i + 1);
                }
            }
            // 筛选搜索页数
            conf[ "pageNumber" ] = txtPageNumber.Text;
            // 搜索维度2 搜索时效
            conf["searchtime"] = txtSearchTime.Text;

            // 搜索页面起始位置
            conf[ "pagestart" ] = txtPageStart.Text;

            // 搜索页面长度
            conf[ "pagelong" ] = txtPageLength.Text;

            conf[ "mincmldzl" ] = txtMinVolume.Text;

            return true;
        }

        public JObject GetConf() {
            // SetConf writes no filterdata or collectNoFilter key, so on this new object both are
            // created here and then cleared before filling.
            JObject filter = new JObject();
            SetConf(filter);
            if ( !( filter[ "filterdata" ] is JObject ) )
                filter.Add("filterdata", new JObject());
            if (!(filter[ "collectNoFilter" ] is JObject))
                filter.Add("collectNoFilter", new JObject());
            JObject temp = filter[ "filterdata" ] as JObject;
            temp.RemoveAll();
            double parsed;
            // "10-30" gives min 10 and max 30, and an unparsable side becomes 0, so "abc-30" gives
            // 0 and 30. Text without a hyphen gives 0 and 0. "-5-10" splits into three parts and
            // leaves filterdata empty. Spaces such as those in "5 - 20" still parse.
            if ( txtPriceRange.Text.Contains("-") ) {
                string[] price = txtPriceRange.Text.Split( '-' );
                if ( price.Length == 2 ) {
                    temp.Add( "minprice", double.TryParse( price[ 0 ], out parsed )
                        ? parsed
                        : 0 );
                    temp.Add( "maxprice", double.TryParse( price[ 1 ], out parsed )
                        ? parsed
                        : 0 );
                }
            } else {
                temp.Add( "minprice", 0 );
                temp.Add( "maxprice", 0 );
            }
            temp = filter[ "collectNoFilter" ] as JObject;
            temp.RemoveAll();
            // The scope index maps to the marker GetTargetUrl tests: 1 gives all, 2 gives pub, 3
            // gives brand. Index 0 leaves collectNoFilter empty, which means no collection filter.
            switch (cmbCollection.SelectedIndex) {
                case 0:
                    break;
                case 1:
                    temp.Add("filterdata", "all");
                    break;
                case 2:
                    temp.Add( "filterdata", "pub" );
                    break;
                case 3:
                    temp.Add( "filterdata", "brand" );
                    break;
                default:
                    break;
            }
            return filter;
        }

        void OnMapButtonClick( object sender, EventArgs e ) {
        }

        /// <summary>
        /// Builds the search request address for one keyword. conf must hold filterdata with prices
        /// and a numeric pagelong, or the casts and int.Parse throw.
        /// </summary>
        public static string GetTargetUrl(string keyword, JObject conf) {
            // A keyword that already contains a beginPage parameter is taken as a finished address
            // and returned as is.
            if (keyword != null && keyword.Contains("&beginPage"))
                return keyword;
            string result = string.Empty;
            bool hasCollectFilter = conf["collectNoFilter"] is JObject;
            JObject collectFilter = hasCollectFilter ? conf["collectNoFilter"] as JObject : null;
            // Collection filtering is on only when collectNoFilter has entries, that is, scope
            // index 1 to 3 in GetConf. Because of short-circuiting, collectNoFilterValue is cast
            // only in that case.
            bool isAddCollection = hasCollectFilter && collectFilter.Count != 0;
            bool isPub = isAddCollection && 2 == ( int )conf[ "collectNoFilterValue" ];
            bool isBrand = isAddCollection && 3 == ( int )conf[ "collectNoFilterValue" ];
            result += string.Format("https://search.1688.com/service/marketOfferResultViewService?keywords={0}",
                ltproc.UrlEncodeByUtf8(keyword ?? "", "-"));

            result += "&beginPage=1&priceType=priceSectionFromTo&price_start=" + ( ( JObject )conf[ "filterdata" ] )["minprice"] +
                      "&price_end=" + ( ( JObject )conf[ "filterdata" ] )[ "maxprice" ];
            result += "&models=qrw,hyjb,component,timeout,pcpromotion,rpc,ctpy,ppyzh,360buying,olds";
            // Each stored option number appends one model tag to the fixed list, so [1, 3] adds
            // ",hyjb,timeout". Numbers outside 1 to 5 add nothing.
            JArray jArray = conf[ "pagenumber" ] as JArray;
            if ( jArray != null ) {
                foreach ( string num in jArray ) {
                    switch ( int.Parse( num ) ) {
                        case 1:
                            result += ",hyjb";
                            break;
                        case 2:
                            result += ",olds";
                            break;
                        case 3:
                            result += ",timeout";
                            break;
                        case 4:
                            result += ",360buying";
                            break;
                        case 5:
                            result += ",ctpy";
                            break;
                        default:
                            break;
                    }
                }
            }

            result += "&region=-1&city=-1&province=-1&cityCode=null&dis=0&mixtags=-1";
            ;
            // pagelong must be integer text, so "10" becomes pageSize=10.
            result += "&filt=y&filtId=-1&sugg=0_0&costtype=-1&sortType=va_certcount%3Adesc&showpage=undefined&pageSize=" + int.Parse(conf[ "pagelong" ].ToString()) +
                      "&offset=22&mode=wholesale";
            string temp;
            // With a non-empty collectNoFilter, a stored scope index of 2 selects pub, 3 selects
            // brand and any other value selects all. Otherwise the flag is false and the marker is
            // {}.
            if ( isAddCollection ) {
                if ( isPub ) {
                    temp = "&isAddCollection=true&collectNoFilter={%22pub%22:%22checked%22}";
                } else if ( isBrand ) {
                    temp = "&isAddCollection=true&collectNoFilter={%22brand%22:%22checked%22}";
                } else {
                    temp = "&isAddCollection=true&collectNoFilter={%22all%22:%22checked%22}";
                }
            } else {
                temp = "&isAddCollection=false&collectNoFilter={}";
            }

            result += temp + "&searchScene=pcDisplay&isOfflineFlag=false&upool=631783&qrwRerankTag=qrw_636777";
            result += "&qrwResourceId=qrw_recommend_rank_engine_636777&qrwShowType=null&hybridResult=0.005749477329215117&addon=null"
                      + "&beginpage=1&filterography=null&reactivate=1&type=0&beginPage=1&field1=\"&\"companyIds=false";
            return result;
        }

        protected override void Dispose( bool disposing ) {
            if ( disposing && ( components != null ) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
    }
}
