/*
 * Declares two public Taobao category lookups that return JObject, plus private and internal
 * helpers. As shown, every lookup returns null, so a caller must check for null before reading the
 * result. The static constructor runs DisableExpression once before the type is first used, and
 * that method has an empty body. The remaining helpers return fixed values and ignore their
 * arguments.
 */
using System.Dynamic;

using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace app
{
    public class TaobaoEventsApi
    {
        /// <summary>
        /// Starts as null, the default for a static reference field.
        /// </summary>
        private static TaobaoEventsApi PublishExpression;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TaobaoEventsApi()
        { }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static JObject taobao_get_cat_attrvals_safe(string first)
        {
            return null;
        }
        /// <summary>
        /// Runs once, before the type is first used. An exception here becomes a
        /// TypeInitializationException and leaves the type unusable for the rest of the process.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static TaobaoEventsApi()
        {

            DisableExpression();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static JObject InvokeRule(object i)
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static JObject taobao_get_cat_attr_safe(string item)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static JObject IncludeRule(object config)
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object PatchExpression(object b)
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CancelExpression()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static TaobaoEventsApi SearchExpression()
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object UpdateExpression(int row_v)
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ExcludeExpression(object b)
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void VerifyExpression()
        {}
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisableExpression()
        {}
    }
}
