/*
 * Drives one category run. A caller first passes a status callback to Setting, then calls do_main
 * with a list of ids. do_main logs the ids, builds the category array held in m_CatArr and
 * processes the ids against its first object. All log output goes through AddLocalLog to that
 * callback as a color and text pair, with BLACK as the default color. The nested PredicateMatcher
 * and AuthenticationMatcher each compare one field of a JObject with a stored string, so they can
 * act as filters over JSON items.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using pKhmCs5wq1UTJYICmX.Queues;
using System;
using System.Collections.Generic;
using wltcs;
using wltcs.Util;

namespace app
{
    public partial class BELTALIOCatHelper
    {
        /// <summary>
        /// Holds the category items as a JSON array. It is null until assigned, and do_main reads
        /// index 0, so by then it must contain at least one JObject.
        /// </summary>
        private JArray m_CatArr = null;
        /// <summary>
        /// Status sink that takes color first and message second. It stays null until Setting is
        /// called.
        /// </summary>
        private Action<string, string> m_act_status_msg = null;
        internal static BELTALIOCatHelper RunCollection;
        /// <summary>
        /// Returns the live array reference, not a copy, so any change a caller makes shows up
        /// inside this helper.
        /// </summary>
        public JArray GetCatArr()
        {
            return this.m_CatArr;
        }
        public void Setting(Action<string, string> act_status_msg)
        {
            this.m_act_status_msg = act_status_msg;
        }
        /// <summary>
        /// Logs the requested ids, then builds the category data and processes them against the
        /// first element of m_CatArr. ComputeWrapper runs first because CalculateWrapper
        /// needs m_CatArr[0], so by then the array must be non-null and non-empty or the
        /// indexer throws.
        /// </summary>
        public void do_main(List<string> ids)
        {
            // Records the incoming ids in the status output before any processing, so each run's
            // input is logged.
            this.AddLocalLog("当前执行参数:\r\nvar ids=[" + ids.ToString(",") + "];", "BLACK");
            this.ComputeWrapper();
            // The as cast gives null instead of throwing when the first element is not a JObject,
            // so CalculateWrapper can receive null.
            this.CalculateWrapper(ids, this.m_CatArr[0] as JObject);
        }
        public void AddLocalLog(string info, string color = "BLACK")
        {
            // There is no null check, so calling this before Setting throws
            // NullReferenceException. The callback receives color then text, the reverse of this
            // method's parameter order.
            this.m_act_status_msg(color, info);
        }
        /// <summary>
        /// Runs once, before the type is first used, calling ConfigurationAdapter.CountParams and
        /// then MoveCollection.
        /// </summary>
        static BELTALIOCatHelper()
        {
            ConfigurationAdapter.CountParams();
            MoveCollection();
        }
        internal static bool ReadCollection()
        {
            return true;
        }
        internal static object CountCollection(int asset_end)
        {
            return null;
        }
        internal static bool QueryCollection()
        {
            return true;
        }
        internal static BELTALIOCatHelper AssetCollection()
        {
            return null;
        }
        internal static void PushCollection()
        {
        }
        internal static void RateCollection()
        {
        }
        internal static void MoveCollection()
        {
        }
        /// <summary>
        /// Matches JSON items whose predicate field equals m_PredicateExpression.
        /// </summary>
        private sealed class PredicateMatcher
        {
            public string m_PredicateExpression;
            private static PredicateMatcher CalculateBridge;
            internal bool RateExpression(JObject o)
            {
                // Uses ordinal, case-sensitive equality: for {"predicate":"brand"} an expression
                // of brand returns true and Brand returns false. If the predicate key is missing,
                // the indexer returns null and ToString throws.
                return o["predicate"].ToString() == this.m_PredicateExpression;
            }
            static PredicateMatcher()
            {
                ConfigurationAdapter.CountParams();
                CreateBridge();
            }
            internal static void FillBridge()
            {
            }
            internal static bool RemoveBridge()
            {
                return true;
            }
            internal static PredicateMatcher CheckBridge()
            {
                return null;
            }
            internal static void CreateBridge()
            {
            }
        }
        private sealed class AuthenticationMatcher
        {
            public string authenticationExpression;
            internal static AuthenticationMatcher ListBridge;
            internal bool CancelExpression(JObject o)
            {
                // Same rule as RateExpression, applied to the authentication field: the match must
                // be exact, and the key must exist or the call throws.
                return o["authentication"].ToString() == this.authenticationExpression;
            }
            static AuthenticationMatcher()
            {
                ConfigurationAdapter.CountParams();
                ConfigurationAdapter.VisitAdapter();
            }
            internal static void DeleteBridge()
            {
            }
            internal static void DestroyBridge()
            {
            }
            internal static bool ResolveBridge()
            {
                return true;
            }
            internal static AuthenticationMatcher LoginBridge()
            {
                return null;
            }
            internal static object ConcatBridge(int asset_end)
            {
                return null;
            }
        }
        private class StubExpression
        {
            private static object CompareBridge;
            internal static void CustomizeBridge()
            {
            }
            internal static void LogoutBridge()
            {
            }
            internal static bool FlushBridge()
            {
                return true;
            }
            internal static StubExpression IncludeBridge()
            {
                return null;
            }
            internal static void ExcludeBridge()
            {
            }
            static StubExpression()
            {
                ConfigurationAdapter.CountParams();
                ExcludeBridge();
            }
        }
    }
}
