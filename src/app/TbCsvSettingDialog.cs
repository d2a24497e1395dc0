/*
 * A CSV settings dialog built from DevExpress editors, where _OKButton and _CancelButton close it
 * with OK and Cancel. CheckProcess, hooked to checkExport's CheckedChanged, shows comboExport only
 * while checkExport is checked. ChangeRule reads a group_item code from the first ';'-separated
 * part of util. For certain codes it returns early depending on checkState.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using tbproxy.taobao.api;

using Newtonsoft.Json;

using wltui;
using wltcs.Tbid;

using app;
using DevExpress.XtraEditors.Controls;

namespace app
{
    public class TbCsvSettingDialog : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraEditors.CheckEdit checkJoin;
        private DevExpress.XtraEditors.CheckEdit checkState;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.CheckEdit checkEdit3;
        private DevExpress.XtraEditors.SimpleButton _OKButton;
        private DevExpress.XtraEditors.SimpleButton _CancelButton;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.ComboBoxEdit comboLevel;
        private DevExpress.XtraEditors.ComboBoxEdit comboMessage;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private wltui.Controls.BstDateTime bstDateTime1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit3;
        private DevExpress.XtraEditors.CheckEdit checkExport;
        private DevExpress.XtraEditors.ComboBoxEdit comboExport;
        private DevExpress.XtraEditors.ComboBoxEdit comboParam;
        private DevExpress.XtraEditors.LabelControl labelControl14;

        public TbCsvSettingDialog()
        {
            InitializeComponent();
            // Presets Cancel, so the result stays Cancel unless _OKButton, whose DialogResult is
            // OK, closes the form.
            this.DialogResult = DialogResult.Cancel;
        }

        private void CheckProcess(object sender, EventArgs e)
        {
            // The visibility change sits between InvokeEditorBegin and InvokeEditorEnd on the same
            // sender, so the pair must stay matched if branches are added.
            wltui.Invokes.InvokeEditorBegin(wltui.Invokes.cast_edit(sender));

            // 导出数据时，选择编辑框必须显示
            if (wltui.Invokes.eq_tag(sender, checkExport))
            {
                // comboExport starts hidden in InitializeComponent, which matches an unchecked
                // checkExport.
                comboExport.Visible = checkExport.Checked;
            }

            wltui.Invokes.InvokeEditorEnd(wltui.Invokes.cast_edit(sender));
        }

        private void textEdit1_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        /// <summary>
        /// Only util is parsed. Its first ';'-separated segment is split on '_' into a group code
        /// and an item code, so "1_4;..." gives group "1" and item "4".
        /// </summary>
        private void ChangeRule(string _data, string util = "", bool dicclose = true)
        {
            // 1.解析word
            var data = util.Split(';');
            if (data.Length < 1)
                return;

            var data1 = data[0].Split('_');
            {
                // The group code must be in the set built from TbCsvListForm.FMT_TOP_CSVTITLE;
                // otherwise the method returns at once.
                wltui.Set_json title_set_json = new wltui.Set_json(TbCsvListForm.FMT_TOP_CSVTITLE);
                if (title_set_json.IsInSet(data1[0]))
                {
                    bool fini = false;
                    // Runs at most once: every path returns or breaks, so the loop acts as a block
                    // that the final else can leave with fini still false.
                    while (true)
                    {
                        if (data1[0] == "1")
                        {
                            // Group 1: items 1, 8, 9 and unknown items pass; 4 and 5 need
                            // checkState checked; 2, 3 and 6 need it unchecked. For example, "1_4"
                            // with checkState unchecked returns here.
                            switch (data1[1])
                            {
                                case "1":
                                case "8":
                                case "9":
                                    break;
                                case "4":
                                case "5":
                                    if ((!checkState.Checked))
                                        return;
                                    break;
                                case "2":
                                case "3":
                                case "6":
                                    if ((checkState.Checked))
                                        return;
                                    break;
                                default:
                                    break;
                            }
                        }
                        else if (data1[0] == "2")
                        {
                            // Group 2: items 1, 10 and unknown items pass; 2 and 3 need checkState
                            // checked; 4 and 5 need it unchecked.
                            switch (data1[1])
                            {
                                case "1":
                                case "10":
                                    break;
                                case "2":
                                case "3":
                                    if ((!checkState.Checked))
                                        return;
                                    break;
                                case "4":
                                case "5":
                                    if ((checkState.Checked))
                                        return;
                                    break;
                                default:
                                    break;
                            }
                        }
                        else
                            break;
                        fini = true;
                        break;
                    }
                    // fini is false only for group codes other than "1" and "2". Every path,
                    // passing or not, ends in a return with no field or control changed.
                    if (!fini)
                        return;
                }
                else
                    return;
            }

            return;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: six check boxes sit in panelControl1, checkExport gets itself as Tag
        /// and is wired to CheckProcess, textEdit1 to textEdit1_KeyPress, and the two buttons carry
        /// the OK and Cancel results.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            this.checkJoin = new DevExpress.XtraEditors.CheckEdit();
            this.checkState = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit3 = new DevExpress.XtraEditors.CheckEdit();
            this._OKButton = new DevExpress.XtraEditors.SimpleButton();
            this._CancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.comboLevel = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboMessage = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.bstDateTime1 = new wltui.Controls.BstDateTime();
            this.comboBoxEdit3 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.checkExport = new DevExpress.XtraEditors.CheckEdit();
            this.comboExport = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboParam = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelControl1..3
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "labelControl1";
            this.labelControl2.Location = new System.Drawing.Point(12, 38);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "labelControl2";
            this.labelControl3.Location = new System.Drawing.Point(12, 64);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "labelControl3";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.checkEdit1);
            this.panelControl1.Controls.Add(this.checkEdit2);
            this.panelControl1.Controls.Add(this.checkJoin);
            this.panelControl1.Controls.Add(this.checkState);
            this.panelControl1.Controls.Add(this.checkEdit3);
            this.panelControl1.Controls.Add(this.checkExport);
            this.panelControl1.Location = new System.Drawing.Point(12, 90);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(460, 84);
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(6, 6);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "首项匹配";
            // 
            // checkEdit2
            // 
            this.checkEdit2.Location = new System.Drawing.Point(156, 6);
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Caption = "末项匹配";
            // 
            // checkJoin
            // 
            this.checkJoin.Location = new System.Drawing.Point(306, 6);
            this.checkJoin.Name = "checkJoin";
            this.checkJoin.Properties.Caption = "拼接输入";
            // 
            // checkState
            // 
            this.checkState.Location = new System.Drawing.Point(6, 32);
            this.checkState.Name = "checkState";
            this.checkState.Properties.Caption = "checkState";
            // 
            // checkEdit3
            // 
            this.checkEdit3.Location = new System.Drawing.Point(156, 32);
            this.checkEdit3.Name = "checkEdit3";
            this.checkEdit3.Properties.Caption = "checkEdit3";
            // 
            // checkExport
            // 
            this.checkExport.Location = new System.Drawing.Point(306, 32);
            this.checkExport.Name = "checkExport";
            this.checkExport.Properties.Caption = "导出数据";
            this.checkExport.Tag = this.checkExport;
            this.checkExport.CheckedChanged += new System.EventHandler(this.CheckProcess);
            // 
            // labelControl4, labelControl5, textEdit1
            // 
            this.labelControl4.Location = new System.Drawing.Point(12, 184);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "labelControl4";
            this.labelControl5.Location = new System.Drawing.Point(12, 210);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "labelControl5";
            this.textEdit1.Location = new System.Drawing.Point(120, 207);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(352, 20);
            this.textEdit1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textEdit1_KeyPress);
            // 
            // labelControl6, comboBoxEdit1, textEdit2
            // 
            this.labelControl6.Location = new System.Drawing.Point(12, 236);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "labelControl6";
            this.comboBoxEdit1.Location = new System.Drawing.Point(120, 233);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Size = new System.Drawing.Size(170, 20);
            this.textEdit2.Location = new System.Drawing.Point(302, 233);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(170, 20);
            // 
            // labelControl7, textEdit3
            // 
            this.labelControl7.Location = new System.Drawing.Point(12, 262);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "labelControl7";
            this.textEdit3.Location = new System.Drawing.Point(120, 259);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Size = new System.Drawing.Size(352, 20);
            // 
            // labelControl8, comboBoxEdit2
            // 
            this.labelControl8.Location = new System.Drawing.Point(12, 288);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Text = "labelControl8";
            this.comboBoxEdit2.Location = new System.Drawing.Point(120, 285);
            this.comboBoxEdit2.Name = "comboBoxEdit2";
            this.comboBoxEdit2.Size = new System.Drawing.Size(352, 20);
            // 
            // labelControl9, textEdit4
            // 
            this.labelControl9.Location = new System.Drawing.Point(12, 314);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Text = "labelControl9";
            this.textEdit4.Location = new System.Drawing.Point(120, 311);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Size = new System.Drawing.Size(352, 20);
            // 
            // labelControl10, textEdit5
            // 
            this.labelControl10.Location = new System.Drawing.Point(12, 340);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Text = "labelControl10";
            this.textEdit5.Location = new System.Drawing.Point(120, 337);
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Size = new System.Drawing.Size(352, 20);
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(12, 366);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Text = "labelControl11";
            // 
            // labelControl12, comboLevel, comboMessage
            // 
            this.labelControl12.Location = new System.Drawing.Point(12, 392);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Text = "labelControl12";
            this.comboLevel.Location = new System.Drawing.Point(120, 389);
            this.comboLevel.Name = "comboLevel";
            this.comboLevel.Size = new System.Drawing.Size(170, 20);
            this.comboMessage.Location = new System.Drawing.Point(302, 389);
            this.comboMessage.Name = "comboMessage";
            this.comboMessage.Size = new System.Drawing.Size(170, 20);
            // 
            // labelControl13, bstDateTime1, comboBoxEdit3
            // 
            this.labelControl13.Location = new System.Drawing.Point(12, 418);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Text = "labelControl13";
            this.bstDateTime1.Location = new System.Drawing.Point(120, 415);
            this.bstDateTime1.Name = "bstDateTime1";
            this.comboBoxEdit3.Location = new System.Drawing.Point(302, 415);
            this.comboBoxEdit3.Name = "comboBoxEdit3";
            this.comboBoxEdit3.Size = new System.Drawing.Size(170, 20);
            // 
            // labelControl14, comboExport, comboParam
            // 
            this.labelControl14.Location = new System.Drawing.Point(12, 444);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Text = "labelControl14";
            this.comboExport.Location = new System.Drawing.Point(120, 441);
            this.comboExport.Name = "comboExport";
            this.comboExport.Size = new System.Drawing.Size(170, 20);
            this.comboExport.Visible = false;
            this.comboParam.Location = new System.Drawing.Point(302, 441);
            this.comboParam.Name = "comboParam";
            this.comboParam.Size = new System.Drawing.Size(170, 20);
            // 
            // _OKButton
            // 
            this._OKButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this._OKButton.Location = new System.Drawing.Point(316, 476);
            this._OKButton.Name = "_OKButton";
            this._OKButton.Size = new System.Drawing.Size(75, 23);
            this._OKButton.Text = "确定";
            // 
            // _CancelButton
            // 
            this._CancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this._CancelButton.Location = new System.Drawing.Point(397, 476);
            this._CancelButton.Name = "_CancelButton";
            this._CancelButton.Size = new System.Drawing.Size(75, 23);
            this._CancelButton.Text = "取消";
            // 
            // TbCsvSettingDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 511);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.textEdit1);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.comboBoxEdit1);
            this.Controls.Add(this.textEdit2);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.textEdit3);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.comboBoxEdit2);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.textEdit4);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.textEdit5);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.labelControl12);
            this.Controls.Add(this.comboLevel);
            this.Controls.Add(this.comboMessage);
            this.Controls.Add(this.labelControl13);
            this.Controls.Add(this.bstDateTime1);
            this.Controls.Add(this.comboBoxEdit3);
            this.Controls.Add(this.labelControl14);
            this.Controls.Add(this.comboExport);
            this.Controls.Add(this.comboParam);
            this.Controls.Add(this._OKButton);
            this.Controls.Add(this._CancelButton);
            this.Name = "TbCsvSettingDialog";
            this.Text = "CSV设置";
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
