/*
 * Declares a SpiderBase subclass named by the SpiderName constant. Its do_task override returns
 * true for any setting and parameter, TableName and Conf give null, and the private Reg methods
 * and do_collect_start_req_route_link have empty bodies. A long run of static Candidate and
 * Advisor helpers follows. Each does nothing or returns a fixed value (null, true or zero), so
 * none depends on another or on call order. Nothing here assigns the instance fields.
 */
using System.Collections.Generic;
using HtmlAgilityPack;
using draviren;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace app
{
    public partial class PddSkuSpider : SpiderBase
    {
        /// <summary>
        /// Returns null on every read and has no setter, so callers cannot change it.
        /// </summary>
        public string TableName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// Static and read-only; it returns null, so reading a member through Conf throws
        /// NullReferenceException.
        /// </summary>
        public static SpiderConf Conf
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return null;
            }
        }
        /// <summary>
        /// These four fields start as null or zero, and nothing in this class assigns them.
        /// </summary>
        string testsResolver;
        int _ProcessResolver;
        KeywordCapRequestHandler rulesResolver;
        System.Collections.Generic.List<string> m_ReponseResolver;
        /// <summary>
        /// As a const, its value is copied into any other assembly that uses it at compile time, so
        /// changing it requires rebuilding those assemblies.
        /// </summary>
        public const string SpiderName = "PddSkuSpider";
        /// <summary>
        /// isTaskSpider defaults to true. The override never touches task_setting or param, so a
        /// null argument does not throw and the result is true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public override bool do_task(FormSettingBase task_setting, wltcs.Util.BigParam param, bool isTaskSpider = true)
        {
            return true;
        }
        /// <summary>
        /// The SpiderBase constructor runs first; this body adds nothing after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public PddSkuSpider()
        {
        }
        /// <summary>
        /// spec is not read, so null is accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] private void FlushReg(object spec)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)] private void ResetReg(string first)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)] private void ValidateReg()
        {
        }
        /// <summary>
        /// The list is never iterated, so an empty, null or full list behaves the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public void do_collect_start_req_route_link(System.Collections.Generic.List<string> ident)
        {
        }
        /// <summary>
        /// Neither setup_Position nor connection is checked, so negative positions and null strings
        /// pass through.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] private void DeleteReg(int setup_Position, string connection)
        {
        }
        /// <summary>
        /// The ProductSku argument is neither read nor stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] private void NewReg(ProductSku value)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)] private void CountReg()
        {
        }
        /// <summary>
        /// Static field of the spider's own type; no code here assigns it.
        /// </summary>
        static PddSkuSpider CustomizeCandidate;
        /// <summary>
        /// forceinfo has no effect because the body is empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void AddCandidate(object b, bool forceinfo)
        {
        }
        /// <summary>
        /// no__first is ignored and null comes back for every value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object SelectCandidate(int no__first)
        {
            return null;
        }
        /// <summary>
        /// CloneCandidate through ReflectCandidate each take two objects and have empty bodies, so
        /// their arguments may be null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void CloneCandidate(object b, object c)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void CalcCandidate(object b, object c)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetCandidate(object b, object c)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void FlushCandidate(object b, object c)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void ReflectCandidate(object b, object c)
        {
        }
        /// <summary>
        /// Always true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool PushCandidate()
        {
            return true;
        }
        /// <summary>
        /// Returns null rather than a PddSkuSpider.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static PddSkuSpider PublishCandidate()
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object CompareCandidate()
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void StartCandidate()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void ResolveCandidate(object b)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void RateCandidate(object b)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void StopCandidate(object b)
        {
        }
        /// <summary>
        /// CheckCandidate, PatchCandidate and QueryCandidate each take one object and return null
        /// whatever it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object CheckCandidate(object b)
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object PatchCandidate(object b)
        {
            return null;
        }
        /// <summary>
        /// All five arguments are ignored; the result is true for any combination, nulls included.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool ConcatCandidate(object b, object c, object i, object o, object v)
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static object QueryCandidate(object b)
        {
            return null;
        }
        /// <summary>
        /// caller_High is not range-checked, and the body is empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void UpdateCandidate(object b, object c, int caller_High)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void ForgotCandidate(object b)
        {
        }
        /// <summary>
        /// Always zero for any b, including null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static int RegisterCandidate(object b)
        {
            return 0;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void NewCandidate(object b, object c)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void MoveCandidate(object b, object c)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void CalculateCandidate(object b, object c)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void RevertCandidate(object b, object c)
        {
        }
        /// <summary>
        /// The Advisor helpers from here through LoginAdvisor share one shape: two object arguments
        /// and an empty body. This means their calling order never matters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void CountAdvisor(object b, object c)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void InsertAdvisor(object b, object c)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void LogoutAdvisor(object b, object c)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void ListAdvisor(object b, object c)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void AssetAdvisor(object b, object c)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void CallAdvisor(object b, object c)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void DeleteAdvisor(object b, object c)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void ResetAdvisor(object b, object c)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void CancelAdvisor(object b, object c)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void FindAdvisor(object b, object c)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void FillAdvisor(object b, object c)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void InterruptAdvisor(object b, object c)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void RemoveAdvisor(object b, object c)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)] internal static void LoginAdvisor(object b, object c)
        {
        }
        /// <summary>
        /// Returns true for any b. Unlike the Advisor helpers above, it has one argument and a
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] internal static bool WriteAdvisor(object b)
        {
            return true;
        }
    }
}
