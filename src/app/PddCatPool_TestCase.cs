/*
 * Declares a class whose members all do nothing or return fixed values. The static constructor
 * calls CalculateConsumer once, the object-returning methods give null, and QueryConsumer gives
 * true. No method reads or writes shared state, so callers may invoke them in any order.
 */
using draviren;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;

namespace app
{
    public class PddCatPool_TestCase
    {
        /// <summary>
        /// Public and empty, so calling it has no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public static void test1()
        {
        }
        /// <summary>
        /// Static field of the class's own type; nothing here assigns it, so it reads as null.
        /// </summary>
        internal static PddCatPool_TestCase ConcatConsumer;
        /// <summary>
        /// Leaves ConcatConsumer untouched; only code in this class could set it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public PddCatPool_TestCase()
        {
        }
        /// <summary>
        /// Runs once per type load. CalculateConsumer has an empty body.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] static PddCatPool_TestCase()
        {
            CalculateConsumer();
        }
        /// <summary>
        /// no__first is never read, so any value, zero or negative included, yields null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object ForgotConsumer(int no__first)
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object RegisterConsumer()
        {
            return null;
        }
        /// <summary>
        /// Both arguments are ignored and may be null; the result is null either way.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object NewConsumer(object b, object c)
        {
            return null;
        }
        /// <summary>
        /// Returns true without any check, so a caller branching on it always takes the true path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool QueryConsumer()
        {
            return true;
        }
        /// <summary>
        /// Gives null rather than an instance, so dereferencing the result throws
        /// NullReferenceException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static PddCatPool_TestCase UpdateConsumer()
        {
            return null;
        }
        /// <summary>
        /// Empty, so any number of calls changes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void MoveConsumer()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void CalculateConsumer()
        {
        }
    }
}
