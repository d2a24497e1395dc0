namespace wltui.Controls
{
    /// <summary>
    /// 继续采集 button of a collect window, shown while a collection waits for the user.
    /// </summary>
    public class ContinueButton : DevExpress.XtraEditors.SimpleButton
    {
        public ContinueButton()
        {
            Text = "继续";
        }
    }
}
