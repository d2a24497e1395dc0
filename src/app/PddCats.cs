/*
 * Provides one shared PddCats instance, created lazily by GetRef. The constructor is protected, so
 * other classes must go through GetRef or derive from PddCats. DoQuery and GetCatNames return null
 * for every input, and the private CalcResolver returns true.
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
        /// Starts null and is set only inside GetRef, on its first call.
        /// </summary>
        private static PddCats s_instance;
        private Newtonsoft.Json.Linq.JObject poolMethod;
        [MethodImpl(MethodImplOptions.NoInlining)] protected PddCats()
        {
        }
        /// <summary>
        /// The first call builds the instance; each later call returns that same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public static PddCats GetRef()
        {
            if (s_instance == null)
                s_instance = new PddCats();
            return s_instance;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] private bool CalcResolver()
        {
            return true;
        }
        /// <summary>
        /// The instance argument does not affect the result, so callers must always handle null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public Newtonsoft.Json.Linq.JObject DoQuery(string instance)
        {
            return null;
        }
        /// <summary>
        /// task is ignored; the name string comes back null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public string GetCatNames(string task)
        {
            return null;
        }
        /// <summary>
        /// Runs once, before the type is first used: PatchConsumer, ResolveConsumer and RateConsumer
        /// in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] static PddCats()
        {
            PatchConsumer();
            ResolveConsumer();
            RateConsumer();
        }
    }
}
