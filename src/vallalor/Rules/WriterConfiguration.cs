/*
 * Static helpers whose results are fixed: ExcludeHelper returns true, MoveHelper builds a new
 * WriterConfiguration on each call, and each void method does nothing.
 */
using System.Runtime.CompilerServices;

namespace vallalor.Rules
{
    internal class WriterConfiguration
    {
        internal static object m_AttributeConfiguration;

        internal static object GetHelper;

		/// <summary>
		/// Does nothing for any typemdt value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetupPolicy(int typemdt)
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public WriterConfiguration()
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ExcludeHelper()
        {
            return true;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static WriterConfiguration MoveHelper()
        {
            // Each call constructs a separate instance, and none is cached.
            return new WriterConfiguration();
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void UpdateHelper()
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InsertHelper()
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CollectHelper()
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void PopHelper()
        {
        }
    }
}
