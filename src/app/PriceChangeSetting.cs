/*
 * A DevExpress form where btnSearchStart toggles a price run started by
 * TbProductEXMgr.SearchPriceData. The Logger returned by wltui.MyUtil.GetLog serves both as the
 * lock object and, through get_dicNames/set_dicNames, as the running flag. Starting sets the flag
 * and the button text 停止; a later click asks Logger.Exit to stop, and the run's Exited event
 * resets flag and text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using wltcs;
using wltcs.Tbid;
using app;
using app.Properties;

using wltui;

namespace app
{
    /// <summary>
    /// Shop-wide price change panel; the btnSearchStart button starts and stops the price run.
    /// </summary>
    public class PriceChangeSetting : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton btnSearchStart;
        private DevExpress.XtraEditors.SimpleButton _ExitButton;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit3;
        private DevExpress.XtraEditors.LabelControl labelControl4;

        public PriceChangeSetting()
        {
            InitializeComponent();
            // Selects the first entry of comboBoxEdit1 when the form opens.
            comboBoxEdit1.SelectedIndex = 0;
            // Both buttons start hidden; SearchStart is reachable only after something shows
            // btnSearchStart.
            btnSearchStart.Visible =
            _ExitButton.Visible = false;
            textEdit2.Text = "100";
        }

        //点击发布价格数据
        private void SearchStart(object sender, EventArgs e)
        {
            // Returns silently when there is no logger or it is not a Logger, because both the
            // flag and the lock live on that object.
            var logger = wltui.MyUtil.GetLog();
            if (logger == null)
                return;
            if (!(logger is Logger))
                return;
            lock (logger)
            {
                // get_dicNames reads the running flag: true means a run is in progress and this
                // click is a stop request.
                if ((logger as Logger).get_dicNames())
                {
                    // Locks the same object again; a C# lock already held by this thread is
                    // re-entered, so this does not block.
                    lock (logger)
                    {
                        // Only a true Exit clears the flag and restores the button; on false the
                        // flag stays set and Message1_3 is shown, so the next click tries to stop
                        // again.
                        if ((logger as Logger).Exit())
                        {
                            (logger as Logger).set_dicNames(false);
                            wltui.Invokes.setText(this.btnSearchStart, "解锁");
                            wltui.Invokes.openMessage1(Resources.Message1_2, 0);
                            return;
                        }
                        else
                        {
                            wltui.Invokes.openMessage1(Resources.Message1_3, 0);
                            return;
                        }
                    }
                }
                else
                {
                    wltui.Invokes.setText(this.btnSearchStart, "停止");
                    (logger as Logger).set_dicNames(true);
                    var doWork = TbProductEXMgr.SearchPriceData(logger);
                    // When the run ends, the handler clears the flag and sets the text back to 解锁,
                    // the same text the button starts with.
                    doWork.Exited += (worker, args) =>
                    {
                        (logger as Logger).set_dicNames(false);
                        wltui.Invokes.setText(this.btnSearchStart, "解锁");
                    };
                }                    
            }
        }
        
        private void _ExitButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places all controls; btnSearchStart is wired to SearchStart and _ExitButton
        /// to _ExitButton_Click, the only handlers here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.btnSearchStart = new DevExpress.XtraEditors.SimpleButton();
            this._ExitButton = new DevExpress.XtraEditors.SimpleButton();
            this.comboBoxEdit3 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // labelControl1, textEdit1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "labelControl1";
            this.textEdit1.Location = new System.Drawing.Point(100, 12);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(200, 20);
            // 
            // labelControl2, textEdit2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 41);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "labelControl2";
            this.textEdit2.Location = new System.Drawing.Point(100, 38);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(200, 20);
            // 
            // labelControl3, comboBoxEdit1, comboBoxEdit2
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 67);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "labelControl3";
            this.comboBoxEdit1.Location = new System.Drawing.Point(100, 64);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Size = new System.Drawing.Size(95, 20);
            this.comboBoxEdit2.Location = new System.Drawing.Point(205, 64);
            this.comboBoxEdit2.Name = "comboBoxEdit2";
            this.comboBoxEdit2.Size = new System.Drawing.Size(95, 20);
            // 
            // labelControl4, comboBoxEdit3
            // 
            this.labelControl4.Location = new System.Drawing.Point(12, 93);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "labelControl4";
            this.comboBoxEdit3.Location = new System.Drawing.Point(100, 90);
            this.comboBoxEdit3.Name = "comboBoxEdit3";
            this.comboBoxEdit3.Size = new System.Drawing.Size(200, 20);
            // 
            // btnSearchStart
            // 
            this.btnSearchStart.Location = new System.Drawing.Point(144, 124);
            this.btnSearchStart.Name = "btnSearchStart";
            this.btnSearchStart.Size = new System.Drawing.Size(75, 23);
            this.btnSearchStart.Text = "解锁";
            this.btnSearchStart.Click += new System.EventHandler(this.SearchStart);
            // 
            // _ExitButton
            // 
            this._ExitButton.Location = new System.Drawing.Point(225, 124);
            this._ExitButton.Name = "_ExitButton";
            this._ExitButton.Size = new System.Drawing.Size(75, 23);
            this._ExitButton.Text = "退出";
            this._ExitButton.Click += new System.EventHandler(this._ExitButton_Click);
            // 
            // PriceChangeSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(312, 159);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.textEdit1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.textEdit2);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.comboBoxEdit1);
            this.Controls.Add(this.comboBoxEdit2);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.comboBoxEdit3);
            this.Controls.Add(this.btnSearchStart);
            this.Controls.Add(this._ExitButton);
            this.Name = "PriceChangeSetting";
            this.Text = "店铺改价设置";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
