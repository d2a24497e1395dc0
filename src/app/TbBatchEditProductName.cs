/*
 * A dialog that collects two rule strings into a wltcs.Util.BigParam, plus a static helper that
 * appends a keyword to a product title. OnOKButton_Click stores the _Rules text under "rule1" and
 * the _ReplaceRules text under "rule2" and sets DialogResult to OK; callers then fetch that object
 * through GetBigParam. get_new_name looks up keywords from "rule2" via wltui.MyUtil.GetMMKeyWords,
 * appends the first one with Capability 1, and caps the result at NameSpaceEx.TITLE_MAX_LEN.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using tbproxy.taobao.api;

using wltcs;
using DevExpress.XtraGrid.Columns;

using tbproxy.taobao.api.entity;
using HtmlAgilityPack;
using app.Properties;

using app;
using Newtonsoft.Json;

namespace app
{
    public class TbBatchEditProductName : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Filled on OK; GetBigParam returns this same field reference, so later changes by the
        /// caller are seen here.
        /// </summary>
        wltcs.Util.BigParam m_Rules = new wltcs.Util.BigParam();

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit _Rules;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit _ReplaceRules;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.RadioGroup radioGroup1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton _OKButton;
        private DevExpress.XtraEditors.SimpleButton _ExitButton;

        public TbBatchEditProductName()
        {
            InitializeComponent();
        }
        
        private void DoExit(object sender, EventArgs e)
        {
            this.Close();
        }

        private void OnOKButton_Click(object sender, EventArgs e)
        {
            m_Rules.TrySetParam("rule1", this._Rules.Text);
            m_Rules.TrySetParam("rule2", this._ReplaceRules.Text);

            // Setting DialogResult on a modal form closes it, so both rules are already stored
            // when the caller regains control.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        public wltcs.Util.BigParam GetBigParam()
        {
            return this.m_Rules;
        }

        /// <summary>
        /// 关键字生成新标题。
        /// </summary>
        public static string get_new_name(string title, wltcs.Util.BigParam rules)
        {
            // Only "rule2", the _ReplaceRules text, drives the keyword lookup; "rule1" is not read
            // here.
            string r2_find = rules.getParam_Str("rule2");


            //获取第一个词//第一个词直接加
            List<tbproxy.taobao.api.entity.KeyWord> first_hot_words = wltui.MyUtil.GetMMKeyWords(r2_find);
            // Find returns the first keyword in list order whose Capability is 1, or null when
            // none matches.
            var kw = first_hot_words.Find(o => o.Capability == 1);
            // An empty string means there is no keyword or the title already holds it, so callers
            // must treat "" as "leave unchanged". Contains is an ordinal, case-sensitive match.
            if (kw == null || title.Contains(kw.Key))
                return "";
            // For example, title "ABC" and keyword "XYZ" give "ABC XYZ", with one space between
            // them.
            string ret_title = title + " " + kw.Key;
            // A 58-character title plus a space and a 3-character key makes 62 characters, cut to
            // the first 60, which can drop part of the key.
            if(ret_title.Length > NameSpaceEx.TITLE_MAX_LEN)
                ret_title = ret_title.Substring(0, NameSpaceEx.TITLE_MAX_LEN);

            return ret_title;
        }

        public class NameSpaceEx
        {
            public const int TITLE_MAX_LEN = 60;
        }

        private void _Rules_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
        
        /// <summary>
        /// Maps a TextEdit's text to a code: "clear" gives 1, "test1" gives 2, and any other text,
        /// or a sender that cannot be cast, gives 0.
        /// </summary>
        private static int Proccess_KeyPress(object _active_editor)
        {
            DevExpress.XtraEditors.TextEdit active_editor = wltui.Invokes.cast_edit<DevExpress.XtraEditors.TextEdit>(_active_editor);
            if (active_editor == null)
                return 0;
            string str = active_editor.Text;

            string process_1 = "clear";
            // CompareTo returns 0 only on a whole-string match, so "clear" followed by more text
            // falls through to 0.
            if (str.CompareTo(process_1) == 0)
                return 1;//暴力清除一切缓存
            string process_2 = "test1";
            if (str.CompareTo(process_2) == 0)
                return 2;
            else
                return 0;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Puts the two radio buttons and four text editors in layoutControl1 rows 24 pixels apart,
        /// and wires _OKButton to OnOKButton_Click and _ExitButton to DoExit.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this._Rules = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this._ReplaceRules = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.radioGroup1 = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this._OKButton = new DevExpress.XtraEditors.SimpleButton();
            this._ExitButton = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.radioButton1);
            this.layoutControl1.Controls.Add(this.radioButton2);
            this.layoutControl1.Controls.Add(this._Rules);
            this.layoutControl1.Controls.Add(this._ReplaceRules);
            this.layoutControl1.Controls.Add(this.textEdit3);
            this.layoutControl1.Controls.Add(this.textEdit4);
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(460, 170);
            // 
            // radioButton1
            // 
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Text = "radioButton1";
            // 
            // radioButton2
            // 
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Text = "radioButton2";
            // 
            // _Rules
            // 
            this._Rules.Name = "_Rules";
            this._Rules.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._Rules_KeyPress);
            // 
            // _ReplaceRules
            // 
            this._ReplaceRules.Name = "_ReplaceRules";
            // 
            // textEdit3
            // 
            this.textEdit3.Name = "textEdit3";
            // 
            // textEdit4
            // 
            this.textEdit4.Name = "textEdit4";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.radioButton1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.radioButton2;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this._Rules;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this._ReplaceRules;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.textEdit3;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.textEdit4;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.TextVisible = false;
            // 
            // radioGroup1
            // 
            this.radioGroup1.Location = new System.Drawing.Point(12, 176);
            this.radioGroup1.Name = "radioGroup1";
            this.radioGroup1.Size = new System.Drawing.Size(436, 30);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 214);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "labelControl2";
            // 
            // _OKButton
            // 
            this._OKButton.Location = new System.Drawing.Point(286, 240);
            this._OKButton.Name = "_OKButton";
            this._OKButton.Size = new System.Drawing.Size(75, 23);
            this._OKButton.Text = "确定";
            this._OKButton.Click += new System.EventHandler(this.OnOKButton_Click);
            // 
            // _ExitButton
            // 
            this._ExitButton.Location = new System.Drawing.Point(373, 240);
            this._ExitButton.Name = "_ExitButton";
            this._ExitButton.Size = new System.Drawing.Size(75, 23);
            this._ExitButton.Text = "退出";
            this._ExitButton.Click += new System.EventHandler(this.DoExit);
            // 
            // TbBatchEditProductName
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 275);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.radioGroup1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this._OKButton);
            this.Controls.Add(this._ExitButton);
            this.Name = "TbBatchEditProductName";
            this.Text = "批量编辑标题";
            this.layoutControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

}
