namespace app
{
    /// <summary>
    /// 拼多多服务市场视图的运行状态: how the PDD window's engine runs, and how many items it has
    /// collected.
    /// </summary>
    public class PddOpenMarketViewInstanceVariable
    {
        public enum EnumRunMode
        {
            /// <summary>
            /// The engine stops after its first finished task.
            /// </summary>
            One,
        }

        public EnumRunMode enumRunMode;

        public int CollectCount { get; private set; }

        public void UpdateCollectCount(int count)
        {
            CollectCount = count;
        }
    }
}
