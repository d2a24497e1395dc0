namespace wltui.Controls
{
    /// <summary>
    /// The maker's plain button.
    /// </summary>
    public class BstBtn : DevExpress.XtraEditors.SimpleButton
    {
    }
}
