using System.Diagnostics;
using System.Reflection;

namespace wltcs
{
    public class PublishCheck
    {
        /// <summary>
        /// True when the assembly holding this library was built for debugging.
        /// </summary>
        public static bool IsDebugDll()
        {
            return IsDebugAssembly(typeof(PublishCheck).Assembly);
        }

        public static bool IsDebugAssembly(Assembly assembly)
        {
            DebuggableAttribute attr = assembly.GetCustomAttribute<DebuggableAttribute>();
            return attr != null && attr.IsJITOptimizerDisabled;
        }
    }
}
