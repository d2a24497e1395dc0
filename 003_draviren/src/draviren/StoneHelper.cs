namespace draviren
{
    public class StoneHelper
    {
        /// <summary>
        /// 版本协商; true when the program must end and leave the rest to the updater.
        /// </summary>
        public static bool VersionNegoProc()
        {
            return false;
        }
    }
}
