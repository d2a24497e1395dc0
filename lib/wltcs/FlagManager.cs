using System.Collections.Generic;

namespace wltcs
{
    /// <summary>
    /// 标志位: named flags shared by the whole program while it runs.
    /// </summary>
    public static class FlagManager
    {
        /// <summary>
        /// Set while a collection is asked to stop and not yet resumed.
        /// </summary>
        public const string TASK_SUSPEND = "TASK_SUSPEND";

        private static readonly HashSet<string> s_flags = new HashSet<string>();

        public static void FlagSet(string name)
        {
            lock (s_flags)
            {
                s_flags.Add(name);
            }
        }

        public static void FlagUnSet(string name)
        {
            lock (s_flags)
            {
                s_flags.Remove(name);
            }
        }

        public static bool FlagExist(string name)
        {
            lock (s_flags)
            {
                return s_flags.Contains(name);
            }
        }
    }
}
