namespace app
{
    /// <summary>
    /// 图床工厂: hands out the image store in use. The only one here keeps no settings of its
    /// own, so saving it has nothing to write.
    /// </summary>
    public class CloudFactory
    {
        private static readonly CloudFactory _instance = new CloudFactory();

        public static CloudFactory GetCloudType()
        {
            return _instance;
        }

        public bool Save()
        {
            return true;
        }
    }
}
