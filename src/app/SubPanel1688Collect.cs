namespace app
{
    /// <summary>
    /// 1688采集窗口: the collect window of the 1688 channel.
    /// </summary>
    public class SubPanel1688Collect : DevExpress.XtraEditors.XtraForm
    {
        public SubPanel1688Collect()
        {
            ClientSize = new System.Drawing.Size(640, 420);
            Text = "1688采集窗口";
        }
    }
}
