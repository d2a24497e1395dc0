/*
 * A DevExpress settings form that declares a spin editor, two labels, two buttons and a public
 * SleepLong integer property. Its event handlers, constructor and InitializeComponent are empty,
 * so Dispose is the only method that acts.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using draviren;

namespace app
{
    public class ParamSetting : DevExpress.XtraEditors.XtraForm
    {
        IContainer components = null;
        private DevExpress.XtraEditors.SpinEdit spinEdit_requesttel;
        private DevExpress.XtraEditors.LabelControl lbl_path_savedir;
        private DevExpress.XtraEditors.SimpleButton btn_params;
        private DevExpress.XtraEditors.SimpleButton btn_ok;
        private DevExpress.XtraEditors.LabelControl lbl_conn_string;

        /// <summary>
        /// An auto-property with no range check, so it accepts any int, including zero or negative
        /// values.
        /// </summary>
        public int SleepLong { get; set; }

        // 事件定义
        private void btn_choosesavedir_Click(object sender, EventArgs e)
        {
        }

        private void txt_requestsleeplong_EditValueChanged(object sender, EventArgs e)
        {
        }
        private void txt_requestsleeplong_KeyPress(object sender, KeyPressEventArgs e)
        {

        }
        // 释放窗口
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only during explicit disposal, and control then
            // always passes to the base form.
            if (disposing && (components != null)) { components.Dispose(); }
            base.Dispose(disposing);
        }

        // 函数定义
        public ParamSetting()
        {
        }
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        //  使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
        }
        #endregion
    }
}
