/*
 * Defines a configuration input panel derived from Spider_Input_Base and laid out in one table
 * layout control from the designer region. As written, GetTaskTitle yields null, GetConf reports
 * success for any conf and check value, and SetConf applies nothing, so the panel neither reads
 * nor writes task configuration.
 */
using System;
using System.ComponentModel;
using wltcs;
using DevExpress.XtraEditors;

using DevExpress.XtraGrid.Columns;
using Newtonsoft.Json.Linq;

namespace app
{
    public class Spider_Page_Input : Spider_Input_Base
    {

        public Spider_Page_Input(InputSetting setting)
        {
        }

        private void OnInputChanged(object sender, EventArgs e)
        {
        }

        public override string GetTaskTitle()
        {
            // Callers receive null as the task title.
            return null;
        }

        public override bool GetConf(JObject conf, bool check = false)
        {
            // Succeeds for any conf and either check value, leaving conf unchanged.
            return true;
        }

        public override void SetConf(JObject conf)
        {
        }

        #region 设计器生成的代码

        /// <summary>
        /// 所需的设计器变量。
        /// </summary>
        private IContainer components;

        private wltui.BstTableLayoutControl layout_main;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
        }

        #endregion

        #endregion
    }
}
