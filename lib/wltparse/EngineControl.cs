namespace wltparse
{
    /// <summary>
    /// 引擎控制器 of a browser-driven window; the program calls none of its members.
    /// </summary>
    public class EngineControl
    {
    }
}
