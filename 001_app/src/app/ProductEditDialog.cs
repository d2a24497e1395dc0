using System;
using DevExpress.XtraEditors;
using Newtonsoft.Json.Linq;

namespace app {

    public partial class ProductEditDialog : XtraForm {
        private ShopOBJ shop;
        private JObject data;
        private ProductEditBaseInfo baseInfo;
        private ProductEditSkuInfo skuInfo;
        private ProductEditImgInfo imgInfo;
        private ProductEditAttrInfo attrInfo;

        /// <summary>
        /// The same data object is handed to every tab; the image and SKU tabs keep that reference
        /// and write their entries straight into it.
        /// </summary>
        public ProductEditDialog(ShopOBJ shop, JObject data) {
            InitializeComponent();
            WindowsFormsSettings.SetPerMonitorDpiAware();
            this.shop = shop;
            this.data = data;
            JObject shopJsn = JObject.FromObject(shop);
            baseInfo = new ProductEditBaseInfo(data, data);
            tabPageBase.Controls.Add(baseInfo);
            skuInfo = new ProductEditSkuInfo(shopJsn, data);
            tabPageSku.Controls.Add(skuInfo);
            imgInfo = new ProductEditImgInfo(shopJsn, data);
            tabPageImage.Controls.Add(imgInfo);
            attrInfo = new ProductEditAttrInfo(data, data);
            tabPageAttr.Controls.Add(attrInfo);
        }

        private void ProductEditDialog_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
        }

        private void btnClose_Click(object sender, EventArgs e) {
            // Setting DialogResult closes the dialog when it is shown modally.
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        /// <summary>
        /// Each tab writes its part into the shared data before DialogResult is set, so if any of
        /// these saves throws, the dialog stays open and no OK result is returned.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e) {
            //保存 完整数据
            this.skuInfo.SaveBigData();
            this.baseInfo.SaveBigData();
            this.imgInfo.SaveBigData();
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void tabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e) {

        }

        /// <summary>
        /// 检查 输入数据是否合法
        /// </summary>
        private void CheckInput() {

        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
