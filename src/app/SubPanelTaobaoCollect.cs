using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using wltcs;
using wltcs.Util;
using wltui;

namespace app
{
    /// <summary>
    /// 淘宝采集窗口: the collect window of the Taobao channel, with its engine, its task settings and
    /// its log.
    /// </summary>
    public class SubPanelTaobaoCollect : DevExpress.XtraEditors.XtraForm
    {
        public wltparse.EngineControl engineControl = new wltparse.EngineControl();

        /// <summary>
        /// 该对象的任务参数设置JSON
        /// </summary>
        public JObject TaskParamsSettingJson { get; set; }

        List<string> collectLinks = new List<string>();

        TaobaoLinkEntryCustom linkEntryCustom = null;

        private System.ComponentModel.IContainer components = new System.ComponentModel.Container();
        private wltui.Controls.MessageContainer messageContainer1;
        private DevExpress.XtraEditors.DropDownButton dropDownButtonCollect;
        private DevExpress.XtraEditors.SimpleButton btnContinueCollect;

        public SubPanelTaobaoCollect()
        {
            // Created before the menu items below, because building a delegate from
            // linkEntryCustom's methods needs a non-null instance.
            linkEntryCustom = new TaobaoLinkEntryCustom(this);
            DevExpress.XtraBars.PopupMenu popupMenuCollect = new DevExpress.XtraBars.PopupMenu(components);
            popupMenuCollect.AddItems(new DevExpress.XtraBars.BarItem[] {
                ModeItem("关键词模式", linkEntryCustom.ByKeywordMode),
                ModeItem("页面模式", linkEntryCustom.ByPageMode),
                ModeItem("淘宝店铺模式", linkEntryCustom.ByTaobaoShopMode),
                ModeItem("天猫店铺模式", linkEntryCustom.ByTmallShopMode) });
            messageContainer1 = new wltui.Controls.MessageContainer { Dock = DockStyle.Fill };
            dropDownButtonCollect = new DevExpress.XtraEditors.DropDownButton { Name = "dropDownButtonCollect", Text = "采集模式", Dock = DockStyle.Top, DropDownControl = popupMenuCollect };
            btnContinueCollect = new DevExpress.XtraEditors.SimpleButton { Text = "继续采集", Dock = DockStyle.Bottom, Visible = false };
            // The lambda reads linkEntryCustom when the button is clicked, not when the handler is
            // attached.
            btnContinueCollect.Click += (sender, e) => linkEntryCustom.ContinueButtonProc();
            // The Fill control goes in first so it is docked last. It then takes only the space
            // the Top and Bottom buttons leave.
            Controls.Add(messageContainer1);
            Controls.Add(dropDownButtonCollect);
            Controls.Add(btnContinueCollect);
            ClientSize = new Size(640, 420);
            Text = "淘宝采集窗口";
        }

        /// <summary>
        /// 采集模式菜单项: clicked, it becomes the entry's last mode item and runs the mode.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem ModeItem(string caption, Func<bool> mode)
        {
            DevExpress.XtraBars.BarButtonItem item = new DevExpress.XtraBars.BarButtonItem { Caption = caption };
            item.ItemClick += (sender, e) =>
            {
                // Set before mode() runs, so the mode can already see which menu item started it.
                linkEntryCustom.LastBarButtonItem = item;
                mode();
            };
            return item;
        }

        public wltparse.EngineControl GetEngineControl()
        {
            return engineControl;
        }

        /// <summary>
        /// 生成采集链接: one link per entry of Targe.datacontain, formatted from global.dataroot and
        /// the entry's json_code; each is logged.
        /// </summary>
        public void DoParaseRule(JObject json, string format)
        {
            // The JSON must hold global.dataroot and Targe.datacontain, or a null lookup throws
            // here. Example: format "{0}/{1}", root "r" and json_code "7" give "r/7".
            string root = json["global"]["dataroot"].ToString();
            foreach (JToken item in json["Targe"]["datacontain"])
            {
                string link = string.Format(format, root, item["json_code"]);
                // Links build up across calls, and duplicates are kept; nothing in this class
                // clears the list.
                collectLinks.Add(link);
                messageContainer1.AddMsgLineLocal(link, Color.Black);
            }
        }

        public void BestSetContinueButtonVisible(bool visible)
        {
            this.BestInvokeUIMethod(new BigParam(() => { this.btnContinueCollect.Visible = visible; }, null, null), null);
        }

        /// <summary>
        /// 任务结束: the engine stops.
        /// </summary>
        public void LaunchTaskFinishedLogicProcess()
        {
            engineControl.EngineStop();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // popupMenuCollect was created with components, so it is disposed along with it.
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
