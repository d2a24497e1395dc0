namespace wltcs
{
    /// <summary>
    /// Texts the windows show.
    /// </summary>
    public class ConstString
    {
        public class log
        {
            public const string PleaseSelectFirstPlease = "请先选择采集的关键词和数据位置";
        }
    }
}
