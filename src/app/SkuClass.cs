/*
 * Data holder for a SKU class: an id, a class name, a group name, a sale-attribute count and an
 * item dictionary, all public settable properties. ItemDct starts as null, so callers must assign
 * it before reading entries from it.
 */
using pKhmCs5wq1UTJYICmX.Queues;
using wltcs;
using wltcs.Util;

namespace app
{
    public class SkuClass
    {
        private int m_ConsumerWrapper = 0;
        private string callbackWrapper = "";
        private string m_AttrWrapper = "";
        private int strategyWrapper = 2;
        private NameValueDct m_PublisherWrapper = null;
        internal static SkuClass CalculateContainer;
        public int ClassId
        {
            get; set;
        }
        public string ClassName
        {
            get; set;
        }
        public string GroupName
        {
            get; set;
        }
        /// <summary>
        /// Stored separately from ItemDct rather than derived from it; nothing here keeps the count
        /// and the dictionary in step.
        /// </summary>
        public int SaleAttrCount
        {
            get; set;
        }
        public NameValueDct ItemDct
        {
            get; set;
        }
        public void Print()
        {
        }
        static SkuClass()
        {
            // Runs once before the type is first used, calling ConfigurationAdapter.CountParams
            // and then ResolveContainer.
            ConfigurationAdapter.CountParams();
            ResolveContainer();
        }
        internal static bool RemoveContainer()
        {
            return true;
        }
        internal static SkuClass CheckContainer()
        {
            return null;
        }
        internal static object FillContainer(int asset_end)
        {
            return null;
        }
        internal static void CreateContainer()
        {
        }
        internal static void ListContainer()
        {
        }
        internal static void ResolveContainer()
        {
        }
    }
}
