namespace wltcs.Tbid
{
    /// <summary>
    /// The Taobao CSV list's settings.
    /// </summary>
    public class TbCsvListForm
    {
        /// <summary>
        /// The column groups of the CSV's top title lines (a JSON list, for wltui.Set_json).
        /// </summary>
        public const string FMT_TOP_CSVTITLE = "[\"1\",\"2\"]";
    }
}
