/*
 * Declares a wait helper whose public entry is wait_ms, which takes an int and two flags. None of
 * the methods shown reads or writes shared state. The static constructor makes its two calls once,
 * before any member is first used.
 */
namespace draviren
{
    /// <summary>
    /// A short wait helper. Its static setup runs before the first call.
    /// </summary>
    public class ThreadWaiting
    {
        /// <summary>
        /// The field is private and nothing in this class assigns it, so it keeps its default of
        /// null.
        /// </summary>
        private static ThreadWaiting CallValue;

        /// <summary>
        /// The flags default to true and false, so wait_ms(50) runs with istoken true and
        /// containsfield false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void wait_ms(int ms, bool istoken = true, bool containsfield = false)
        {
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ThreadWaiting()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ThreadWaiting()
        {
            // Runs once, before first use.
            InstantiateValue();
            // Both calls have empty bodies, so swapping their order changes no state.
            CalculateValue();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object RateValue(int max_first)
        {
            // The argument is ignored and the result is always null.
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool InsertValue()
        {
            // Always true.
            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static ThreadWaiting RestartValue()
        {
            // Always null.
            return null;
        }

        /// <summary>
        /// The body is empty, so a call returns at once with no effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ResetValue()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void CalcValue()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InstantiateValue()
        {
        }

        /// <summary>
        /// The body is empty, like InstantiateValue, so the static constructor leaves every field
        /// at its default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void CalculateValue()
        {
        }
    }
}
