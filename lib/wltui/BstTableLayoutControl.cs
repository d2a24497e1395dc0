using System.Windows.Forms;
using Newtonsoft.Json.Linq;

namespace wltui
{
    /// <summary>
    /// 表格导入布局: a table layout that carries where rows are read from a spreadsheet file.
    /// </summary>
    public class BstTableLayoutControl : TableLayoutPanel
    {
        public string fileName = "";
        public string sheetName = "";
        public bool isContainsHeader;
        public int rowOffsetIndex;
        public int rowIncreaseIndex;
        public int columnOffsetIndex;
        public int columnIncreaseIndex;
        public int excelTypeIndex;

        public void SetFile(string file)
        {
            fileName = file;
        }

        /// <summary>
        /// Takes the settings a task conf holds under the same names; missing ones keep their value.
        /// </summary>
        public void SetData(JObject conf)
        {
            sheetName = (string)conf["sheetName"] ?? sheetName;
            isContainsHeader = (bool?)conf["isContainsHeader"] ?? isContainsHeader;
            rowOffsetIndex = (int?)conf["rowOffsetIndex"] ?? rowOffsetIndex;
            rowIncreaseIndex = (int?)conf["rowIncreaseIndex"] ?? rowIncreaseIndex;
            columnOffsetIndex = (int?)conf["columnOffsetIndex"] ?? columnOffsetIndex;
            columnIncreaseIndex = (int?)conf["columnIncreaseIndex"] ?? columnIncreaseIndex;
            excelTypeIndex = (int?)conf["excelTypeIndex"] ?? excelTypeIndex;
        }
    }
}
