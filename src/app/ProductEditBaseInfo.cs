/*
 * A product base information form that, like the attribute editor, takes the product's description
 * JSON and whole raw JSON record at construction and keeps them for its load and save steps. Its
 * layout comes from InitializeComponent, which creates the controls declared below. The components
 * container collects the parts that need disposal and is released in Dispose.
 */
using app;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using Newtonsoft.Json.Linq;
using System;
using System.Windows.Forms;
using wltcs;
using draviren;

namespace app
{
    public partial class ProductEditBaseInfo : DevExpress.XtraEditors.XtraForm
    {
        private bool _is_loaded;
        /// <summary>
        /// Both objects are held by reference as passed in, so any change written through them is
        /// seen by the caller holding the same objects.
        /// </summary>
        private JObject _goods_desc;
        private JObject _good_whole_raw;
        /// <summary>
        /// The designer fills this with components that need disposing. It may stay null when there
        /// are none, which is why Dispose checks it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraEditors.CheckEdit checkEdit3;
        private DevExpress.XtraEditors.CheckEdit checkEdit4;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.HyperlinkLabelControl hyperlinkLabelControl1;

        public ProductEditBaseInfo(JObject goods_desc, JObject goodWholeRaw)
        {
            // InitializeComponent must run before anything touches the control fields, since it is
            // what creates them.
            InitializeComponent();

            this._goods_desc = goods_desc;
            this._good_whole_raw = goodWholeRaw;
        }

        private void ProductEditBaseInfo_Load(object sender, EventArgs e)
        {
            
        }

        private void InitControls()
        {
        }

        public void SaveBigData()
        {
            
        }

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on the Dispose() path; the finalizer path
            // passes false and skips them.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
