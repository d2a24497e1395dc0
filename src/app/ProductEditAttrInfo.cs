/*
 * A product attribute editor form that takes the product's description JSON and its whole raw JSON
 * record at construction and keeps both for its load and save steps.
 */
using app;
using DevExpress.XtraEditors;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace app
{
    public partial class ProductEditAttrInfo : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Both objects are held by reference as given to the constructor, so edits made through
        /// these fields change the caller's objects too.
        /// </summary>
        private JObject _goods_desc;
        private JObject _good_whole_raw;
        private bool _is_loaded;
        private List<TextEdit> _attr_edits;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel attrTable;

        public ProductEditAttrInfo(JObject goods_desc, JObject goodWholeRaw)
        {
            InitializeComponent();

            this._goods_desc = goods_desc;
            this._good_whole_raw = goodWholeRaw;
        }

        private void ProductEditAttrInfo_Load(object sender, EventArgs e)
        {
            // The title is set on Load, after InitializeComponent, so it replaces any title set in
            // the designer.
            this.Text = "产品属性";
        }

        public bool LoadData()
        {
            return false;
        }

        public void SaveBigData()
        {
            
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
