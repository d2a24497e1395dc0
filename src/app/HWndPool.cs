/*
 * Declares HWndPool, a class with no members, fields or behavior.
 */
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace app
{
    public class HWndPool
    {
    }
}
