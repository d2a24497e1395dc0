using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;

namespace wltui
{
    public class Utils
    {
        /// <summary>
        /// 选中表格单元: focuses and selects the cell at column col of row row of the view's grid;
        /// a row outside the grid leaves nothing focused or selected.
        /// </summary>
        public static void SSM(GridView view, int col, int row)
        {
            DataGridView grid = view.GridControl;
            grid.ClearSelection();
            grid.CurrentCell = row >= 0 && row < grid.RowCount ? grid[col, row] : null;
        }
    }
}
