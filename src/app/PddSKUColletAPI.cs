/*
 * Declares a class split into two partial parts: the first holds instance fields and methods, the
 * second holds the constructor, a static constructor and static helpers. set_sku_filter returns
 * true and do_parse returns null whatever they receive. The private resolver methods either do
 * nothing or return null, and the static helpers likewise return null, true or nothing. No method
 * here reads or writes the fields, so they keep the runtime's defaults.
 */
using draviren;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;

namespace app
{
    public partial class PddSKUColletAPI
    {
        private int _MethodMethod;
        /// <summary>
        /// None of the four arguments is read, and t2 defaults to an empty string, so the call
        /// reports true for any input.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public bool set_sku_filter(int start_param, int indexOf_second, string control, string t2 = "")
        {
            return true;
        }
        private int connectionMethod;
        /// <summary>
        /// Returns null, so code using the ProductSku result must handle a missing object; res3 is
        /// optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public ProductSku do_parse(int v_count, string caller, string res, string info2, string res3 = "")
        {
            return null;
        }
        private string m_ResolverMethod;
        [MethodImpl(MethodImplOptions.NoInlining)] private void CalculateResolver()
        {
        }
        private Newtonsoft.Json.Linq.JObject m_GetterMethod;
        /// <summary>
        /// Returns null, not the m_GetterMethod field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] private Newtonsoft.Json.Linq.JObject ViewResolver()
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] private void CheckResolver()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)] private void CustomizeResolver()
        {
        }
        /// <summary>
        /// These fields start at zero or null and keep those values, since nothing here assigns
        /// them.
        /// </summary>
        private int regMethod;
        private string _ExpressionMethod;
        private string _PrinterMethod;
        private string _StubMethod;
        private string m_AdvisorMethod;
        private HtmlAgilityPack.HtmlNode _MapperMethod;
        private Newtonsoft.Json.Linq.JArray _AnnotationMethod;
        private Newtonsoft.Json.Linq.JArray _RecordMethod;
        private Newtonsoft.Json.Linq.JObject clientMethod;
        private Newtonsoft.Json.Linq.JObject _SpecificationMethod;
        private ProductSku m_ContainerMethod;
        private Newtonsoft.Json.Linq.JObject workerMethod;
    }
    public partial class PddSKUColletAPI
    {
        /// <summary>
        /// Leaves every instance field at its default: null for references, zero for ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public PddSKUColletAPI()
        {
        }
        /// <summary>
        /// Runs once before first use. ResetAccount's body is empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] static PddSKUColletAPI()
        {
            ResetAccount();
        }
        /// <summary>
        /// Static field of the class's own type; nothing here sets it, so it reads as null.
        /// </summary>
        static PddSKUColletAPI RevertConsumer;
        /// <summary>
        /// no__first is ignored; every value gives null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object LogoutAccount(int no__first)
        {
            return null;
        }
        /// <summary>
        /// Always true, with no check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool CountAccount()
        {
            return true;
        }
        /// <summary>
        /// Returns null, not a new PddSKUColletAPI.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static PddSKUColletAPI InsertAccount()
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object ListAccount()
        {
            return null;
        }
        /// <summary>
        /// Neither argument is read, so null inputs are accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object AssetAccount(object b, object c)
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void CallAccount()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void DeleteAccount()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void ResetAccount()
        {
        }
    }
}
