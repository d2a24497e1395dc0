using System;

namespace wltcs.Modal
{
    /// <summary>
    /// 输出表选项: the table option of an input panel; MethodRef handles its changes.
    /// </summary>
    public class TableOption
    {
        public EventHandler MethodRef;
    }
}
