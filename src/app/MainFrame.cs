using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using draviren;

namespace app
{
    /// <summary>
    /// 主窗口
    /// </summary>
    public class MainFrame : XtraForm
    {
        #region singleton mode
        /// <summary>
        /// Protected, so outside code gets the single window through GetRef.
        /// </summary>
        protected MainFrame()
        {
            AppSetting appSetting = AppSetting.GetRef();
            Text = appSetting.APP_SOFT_TITLE + " " + appSetting.APP_SOFT_VERSION;
            // Runs on the window's first load, not at construction.
            Load += (sender, e) => DLLSetting.Lib_DLL_Setting();
            FormClosed += (sender, e) => AppStart.GetRef().DoEnd();

            // 采集窗口: one button per channel
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Fill, Padding = new Padding(12) };
            buttons.Controls.Add(CollectButton("淘宝采集", () => new SubPanelTaobaoCollect()));
            buttons.Controls.Add(CollectButton("京东采集", () => new SubPanelJdCollect()));
            buttons.Controls.Add(CollectButton("拼多多采集", () => new SubPanelPddCollect()));
            buttons.Controls.Add(CollectButton("1688采集", () => new SubPanel1688Collect()));
            Controls.Add(buttons);
        }

        /// <summary>
        /// Each click opens a new collect window of the channel.
        /// </summary>
        private static SimpleButton CollectButton(string text, Func<Form> window)
        {
            SimpleButton button = new SimpleButton { Text = text, Size = new System.Drawing.Size(120, 40) };
            // The factory runs on every click, so each click shows a new, modeless window; earlier
            // ones are neither tracked nor reused.
            button.Click += (sender, e) => window().Show();
            return button;
        }
        public static MainFrame GetRef()
        {
            lock (_lock)
            {
                if (_instance == null)
                {
                    _instance = new MainFrame();
                }
            }
            // _instance is set once and never cleared, so this read returns the instance created
            // above.
            return _instance;
        }
        private static MainFrame _instance = null;
        private static object _lock = new object();
        #endregion
    }
}
