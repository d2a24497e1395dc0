using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace wltui.Controls
{
    /// <summary>
    /// 界面常量: the category names that have a tip, each tip after its name. Each value is the
    /// name itself (see wcConst).
    /// </summary>
    public static class wcuiConst
    {
        public const string MALLITEM_G010 = "MALLITEM_G010";
        public const string MALLITEM_G010_045 = "MALLITEM_G010_045";
        public const string MALLITEM_G011 = "MALLITEM_G011";
        public const string MALLITEM_G011_034 = "MALLITEM_G011_034";
        public const string MALLITEM_G012 = "MALLITEM_G012";
        public const string MALLITEM_G012_002 = "MALLITEM_G012_002";
        public const string MALLITEM_G013 = "MALLITEM_G013";
        public const string MALLITEM_G013_BEST = "MALLITEM_G013_BEST";
        public const string MALLITEM_G014 = "MALLITEM_G014";
        public const string MALLITEM_G014_044 = "MALLITEM_G014_044";
        public const string MALLITEM_G016 = "MALLITEM_G016";
        public const string MALLITEM_G016_031 = "MALLITEM_G016_031";

        /// <summary>
        /// 规格选项按钮: a button named name showing text, sized to it, index-th in tab order on
        /// owner.
        /// </summary>
        public static SimpleButton CreateSpecOptionBtn(Form owner, string name, string text, int index)
        {
            return new SimpleButton { Name = name, Text = text, TabIndex = index, AutoSize = true, Font = owner.Font };
        }
    }
}
