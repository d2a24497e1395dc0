/*
 * Builds the SKU tab from the spec data in the product object. Load reads the spec names under
 * SPEC_NAME1. When it holds exactly two, radioSpec gets the SPEC_VAL1 values, and if SPEC_VAL2
 * also exists, flPnl_spec1 gets one option button per SPEC_VAL1 value and dtSpec gets one row per
 * value pair. Load then lines three panels up inside scrollContainer. Menu items and the radio
 * group map fixed wcConst captions to texts in lblWeight, txtPrice and lblPrice. GetSpecArray and
 * GetParamArray read panel children back into JSON arrays, and GetParamArray returns null while
 * lblWeight holds text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Newtonsoft.Json.Linq;
using wltcs;
using wltui.Controls;

namespace app {
    /// <summary>
    /// SKU tab. It reads the spec names and values from the shared data and builds one table row
    /// for each pair of values.
    /// </summary>
    public class ProductEditSkuInfo : XtraForm {
        /// <summary>
        /// Read only by the 修改 case of btnEditSpec_ButtonClick, which puts it into the window
        /// title.
        /// </summary>
        private string goodsName;
        /// <summary>
        /// Only btnEditSpec_ButtonClick writes this flag.
        /// </summary>
        private bool isPause;
        private JObject shop;
        /// <summary>
        /// The caller's product object, held by reference. Load reads the spec keys from it, and
        /// GetSpecArray changes the spec objects stored inside it.
        /// </summary>
        private JObject data;
        /// <summary>
        /// Assigned only when both value arrays exist; otherwise it stays null.
        /// </summary>
        private DataTable dtSpec;

        /// <summary>
        /// Stores the references only. Every control is filled in the Load event that
        /// InitializeComponent wires, so nothing here reads data.
        /// </summary>
        public ProductEditSkuInfo(JObject shop, JObject data) {
            
            InitializeComponent();
            this.shop = shop;
            this.data = data;
        }

        #region 转移无关内容或者功能未定--暂时请勿动

        public class NameSpaceEx {

            public const string SPECTYPE_SINGLE = "single";
            public const string SPECTYPE_SPEC1 = "spec1";
            public const string SPECTYPE_SPEC2 = "spec2";
            public const string SPEC_TYPE = "SPEC_TYPE";//json字段，表明此json是单规格、双规格还是 没有规格
            public const string SPEC_CODE = "SPEC_CODE";//规格编码。为了送满免md5，需要把规格编码放到商品列表和购物车
        }
        #endregion

        #region 事件处理--功能请正确使用

        /// <summary>
        /// Nothing is bound unless SPEC_NAME1 holds exactly two names, one for each spec.
        /// </summary>
        private void ProductEditSkuInfo_Load(object sender, EventArgs e) {
            //========绑定规格1=====
            radioSpec.Properties.Items.Clear();
            // A missing key or a value that is not an array gives null, which skips both the radio
            // binding and the row building. A list of one or three names skips them as well.
            JArray specsType = data.get(wcConst.SPEC_NAME1) as JArray;
            if (specsType != null && specsType.Count == 2) {
                // The first name becomes lnkSpecName1's text, which ShowCategoryTip matches
                // against the category constants.
                lnkSpecName1.Text = specsType[0].ToString();
                btnSpecName2.Text = specsType[1].ToString();
                // The radio list needs only SPEC_VAL1. The buttons and table rows built below also
                // need SPEC_VAL2, so a product with one value list gets radio items but no rows.
                JArray spec_val = data.get(wcConst.SPEC_VAL1) as JArray;
                if (spec_val != null) {
                    for (int i = 0; i < spec_val.Count; i++) {
                        // Each value serves as both the caption and the value, so
                        // radioSpec_SelectedIndexChanged matches on this text.
                        radioSpec.Properties.Items.Add(new RadioGroupItem(spec_val[i].ToString(), spec_val[i].ToString()));
                    }
                }
            }
            //========绑定规格2=====
            DataTable dt_spec = new DataTable();
            // Column order: the two spec values, an image, then amount, price and original price.
            // The last four start empty.
            dt_spec.Columns.Add("SpecVal1");
            dt_spec.Columns.Add("SpecVal2");
            dt_spec.Columns.Add("SpecImg");
            dt_spec.Columns.Add(wcConst.AMOUNT);
            dt_spec.Columns.Add(wcConst.PRICE);
            dt_spec.Columns.Add(wcConst.ORI_PRICE);

            // This repeats the check made above, so both spec names are known to exist when the
            // button captions are built.
            if (specsType != null && specsType.Count == 2) {
                JArray spec_vals1 = data.get(wcConst.SPEC_VAL1) as JArray;
                JArray spec_vals2 = data.get(wcConst.SPEC_VAL2) as JArray;
                // If SPEC_VAL2 is missing, flPnl_spec1 keeps its old buttons and dtSpec is left as
                // it was, since both are touched only inside this branch.
                if (spec_vals1 != null && spec_vals2 != null) {
                    // Cleared first so that loading again does not duplicate the option buttons.
                    flPnl_spec1.Controls.Clear();
                    // Builds the cross product in spec1-major order. For example, 3 values of
                    // spec1 and 2 of spec2 give 6 rows: a1,b1 a1,b2 a2,b1 …
                    for (int i = 0; i < spec_vals1.Count; i++) {
                        //创建规格按钮
                        SimpleButton optbtn = wcuiConst.CreateSpecOptionBtn(this, "optbtn" + i,
                            specsType[0].ToString() + ":" + spec_vals1[i].ToString()
                            , i);
                        // Every button shares cMenu, so its Tag ends up holding the last button
                        // added.
                        optbtn.ContextMenuStrip = cMenu;//右键菜单
                        optbtn.ContextMenuStrip.Tag = optbtn;

                        // Buttons are added in SPEC_VAL1 order, so button i matches table rows i*n
                        // through i*n+n-1, where n is the SPEC_VAL2 count. With n = 2, button 1
                        // matches rows 2 and 3.
                        flPnl_spec1.Controls.Add(optbtn);
                        for (int j = 0; j < spec_vals2.Count; j++) {
                            // NewRow only takes the table's columns; the row becomes part of
                            // dt_spec only at Rows.Add.
                            DataRow dr = dt_spec.NewRow();
                            dr["SpecVal1"] = spec_vals1[i].ToString();
                            dr["SpecVal2"] = spec_vals2[j].ToString();
                            dt_spec.Rows.Add(dr);
                        }
                    }
                    // Each Load builds a fresh table, so a second Load replaces the rows instead
                    // of appending to them.
                    this.dtSpec = dt_spec;
                }
            }
            // The anchors are set after the designer bounds are applied, so the panels keep their
            // distance from the bottom and left edges when the container resizes.
            paramPanel1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            // Panels are placed left to right with 25 px gaps. With paramPanel1 at x 25 and width
            // 260, paramPanel2 lands at 310 and panelServer at 310+260+25 = 595.
            paramPanel2.Location = new Point(paramPanel1.Location.X + paramPanel1.Width + 25, paramPanel1.Location.Y);
            paramPanel2.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            panelServer.Location = new Point(paramPanel2.Location.X + paramPanel2.Width + 25, paramPanel2.Location.Y);
            panelServer.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            // Moved into the scrollContainer after positioning, so they scroll with it.
            scrollContainer.Controls.Add(paramPanel1);
            scrollContainer.Controls.Add(paramPanel2);
            scrollContainer.Controls.Add(panelServer);
        }

        private void ResetSpec() {
        }

        /// <summary>
        /// Each child's Tag is a spec code that keys a JObject inside data. Untagged children and
        /// codes with no object are skipped. Returns null when nothing matches.
        /// </summary>
        private JArray GetSpecArray(FlowLayoutPanel flPnl) {
            // Children are visited in panel order, so the returned specs follow the order of the
            // controls in flPnl.
            JArray specs = new JArray();
            foreach (Control item in flPnl.Controls) {
                // A Tag that is not a string is skipped the same way as a missing Tag.
                string code = item.Tag as string; //规格码
                if (code == null) {
                    continue;
                }
                // A code whose value is an array or plain text gives null here and is skipped.
                JObject spec = data.get(code) as JObject;
                if (spec == null) {
                    continue;
                }
                // This removes the flag from the object held in data itself, not only from the
                // returned array.
                spec.Remove("Property_file_Content_AllTypeControl_ReadOnly");//只读选项，不保存
                specs.Add(spec);
            }
            // An empty result comes back as null, so callers must test for null rather than for a
            // count of 0.
            if (specs.Count > 0) {
                return specs;
            } else {
                return null;
            }
        }

        /// <summary>
        /// Every child must be an HLine. Returns null for an empty panel.
        /// </summary>
        private JArray GetParamArray(FlowLayoutPanel flPnl) {
            // An empty panel returns before lblWeight is checked, so the message never appears for
            // it.
            if (flPnl.Controls.Count == 0) {
                return null;
            }
            JArray ja = new JArray();
            foreach (Control item in flPnl.Controls) {
                JObject spec = new JObject();
                var imgbox = item as HLine;
                string paramName = imgbox.Label;
                // Each child gets a fresh JObject, so Add never meets an existing Property_name.
                spec.Add("Property_name", paramName);
                // While lblWeight has any text, the first child triggers this message and the
                // whole result is null. Choosing a weight in barBtnWeight_ItemClick sets that
                // text.
                if (!string.IsNullOrWhiteSpace(lblWeight.Text)) //跨类别之间 计数
                {
                    MessageBox.Show(paramName + ":-水平距离- 不是合法的数值");
                    return null;
                } else //单类别-----只记录图片id
                {
                    var imgs = new JArray();
                    // Each child of the HLine must be an AcrylicPanel; the typed foreach casts
                    // each one and throws otherwise.
                    foreach (AcrylicPanel one_img in imgbox.Controls) {
                        // The Tag objects are stored in the order of the HLine's children.
                        imgs.Add(one_img.Tag);//图片id
                    }
                    spec.Add("Property_resid", imgs);
                    // Every entry gets the same picture data type; there is no branch for other
                    // types.
                    spec.Add("Property_dataType", wcConst.PARAM_TYPE_PIC_480);
                }
                ja.Add(spec);
            }

            // Entries follow the child order of flPnl.
            return ja;
        }

        private void LoadSkuDict() {
        }

        /// <summary>
        /// Picks the tip by the text of lnkSpecName1. Unknown text clears the tip. The case labels
        /// must be compile-time constants.
        /// </summary>
        private void ShowCategoryTip() {
            // C# matches string cases with ordinal, case-sensitive equality. The link text must
            // equal a constant exactly, and text with extra spaces or different casing falls to
            // default.
            switch (this.lnkSpecName1.Text) { //商品类别
                case wcuiConst.MALLITEM_G013:
                    lblCategoryTip.Text = wcuiConst.MALLITEM_G013_BEST;
                    break;
                case wcuiConst.MALLITEM_G010:
                    lblCategoryTip.Text = wcuiConst.MALLITEM_G010_045;
                    break;
                case wcuiConst.MALLITEM_G016:
                    lblCategoryTip.Text = wcuiConst.MALLITEM_G016_031;
                    break;
                case wcuiConst.MALLITEM_G014:
                    lblCategoryTip.Text = wcuiConst.MALLITEM_G014_044;
                    break;
                case wcuiConst.MALLITEM_G011:
                    lblCategoryTip.Text = wcuiConst.MALLITEM_G011_034;
                    break;
                case wcuiConst.MALLITEM_G012:
                    lblCategoryTip.Text = wcuiConst.MALLITEM_G012_002;
                    break;

                default:
                    // This also covers the link text before Load has set a spec name.
                    lblCategoryTip.Text = "";
                    break;
            }
        }

        private JObject GetSpecItem(Dictionary<string, JObject> dict, string key, string field) {
            return null;
        }

        private void RefreshSpec() {
        }
        #endregion

        #region 其他

        /// <summary>
        /// 清除当前控件以下的子控件
        /// </summary>
        /// <param name="paramArray"></param>
        private void ClearParamControls(Newtonsoft.Json.Linq.JArray paramArray, bool readOnly) {
            // Controls.Clear removes every child in one call, so the loop body runs at most once.
            // The removed controls are detached, not disposed.
            while (lblPrice.Controls.Count > 0) {
                lblPrice.Controls.Clear();
            }
        }

        /// <summary>
        /// Caption cycle of button 0: 修改 → 继续 → 暂停 → 止. 修改 and 继续 clear isPause; 暂停 and 止 set it.
        /// Button 0's caption changes whichever button was pressed.
        /// </summary>
        private void btnEditSpec_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The pressed button's caption, not its index, picks the case, so two buttons with the
            // same caption act the same.
            switch (e.Button.Caption)
            {
                // 止 changes no caption, so once button 0 reaches 止 it stays there.
                case "止":
                    isPause = true;
                    break;
                case "暂停":
                    isPause = true;
                    btnEditSpec.Properties.Buttons[0].Caption = "止";
                    break;
                case "继续":
                    btnEditSpec.Properties.Buttons[0].Caption = "暂停";
                    isPause = false;
                    btnEditSpec.Focus();
                    break;
                case "修改":
                    btnEditSpec.Properties.Buttons[0].Caption = "继续";
                    isPause = false;
                    // A null goodsName joins as empty text.
                    this.Text = "修改" + goodsName + "之商品信息";
                    btnEditSpec.Focus();

                    break;
                // wcConst.SELF_DEFINE must be a constant that differs from the other labels, or
                // the switch does not compile.
                case wcConst.SELF_DEFINE:
                    {
                        // BringToFront changes only the z-order among panelCustom's siblings; its
                        // visibility and bounds stay as they are.
                        panelCustom.BringToFront();
                        // 切换至输入式
                        break;
                    }
                case "auto":
                    {
                        // 切换颜色列表
                        this.radioSpec.BringToFront();
                        break;
                    }
                default:
                    break;
            }
        }

        private void PrintPoint(Point pt, string title = "===打印pt==========") {
        }

        /// <summary>
        /// 规格 增 加
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void linkadd1_Click(object sender, EventArgs e) {
        }
        /// <summary>
        /// 添 加 规 格 1
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void linkadd2_Click(object sender, EventArgs e) {
        }

        /// <summary>
        /// 添加规格1的质量
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void barBtnWeight_ItemClick(object sender, ItemClickEventArgs e) {
            // Maps the weight item's caption to a capacity text in lblWeight. "custom" and unknown
            // captions clear it, and unknown ones also warn. Any nonempty result makes
            // GetParamArray refuse.
            switch (e.Item.Caption) {
                //=============================50/50===
                case wcConst.WEIGHT_1GE:
                    // radioSpec_SelectedIndexChanged switches on the same WEIGHT_capacity
                    // constants. A size added here needs a matching price case there, or choosing
                    // it in the radio group leaves lblPrice unchanged.
                    lblWeight.Text = wcConst.WEIGHT_capacity_1;
                    break;
                case wcConst.WEIGHT_2GE:
                    lblWeight.Text = wcConst.WEIGHT_capacity_2;
                    break;
                case wcConst.WEIGHT_4GE:
                    lblWeight.Text = wcConst.WEIGHT_capacity_4;
                    break;
                case wcConst.WEIGHT_4_5KG:
                    lblWeight.Text = wcConst.WEIGHT_capacity_4_5;
                    break;
                case wcConst.WEIGHT_6KG:
                    lblWeight.Text = wcConst.WEIGHT_capacity_6;
                    break;
                case wcConst.WEIGHT_9KG:
                    lblWeight.Text = wcConst.WEIGHT_capacity_9;
                    break;
                case wcConst.WEIGHT_13_5KG:
                    lblWeight.Text = wcConst.WEIGHT_capacity_13_5;
                    break;
                case wcConst.WEIGHT_18KG:
                    lblWeight.Text = wcConst.WEIGHT_capacity_18;
                    break;
                case wcConst.WEIGHT_20KG:
                    lblWeight.Text = wcConst.WEIGHT_capacity_20;
                    break;
                case wcConst.WEIGHT_25KG:
                    lblWeight.Text = wcConst.WEIGHT_capacity_25;
                    break;
                case wcConst.WEIGHT_27KG:
                    lblWeight.Text = wcConst.WEIGHT_capacity_27;
                    break;
                case wcConst.WEIGHT_30KG:
                    lblWeight.Text = wcConst.WEIGHT_capacity_30;
                    break;
                case wcConst.WEIGHT_36KG:
                    lblWeight.Text = wcConst.WEIGHT_capacity_36;
                    break;
                case wcConst.WEIGHT_45KG:
                    lblWeight.Text = wcConst.WEIGHT_capacity_45;
                    break;
                case wcConst.WEIGHT_90KG:
                    lblWeight.Text = wcConst.WEIGHT_capacity_90;
                    break;
                case "1123":
                    lblWeight.Text = "145";
                    break;
                case "custom":
                    lblWeight.Text = "";//自定义处理
                    break;
                default:
                    lblWeight.Text = "";
                    XtraMessageBox.Show(e.Item.Caption + "不符合标准");
                    break;
            }
        }

        /// <summary>
        /// Maps the price item's caption to a price text. Unknown captions warn and leave txtPrice
        /// unchanged, unlike the weight menu, which clears its label.
        /// </summary>
        private void barBtnPrice_ItemClick(object sender, ItemClickEventArgs e) {
            switch (e.Item.Caption) {
                //000============
                case wcConst.INSIDETX_85X:
                    // The price text goes straight into txtPrice; lblPrice is set separately, from
                    // the radioSpec selection.
                    txtPrice.Text = wcConst.INSIDETX_85X_price;
                    break;
                case wcConst.INSIDETX_112X:
                    txtPrice.Text = wcConst.INSIDETX_112X_price;
                    break;
                case wcConst.INSIDETX_121X:
                    txtPrice.Text = wcConst.INSIDETX_121X_price;
                    break;
                case wcConst.INSIDETX_130X:
                    txtPrice.Text = wcConst.INSIDETX_130X_price;
                    break;
                case wcConst.INSIDETX_160X:
                    txtPrice.Text = wcConst.INSIDETX_160X_price;
                    break;
                case wcConst.INSIDETX_175X:
                    txtPrice.Text = wcConst.INSIDETX_175X_price;
                    break;
                case wcConst.INSIDETX_200X:
                    txtPrice.Text = wcConst.INSIDETX_200X_price;
                    break;
                case wcConst.INSIDETX_280X:
                    txtPrice.Text = wcConst.INSIDETX_280X_price;
                    break;
                //000============
                case wcConst.INSIDETX_250D:
                    txtPrice.Text = wcConst.INSIDETX_250D_price;
                    break;
                case wcConst.INSIDETX_295D:
                    txtPrice.Text = wcConst.INSIDETX_295D_price;
                    break;
                case wcConst.INSIDETX_355D:
                    txtPrice.Text = wcConst.INSIDETX_355D_price;
                    break;
                case wcConst.INSIDETX_400D:
                    txtPrice.Text = wcConst.INSIDETX_400D_price;
                    break;
                case wcConst.INSIDETX_455D:
                    txtPrice.Text = wcConst.INSIDETX_455D_price;
                    break;
                case wcConst.INSIDETX_505D:
                    txtPrice.Text = wcConst.INSIDETX_505D_price;
                    break;
                case wcConst.INSIDETX_555D:
                    txtPrice.Text = wcConst.INSIDETX_555D_price;
                    break;
                //000==2016.09.09 新增==========
                case wcConst.INSIDETX_PD300:
                    txtPrice.Text = wcConst.INSIDETX_PD300_price;
                    break;
                case wcConst.INSIDETX_PD500:
                    txtPrice.Text = wcConst.INSIDETX_PD500_price;
                    break;
                case wcConst.INSIDETX_PD700:
                    txtPrice.Text = wcConst.INSIDETX_PD700_price;
                    break;
                case wcConst.INSIDETX_PD900:
                    txtPrice.Text = wcConst.INSIDETX_PD900_price;
                    break;
                default:
                    XtraMessageBox.Show(e.Item.Caption + "不符合标准");
                    break;
            }
        }

        private void AddSpec(string specName, string specVal, bool isReadOnly) {
        }

        /// <summary>
        /// 按名称查找规格参数的位置
        /// </summary>
        private int FindParamIndex(string spec, JArray paramArray, int mode = 1) {
            // With mode 1, returns the index of the first entry whose name matches, or -1.
            // Otherwise, a match has its name blanked and its index returned; with no match, a new
            // entry is appended and its index returned. For example, 3 entries with no match
            // append at index 3. Null entries are skipped.
            int index;
            bool isExist = false;
            for (index = 0; index < paramArray.Count; index++) {
                if (paramArray[index] == null) continue;
                // Names are compared as text; an entry with no Property_name reads as "", so an
                // empty spec matches it.
                if (paramArray[index]["Property_name"] + "" == spec) {
                    if (mode == 1) { //获取数据
                        return index;
                    } else { //添加处理
                        // Blanking the name means a second call in add mode with the same spec no
                        // longer finds this entry and appends a new one instead.
                        paramArray[index]["Property_name"] = "";
                        isExist = true;
                        break;
                    }
                }
            }
            if (mode == 1) {
                return -1;
            }
            if (isExist) {
                // index still points at the matched entry, because break leaves the loop before
                // the increment runs.
                return index;
            }

            // The new entry holds only Property_name; no other fields are set here.
            paramArray.Add(new JObject(new JProperty("Property_name", spec)));
            return index;
        }

        /// <summary>
        /// Value + "" turns a null value into empty text, which matches no case and leaves lblPrice
        /// as it was.
        /// </summary>
        private void radioSpec_SelectedIndexChanged(object sender, EventArgs e) {
            // The value is the spec text bound in Load. Only values that match a capacity constant
            // update lblPrice; any other value leaves it as it was.
            switch (radioSpec.Properties.Items[radioSpec.SelectedIndex].Value + "") {
                //=50/50===============
                case wcConst.WEIGHT_capacity_1:
                    lblPrice.Text = wcConst.WEIGHT_price_1;
                    break;
                case wcConst.WEIGHT_capacity_2:
                    lblPrice.Text = wcConst.WEIGHT_price_2;
                    break;
                case wcConst.WEIGHT_capacity_4:
                    lblPrice.Text = wcConst.WEIGHT_price_4;
                    break;
                case wcConst.WEIGHT_capacity_4_5:
                    lblPrice.Text = wcConst.WEIGHT_price_4_5;
                    break;
                case wcConst.WEIGHT_capacity_6:
                    lblPrice.Text = wcConst.WEIGHT_price_6;
                    break;
                case wcConst.WEIGHT_capacity_9:
                    lblPrice.Text = wcConst.WEIGHT_price_9;
                    break;
                case wcConst.WEIGHT_capacity_13_5:
                    lblPrice.Text = wcConst.WEIGHT_price_13_5;
                    break;
                case wcConst.WEIGHT_capacity_18:
                    lblPrice.Text = wcConst.WEIGHT_price_18;
                    break;
                case wcConst.WEIGHT_capacity_20:
                    lblPrice.Text = wcConst.WEIGHT_price_20;
                    break;
                case wcConst.WEIGHT_capacity_25:
                    lblPrice.Text = wcConst.WEIGHT_price_25;
                    break;
                case wcConst.WEIGHT_capacity_27:
                    lblPrice.Text = wcConst.WEIGHT_price_27;
                    break;
                case wcConst.WEIGHT_capacity_30:
                    lblPrice.Text = wcConst.WEIGHT_price_30;
                    break;
                case wcConst.WEIGHT_capacity_36:
                    lblPrice.Text = wcConst.WEIGHT_price_36;
                    break;
                case wcConst.WEIGHT_capacity_45:
                    lblPrice.Text = wcConst.WEIGHT_price_45;
                    break;
                case wcConst.WEIGHT_capacity_90:
                    lblPrice.Text = wcConst.WEIGHT_price_90;
                    break;
                default:
                    break;
            }
        }

        public void BestSetStatusLogMethod(string key, string col = "", bool removedic = true) {
        }

        private void simpleButton1_Click(object sender, EventArgs e) {
        }

        private void simpleButton2_Click(object sender, EventArgs e) {
        }

        private void gridView1_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e) {
        }

        private void simpleButton3_Click(object sender, EventArgs e) {
        }

        /// <summary>
        /// ProductEditDialog's OK handler calls this first, before the base, image and attribute
        /// tabs save.
        /// </summary>
        public void SaveBigData() {
        }

        private void simpleButton4_Click(object sender, EventArgs e) {
        }

        /// <summary>
        /// With disposing true, components is released before the base form disposes its child
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {

            components = new System.ComponentModel.Container();

            scrollContainer = new DevExpress.XtraEditors.XtraScrollableControl();

            paramPanel1 = new DevExpress.XtraEditors.PanelControl();
            linkadd1 = new DevExpress.XtraEditors.LabelControl();
            paramPanel2 = new DevExpress.XtraEditors.PanelControl();
            linkadd2 = new DevExpress.XtraEditors.LabelControl();

            gridControl1 = new DevExpress.XtraGrid.GridControl();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colChecked = new DevExpress.XtraGrid.Columns.GridColumn();
            colSpecPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            colAdultPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            colChildPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            colOriPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            colSpecName = new DevExpress.XtraGrid.Columns.GridColumn();
            colMallPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            colStock = new DevExpress.XtraGrid.Columns.GridColumn();
            colExtra = new DevExpress.XtraGrid.Columns.GridColumn();

            btnEditSpec = new DevExpress.XtraEditors.ButtonEdit();
            panelBottom = new DevExpress.XtraEditors.PanelControl();
            txtStock = new DevExpress.XtraEditors.TextEdit();
            simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
            flPnl_spec1 = new System.Windows.Forms.FlowLayoutPanel();
            lblAttr = new DevExpress.XtraEditors.LabelControl();
            lblPrice = new DevExpress.XtraEditors.LabelControl();
            panelServer = new DevExpress.XtraEditors.PanelControl();
            flPnl_param = new System.Windows.Forms.FlowLayoutPanel();
            lblCategoryTip = new DevExpress.XtraEditors.LabelControl();
            lblConnection = new DevExpress.XtraEditors.LabelControl();
            panelCustom = new DevExpress.XtraEditors.PanelControl();
            radioSpec = new DevExpress.XtraEditors.RadioGroup();
            lblWeight = new DevExpress.XtraEditors.LabelControl();
            lnkSpecName1 = new System.Windows.Forms.LinkLabel();
            btnSpecName2 = new DevExpress.XtraEditors.SimpleButton();
            barManager1 = new DevExpress.XtraBars.BarManager(components);
            popupMenu1 = new DevExpress.XtraBars.PopupMenu(components);
            barBtnWeight = new DevExpress.XtraBars.BarButtonItem();
            barBtnPrice = new DevExpress.XtraBars.BarButtonItem();
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            cMenu = new System.Windows.Forms.ContextMenuStrip(components);
            txtPrice = new DevExpress.XtraEditors.TextEdit();
            txtOriPrice = new DevExpress.XtraEditors.TextEdit();

            scrollContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(paramPanel1)).BeginInit();
            paramPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(paramPanel2)).BeginInit();
            paramPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(popupMenu1)).BeginInit();
            SuspendLayout();
            // 
            // radioSpec
            // 
            this.radioSpec.Font = new System.Drawing.Font("Tahoma", 16F);
            this.radioSpec.Location = new System.Drawing.Point(29, 437);
            this.radioSpec.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            this.radioSpec.Name = "radioSpec";
            this.radioSpec.Properties.Columns = 8;
            this.radioSpec.Size = new System.Drawing.Size(1326, 291);
            this.radioSpec.TabIndex = 2;
            // 
            // btnEditSpec
            // 
            btnEditSpec.Name = "btnEditSpec";
            btnEditSpec.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnEditSpec_ButtonClick);
            // 
            // scrollContainer
            // 
            scrollContainer.AutoScroll = true;
            scrollContainer.BackColor = System.Drawing.Color.FromArgb(238, 245, 255);
            scrollContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            scrollContainer.Location = new System.Drawing.Point(0, 0);
            scrollContainer.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            scrollContainer.Name = "scrollContainer";
            scrollContainer.Size = new System.Drawing.Size(1367, 600);
            scrollContainer.TabIndex = 5001;
            // 
            // paramPanel
            // 
            paramPanel1.Bounds = new System.Drawing.Rectangle(25, 62, 260, 350);
            paramPanel1.Controls.Add(linkadd1);
            paramPanel1.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            paramPanel1.Name = "paramPanel";
            paramPanel1.Size = new System.Drawing.Size(260, 350);
            paramPanel1.TabIndex = 5002;
            // 
            // linkadd
            // 
            linkadd1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            linkadd1.Appearance.Font = new System.Drawing.Font("Tahoma", 38F);
            linkadd1.Appearance.ForeColor = System.Drawing.Color.Silver;
            linkadd1.Appearance.Options.UseFont = true;
            linkadd1.Appearance.Options.UseForeColor = true;
            linkadd1.Appearance.Options.UseTextOptions = true;
            linkadd1.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            linkadd1.Cursor = System.Windows.Forms.Cursors.Hand;
            linkadd1.Location = new System.Drawing.Point(103, 114);
            linkadd1.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            linkadd1.Name = "linkadd";
            linkadd1.Size = new System.Drawing.Size(39, 62);
            linkadd1.TabIndex = 0;
            linkadd1.Text = "+";
            linkadd1.Click += new System.EventHandler(this.linkadd1_Click);
            // 
            // paramPanel
            // 
            paramPanel2.Bounds = new System.Drawing.Rectangle(25, 62, 260, 350);
            paramPanel2.Controls.Add(linkadd2);
            paramPanel2.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            paramPanel2.Name = "paramPanel";
            paramPanel2.Size = new System.Drawing.Size(260, 350);
            paramPanel2.TabIndex = 5003;
            // 
            // linkadd
            // 
            linkadd2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            linkadd2.Appearance.Font = new System.Drawing.Font("Tahoma", 38F);
            linkadd2.Appearance.ForeColor = System.Drawing.Color.Silver;
            linkadd2.Appearance.Options.UseFont = true;
            linkadd2.Appearance.Options.UseForeColor = true;
            linkadd2.Appearance.Options.UseTextOptions = true;
            linkadd2.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            linkadd2.Cursor = System.Windows.Forms.Cursors.Hand;
            linkadd2.Location = new System.Drawing.Point(103, 114);
            linkadd2.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            linkadd2.Name = "linkadd";
            linkadd2.Size = new System.Drawing.Size(39, 62);
            linkadd2.TabIndex = 0;
            linkadd2.Text = "+";
            linkadd2.Click += new System.EventHandler(this.linkadd2_Click);
            // 
            // panelServer
            // 
            panelServer.Name = "panelServer";
            panelServer.Size = new System.Drawing.Size(260, 350);
            // 
            // gridControl1
            // 
            gridControl1.Bounds = new System.Drawing.Rectangle(25, 62, 145, 350);
            gridControl1.ContextMenuStrip = this.cMenu;
            gridControl1.Font = new System.Drawing.Font("Tahoma", 20F);
            gridControl1.Dock = System.Windows.Forms.DockStyle.None;
            gridControl1.Location = new System.Drawing.Point(37, 516);
            gridControl1.MainView = gridView1;
            gridControl1.Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(1300, 1313);
            gridControl1.TabIndex = 5001;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colChecked,
            this.colSpecPrice,
            this.colAdultPrice,
            this.colChildPrice,
            this.colOriPrice,
            this.colSpecName,
            this.colMallPrice,
            this.colStock,
            this.colExtra});
            gridView1.FixedLineWidth = 5;
            this.gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsSelection.EnableAppearanceHideSelection = false;
            gridView1.OptionsView.ColumnAutoWidth = false;
            gridView1.OptionsView.RowAutoHeight = true;
            gridView1.OptionsView.ShowGroupedColumns = true;
            gridView1.OptionsView.ShowIndicator = false;
            gridView1.RowHeight = 60;
            gridView1.RowSeparatorHeight = 5;
            gridView1.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gridView1_CustomDrawRowIndicator);
            // 
            // gridColumn1
            // 
            colChecked.Caption = "选择";
            colChecked.FieldName = "SpecProperty_ifchecked";
            colChecked.MaxWidth = 150;
            colChecked.MinWidth = 150;
            colChecked.Name = "colChecked";
            colChecked.Visible = true;
            colChecked.VisibleIndex = 0;
            colChecked.Width = 150;
            // 
            // gridColumn2
            // 
            colSpecPrice.Caption = "规格价格";
            colSpecPrice.FieldName = "SpecProperty_price";
            colSpecPrice.MaxWidth = 220;
            colSpecPrice.MinWidth = 120;
            colSpecPrice.AppearanceCell.Options.UseTextOptions = true;
            colSpecPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            colSpecPrice.Name = "colSpecPrice";
            colSpecPrice.Visible = true;
            colSpecPrice.VisibleIndex = 1;
            colSpecPrice.Width = 120;
            // 
            // gridColumn3
            // 
            colAdultPrice.Caption = "成人价";
            colAdultPrice.FieldName = "SpecProperty_grayprice";
            colAdultPrice.MaxWidth = 240;
            colAdultPrice.MinWidth = 100;
            colAdultPrice.AppearanceCell.Options.UseTextOptions = true;
            colAdultPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            colAdultPrice.Name = "colAdultPrice";
            colAdultPrice.Visible = true;
            colAdultPrice.VisibleIndex = 2;
            colAdultPrice.Width = 100;
            // 
            // gridColumn4
            // 
            colChildPrice.Caption = "儿童价";
            colChildPrice.FieldName = "SpecProperty_pricegray";
            colChildPrice.MaxWidth = 100;
            colChildPrice.MinWidth = 70;
            colChildPrice.AppearanceCell.Options.UseTextOptions = true;
            colChildPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            colChildPrice.Name = "colChildPrice";
            colChildPrice.Visible = true;
            colChildPrice.VisibleIndex = 3;
            colChildPrice.Width = 70;
            // 
            // gridColumn5
            // 
            colOriPrice.Caption = "市场价";
            colOriPrice.FieldName = "SpecProperty_oriprice";
            colOriPrice.MaxWidth = 150;
            colOriPrice.MinWidth = 100;
            colOriPrice.AppearanceCell.Options.UseTextOptions = true;
            colOriPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            colOriPrice.Name = "colOriPrice";
            colOriPrice.Visible = true;
            colOriPrice.VisibleIndex = 4;
            colOriPrice.Width = 100;
            // 
            // gridColumn6
            // 
            colSpecName.Caption = "SPEC1_NAME";
            colSpecName.FieldName = "status";
            colSpecName.MaxWidth = 150;
            colSpecName.MinWidth = 50;
            colSpecName.Name = "colSpecName";
            // 
            // gridColumn9
            // 
            colMallPrice.Caption = "现商城价";
            colMallPrice.FieldName = "url";
            colMallPrice.MaxWidth = 200;
            colMallPrice.MinWidth = 100;
            colMallPrice.Name = "colMallPrice";
            colMallPrice.Visible = true;
            colMallPrice.VisibleIndex = 7;
            colMallPrice.Width = 100;
            // 
            // gridColumn10
            // 
            colStock.Caption = "SpecProperty_soleStock";
            colStock.FieldName = "getPage";
            colStock.MaxWidth = 400;
            colStock.Name = "colStock";
            colStock.OptionsColumn.AllowSize = false;
            colStock.Visible = true;
            colStock.VisibleIndex = 8;
            colStock.Width = 75;
            // 
            // gridColumn11
            // 
            colExtra.AppearanceCell.Options.UseTextOptions = true;
            colExtra.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            colExtra.Name = "colExtra";
            // 
            // barManager1
            // 
            barManager1.DockControls.Add(barDockControlTop);
            barManager1.DockControls.Add(barDockControlBottom);
            barManager1.DockControls.Add(barDockControlLeft);
            barManager1.DockControls.Add(barDockControlRight);
            barManager1.Form = this;
            barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barBtnWeight,
            this.barBtnPrice});
            // 
            // popupMenu1
            // 
            popupMenu1.Manager = barManager1;
            popupMenu1.Name = "popupMenu1";
            // 
            // barDockControls
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Manager = barManager1;
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Manager = barManager1;
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControlLeft.Manager = barManager1;
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControlRight.Manager = barManager1;
            // 
            // cMenu
            // 
            cMenu.Name = "cMenu";
            // 
            // ProductEditSkuInfo
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1367, 600);
            Controls.Add(scrollContainer);
            Controls.Add(gridControl1);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            Margin = new System.Windows.Forms.Padding(8, 7, 8, 7);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ProductEditSkuInfo";
            Text = "ProductEditSkuInfo";
            Load += new System.EventHandler(this.ProductEditSkuInfo_Load);
            scrollContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(paramPanel1)).EndInit();
            paramPanel1.ResumeLayout(false);
            paramPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(paramPanel2)).EndInit();
            paramPanel2.ResumeLayout(false);
            paramPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(popupMenu1)).EndInit();
            ResumeLayout(false);

        }

        /// <summary>
        /// Its button captions drive btnEditSpec_ButtonClick. The designer sets only its name and
        /// that handler.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit btnEditSpec;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.XtraScrollableControl scrollContainer;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colExtra;
        private DevExpress.XtraGrid.Columns.GridColumn colMallPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colStock;
        private DevExpress.XtraGrid.Columns.GridColumn colChildPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colOriPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colSpecName;
        private DevExpress.XtraGrid.Columns.GridColumn colChecked;
        private DevExpress.XtraGrid.Columns.GridColumn colSpecPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colAdultPrice;
        private DevExpress.XtraEditors.PanelControl paramPanel1;
        private DevExpress.XtraEditors.PanelControl panelBottom;
        private DevExpress.XtraEditors.TextEdit txtStock;
        private DevExpress.XtraEditors.LabelControl linkadd1;
        private DevExpress.XtraEditors.LabelControl linkadd2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.PanelControl paramPanel2;
        /// <summary>
        /// Load clears it and refills it with one button per SPEC_VAL1 value.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel flPnl_spec1;
        private DevExpress.XtraEditors.LabelControl lblAttr;
        /// <summary>
        /// Its text comes from the radioSpec selection. ClearParamControls empties its child
        /// controls, not its text.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblPrice;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraEditors.PanelControl panelServer;
        private System.Windows.Forms.FlowLayoutPanel flPnl_param;
        private DevExpress.XtraEditors.LabelControl lblCategoryTip;
        private DevExpress.XtraEditors.LabelControl lblConnection;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraEditors.PanelControl panelCustom;
        /// <summary>
        /// Shows its items in eight columns; Load clears them and rebuilds them from SPEC_VAL1.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup radioSpec;
        /// <summary>
        /// Only barBtnWeight_ItemClick sets its text.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblWeight;
        private System.Windows.Forms.LinkLabel lnkSpecName1;
        private DevExpress.XtraEditors.SimpleButton btnSpecName2;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem barBtnWeight;
        private DevExpress.XtraBars.BarButtonItem barBtnPrice;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// Shared by gridControl1 and every option button that Load creates.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip cMenu;
        /// <summary>
        /// Written by barBtnPrice_ItemClick, which leaves it unchanged for an unknown caption.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtPrice;
        private DevExpress.XtraEditors.TextEdit txtOriPrice;

        #endregion
    }
}
