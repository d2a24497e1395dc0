/*
 * Provides request-building helpers: a boundary string made of ten dashes followed by a GUID, and
 * a process-wide counter for numbering images.
 */
using pKhmCs5wq1UTJYICmX.Queues;
using wltcs;
using evtaza;

namespace app
{
    public class PacketHelper
    {
        private static int imageNum = 0;
        private static PacketHelper FlushContainer;
        public static string create_boundary()
        {
            return "----------" + Util.GetGuid();
        }
        public static string GetImageNum()
        {
            // The static constructor sets the counter to 1, so the first call returns 2, the next
            // 3, and so on. All callers share one count.
            imageNum++;
            return PacketHelper.imageNum.ToString();
        }
        static PacketHelper()
        {
            ConfigurationAdapter.CountParams();
            ConfigurationAdapter.VisitAdapter();
            LogoutContainer();
            pKhmCs5wq1UTJYICmX.Database.ClassAdapter.InterruptSystem();
            imageNum = 1;
        }
        internal static bool IncludeContainer()
        {
            return true;
        }
        internal static PacketHelper CustomizeContainer()
        {
            return null;
        }
        internal static void LogoutContainer()
        {
        }
        internal static void ExcludeContainer()
        {
        }
    }
}
