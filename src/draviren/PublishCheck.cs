namespace draviren
{
    public class PublishCheck
    {
        /// <summary>
        /// Checks the assembly that holds PublishCheck, not the caller's assembly.
        /// </summary>
        public static bool IsDebugDll()
        {
            return wltcs.PublishCheck.IsDebugAssembly(typeof(PublishCheck).Assembly);
        }
    }
}
