/*
 * Dialog for batch-editing product descriptions. The designer part lays out the editors and radio
 * buttons, wires the load, key-press and OK handlers, and gives Cancel the Cancel dialog result.
 * Callers read the form's BigParam settings through GetBigParam.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using wltcs;
using wltcs.Util;

namespace app
{
    /// <summary>
    /// 批量修改 商品简介
    /// </summary>
    public partial class BatchEditProductDesc : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Built along with the form; GetBigParam hands out this field.
        /// </summary>
        BigParam mBigParam = new BigParam();

        public BatchEditProductDesc()
        {
            InitializeComponent();
        }

        void insert_newid_txt_click(object sender, EventArgs e)
        {
            
        }

        ///<summary>插入自定义属性</summary>
        private void insert_attribute_ext_textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        /// <summary>
        /// The designer's component container is released only when disposing is true, then the
        /// base form does its own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing && (components!=null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void BatchEditProductDesc_Load(object sender,EventArgs e)
        {
        }


        /// <summary>
        ///  返回修改后的简介
        /// </summary>    
        public static string get_new_desc(string desc, BigParam param)
        {
            // The description comes back as passed in, and param is not read.
            return desc;
        }

        public BigParam GetBigParam()
        {
            return mBigParam;
        }

        private void BtnOkClick(object sender, EventArgs e)
        {
           
        }
    }
}
