/*
 * A DevExpress user control that declares a table layout, a panel, a description label and several
 * buttons. It also offers public methods to load, refresh and save a JArray configuration, along
 * with a BtnClick event. Dispose is the only method here with a body; the load, refresh and save
 * methods, the click handlers, the constructor and InitializeComponent are empty.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Newtonsoft.Json.Linq;
using draviren;

namespace app
{
    public class FieldsSelector : DevExpress.XtraEditors.XtraUserControl
    {
        System.ComponentModel.IContainer components;
        JArray tableConf;
        int minValue;
        private TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// Callers can set HelpText, but only this control can read it because the getter is
        /// private.
        /// </summary>
        public string HelpText { set; private get; }

        /// <summary>
        /// Same write-only pattern: callers assign the host drop-down button, and only this control
        /// reads it back.
        /// </summary>
        public DropDownButton DropDownButtonHost { private get; set; }

        /// <summary>
        /// The Category and Description attributes decide how this event is grouped and labelled in
        /// the designer's Properties window.
        /// </summary>
        [Category("自定义"), Description("按钮点击事件")]
        public event EventHandler BtnClick;

        private DevExpress.XtraEditors.SimpleButton btn_GoFirst;
        DevExpress.XtraEditors.LabelControl lbl_Desc;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btn_Reflesh;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.SimpleButton btn_CopyUrl;
        private DevExpress.XtraEditors.SimpleButton btn_OpenNew;

        public void LoadConf(int min_value, JArray conf)
        {
        }
        public void RefreshConf(JArray info)
        {
        }

        public void SaveConf()
        {
        }
        private void btn_GoFirst_Click(object sender, EventArgs e) { }
        private void btn_Add_Click(object sender, EventArgs e) { }
        private void btn_Remove_Click(object sender, EventArgs e) { }
        private void btn_Top_Click(object sender, EventArgs e) { }
        private void btn_Reflesh_Click(object sender, EventArgs e) { }

        protected override void Dispose(bool disposing)
        {
            // The null check covers a control whose container was never created, and base.Dispose
            // runs in every case.
            if (disposing && (components != null)) { components.Dispose(); }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
        }
        #region 组件设计器生成的代码

        public FieldsSelector()
        {
        }
        #endregion
    }
}
