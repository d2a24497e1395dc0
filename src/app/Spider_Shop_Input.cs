namespace app
{
    using HtmlAgilityPack;
    using LiteDB;
    using log4net;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Windows.Forms;
    using System.Windows.Forms.Layout;

    /// <summary>
    /// 店铺抓取的配置类
    /// </summary>
    public class Spider_Shop_Input : Spider_Input_Base
    {
        /// <summary>
        /// Public view of the shop label that the settings panel edits; it is separate from the
        /// private _shopLabel field.
        /// </summary>
        public string xShopLabelString
        {
            get;
            set;
        }

        private DevExpress.XtraEditors.TextEdit txtShopLabel;
        private string _shopLabel;
        private System.ComponentModel.IContainer components;
        private wltui.BstTableLayoutControl tableLayout;
        /// <summary>
        /// setting supplies the initial setting for this panel; visitor is passed in by the caller.
        /// </summary>
        public Spider_Shop_Input(InputSetting setting, string visitor) {
        }
        private void OnInputChanged(object sender, EventArgs e) {
        }
        public override string GetTaskTitle() {
            return null;
        }
        /// <summary>
        /// As shown, this always returns true, so callers treat the configuration as accepted
        /// whatever conf holds.
        /// </summary>
        public override bool GetConf(JObject conf, bool check = false)
        {
            return true;
        }
        public override void SetConf(JObject conf)
        {
        }
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        private void InitializeComponent(){}
    }
}
