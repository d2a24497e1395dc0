/*
 * Builds a product editing dialog out of four separate forms, one for each tab page, all working
 * on the same product JObject. The constructor creates each form and docks it into its page. The
 * SKU and image forms also receive the shop converted to JSON. When OK is pressed, each form saves
 * its part into the shared data before the dialog closes with OK.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Newtonsoft.Json.Linq;

namespace app {

    public partial class ProductEditDialog : XtraForm {
        private ShopOBJ shop;
        private JObject data;
        private ProductEditBaseInfo baseInfo;
        private ProductEditSkuInfo skuInfo;
        private ProductEditImgInfo imgInfo;
        private ProductEditAttrInfo attrInfo;

        public ProductEditDialog(ShopOBJ shop, JObject data) {
            InitializeComponent();
            WindowsFormsSettings.SetPerMonitorDpiAware();
            this.shop = shop;
            this.data = data;
            // The shop is converted once here and the same JObject is handed to both the SKU and
            // image tabs.
            JObject shopJsn = JObject.FromObject(shop);
            baseInfo = new ProductEditBaseInfo(data, data);
            AddTab(tabPageBase, baseInfo);
            skuInfo = new ProductEditSkuInfo(shopJsn, data);
            AddTab(tabPageSku, skuInfo);
            imgInfo = new ProductEditImgInfo(shopJsn, data);
            AddTab(tabPageImage, imgInfo);
            attrInfo = new ProductEditAttrInfo(data, data);
            AddTab(tabPageAttr, attrInfo);
        }

        /// <summary>
        /// Each tab is a form of its own, shown inside its page without a frame once the dialog
        /// loads (Mono disables the forms already shown when a dialog opens).
        /// </summary>
        private void AddTab(XtraTabPage page, XtraForm tab) {
            // A form must stop being top-level before it can be added to another control's
            // Controls collection; WinForms rejects adding a top-level form as a child.
            tab.TopLevel = false;
            tab.FormBorderStyle = FormBorderStyle.None;
            tab.Dock = DockStyle.Fill;
            page.Controls.Add(tab);
            // Each call adds its own Load handler, so the four tabs are shown in the order they
            // were added.
            Load += (sender, e) => tab.Show();
        }

        private void ProductEditDialog_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
        }

        private void btnClose_Click(object sender, EventArgs e) {
            // This matches the DialogResult already set on the button, so the modal dialog returns
            // Cancel.
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void btnOK_Click(object sender, EventArgs e) {
            //保存 完整数据
            this.skuInfo.SaveBigData();
            this.baseInfo.SaveBigData();
            this.imgInfo.SaveBigData();
            this.attrInfo.SaveBigData();
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void tabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e) {

        }

        /// <summary>
        /// 检查 输入数据是否合法
        /// </summary>
        private void CheckInput() {

        }

        /// <summary>
        /// The designer's container is released first, then the base form releases the rest.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
