/*
 * Combines a keyword memo, the 1688 filter settings panel and a table-import layout into one
 * spider input. GetConf merges all three into one JObject in a fixed order, and GetTaskTitle
 * builds its label from that merged object. SetConf restores only the memo and the table layout,
 * not the filter panel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Newtonsoft.Json.Linq;
using wltimg;
using wltparse;

namespace app {
    public partial class A1688LinkSpider_Keyword_Input : Spider_Input_Base {
        private MemoEdit mtxt_Keyword;
        private A1688LinkFilterSetting filterSettingsUC;
        private wltui.BstTableLayoutControl excelLayout;

        public A1688LinkSpider_Keyword_Input( InputSetting setting )
            : base( setting ) {
            InitializeComponent();
        }

        /// <summary>
        /// All table-import controls are disabled and made transparent first, then re-enabled only
        /// when the panel reports mode 1. The mode is read through GetConf, which builds a whole
        /// new config object on each call.
        /// </summary>
        void OnFilterTypeChanged( object sender, EventArgs e ) {
            // 仅在关键词模式下启用表格导入相关控件
            foreach (Control item in excelLayout.Controls) {
                item.Enabled = false;
                item.ForeColor = Color.Transparent;
            }
            if (( int )filterSettingsUC.GetConf()[ "filtertype" ] == 1)
                foreach (Control item in excelLayout.Controls) {
                    item.Enabled = true;
                    item.ForeColor = Color.White;
                }
        }

        public override string GetTaskTitle() {
            JObject input = new JObject();
            GetConf( input );
            // In mode 0 the title counts memo lines, so three lines give "[A1688-关键词过滤]3个". Mode 1
            // appends the keyword, which is absent when the memo is empty.
            switch ( ( int )( input[ "filtertype" ] ) ) {
                case 0 :
                    return "[A1688-关键词过滤]" + mtxt_Keyword.Lines.Length + "个";
                case 1 :
                    return "[A1688-有词不限过滤]" + input[ "keyword" ] + " -[含有]";
                case 2 :
                    return "[A1688-商品链接过滤]三个值待定";
                default :
                    return "[A1688-*-Result]";
            }
        }

        public override bool GetConf( JObject conf, bool check = false ) {
            A1688LinkSpiderEntry.GetRef();
            conf["searchtype"] = "keyword";
            // The keyword is written only when the memo is non-empty, and the return value reports
            // exactly that.
            bool hasKeyword = mtxt_Keyword.EditValue != null && mtxt_Keyword.EditValue.ToString() != "";
            if ( hasKeyword ) {
                conf[ "keyword" ] = mtxt_Keyword.Text;
            }
            // Filter settings overwrite any keys of the same name already in conf.
            foreach ( JProperty prop in filterSettingsUC.GetConf().Properties() )
                conf[ prop.Name ] = prop.Value;
            // Table-import values are written last, so they replace any key of the same name from
            // the filter panel.
            conf["fileName"] = excelLayout.fileName;
            conf["sheetName"] = excelLayout.sheetName;
            conf["isContainsHeader"] = excelLayout.isContainsHeader;
            conf["rowOffsetIndex"] = excelLayout.rowOffsetIndex;
            conf["rowIncreaseIndex"] = excelLayout.rowIncreaseIndex;
            conf["columnOffsetIndex"] = excelLayout.columnOffsetIndex;
            conf["columnIncreaseIndex"] = excelLayout.columnIncreaseIndex;
            conf["excelTypeIndex"] = excelLayout.excelTypeIndex;
            return hasKeyword;
        }

        public override void SetConf( JObject conf ) {
            mtxt_Keyword.Text = ( string )conf[ "keyword" ] ?? "";
            excelLayout.SetFile(( string )conf["fileName"] ?? "");
            excelLayout.SetData(conf);
        }

        protected override void Dispose( bool disposing ) {
            if ( disposing && ( components != null ) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
    }
}
