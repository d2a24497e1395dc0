/*
 * Adds static helpers to PddCats that do nothing or return fixed values: CompareConsumer and
 * StopConsumer give true, StartConsumer and CheckConsumer give null. PddCats' static constructor
 * calls PatchConsumer, ResolveConsumer and RateConsumer.
 */
using draviren;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;

namespace app
{
    public partial class PddCats
    {
        /// <summary>
        /// Static field of type PddCats that nothing here assigns.
        /// </summary>
        static PddCats ReflectConsumer;
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void ResolveConsumer()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void RateConsumer()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool CompareConsumer()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static PddCats StartConsumer()
        {
            return null;
        }
        /// <summary>
        /// b is ignored, so null gives true as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool StopConsumer(object b)
        {
            return true;
        }
        /// <summary>
        /// Any no__first value yields null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object CheckConsumer(int no__first)
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void PatchConsumer()
        {
        }
    }
}
