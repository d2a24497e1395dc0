using wltcs.Modal;

namespace app
{
    /// <summary>
    /// Filter panel of a comment task; its options are in UpdateTag.
    /// </summary>
    public class CommentFilterSetting : DevExpress.XtraEditors.XtraUserControl
    {
        public ModelTag UpdateTag = new ModelTag();

        /// <summary>
        /// Starts from no options set.
        /// </summary>
        public void InitData()
        {
            UpdateTag.Clear();
        }
    }
}
