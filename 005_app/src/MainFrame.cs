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
        protected MainFrame()
        {
            AppSetting appSetting = AppSetting.GetRef();
            Text = appSetting.APP_SOFT_TITLE + " " + appSetting.APP_SOFT_VERSION;
            Load += (sender, e) => DLLSetting.Lib_DLL_Setting();
            FormClosed += (sender, e) => AppStart.GetRef().DoEnd();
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
            return _instance;
        }
        private static MainFrame _instance = null;
        private static object _lock = new object();
        #endregion
    }
}
