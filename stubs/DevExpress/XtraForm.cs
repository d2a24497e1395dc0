// Stand-in for DevExpress.XtraEditors.XtraForm, which no registry here serves: a plain
// Windows Forms form.
namespace DevExpress.XtraEditors
{
    public class XtraForm : System.Windows.Forms.Form
    {
    }
}
