using DevExpress.XtraEditors;

namespace app
{
    /// <summary>
    /// 图床设置: the settings window of one image store type.
    /// </summary>
    public class FormImageStore : XtraForm
    {
        private readonly EImageStoreType m_type;

        public FormImageStore(EImageStoreType type)
        {
            m_type = type;
            Text = "图床设置";
        }
    }
}
