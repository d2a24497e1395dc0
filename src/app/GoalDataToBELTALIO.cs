/*
 * Handles the to_beltalio_conf step for a setup JSON object. _to_beltalio_conf logs a start
 * message, finds the property named by NameSpaceEx.to_node_name and passes its object value to
 * PopWrapper. DoAfterProc runs a follow-up step through InitWrapper, keyed by the item's goods_id.
 * Setting must provide the log delegate before any of this runs.
 */
using System;
using System.Linq;
using wltcs;
using draviren;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Resources;

namespace app
{
    public partial class GoalDataToBELTALIO
    {
        private Action<string> m_Log = null;
        private static GoalDataToBELTALIO WriteCollection;
        /// <summary>
        /// Must be set before _to_beltalio_conf runs, since that method calls the delegate with no null
        /// check.
        /// </summary>
        public void Setting(Action<string> log)
        {
            this.m_Log = log;
        }
        public void DoAfterProc(JObject ident)
        {
            // The goods_id key must be present. A missing key gives a null token, and ToString
            // throws before InitWrapper runs.
            this.InitWrapper(ident["goods_id"].ToString());
        }
        public void _to_beltalio_conf(JObject setup)
        {
            this.m_Log("开启执行XJD生成（添加/修改）");
            // FirstOrDefault returns null when no property has this name, and then
            // confProperty.Value throws. So the setup object must carry a "to_beltalio_conf" property.
            JProperty confProperty = setup.Properties().FirstOrDefault<JProperty>(o => o.Name == NameSpaceEx.to_node_name);

            // If the property holds an array or a string instead of an object, the as cast passes
            // null on to PopWrapper.
            this.PopWrapper(confProperty.Value as JObject);
        }
        static GoalDataToBELTALIO()
        {
            // Runs once before the type is first used, calling ConfigurationAdapter.CountParams
            // and then RevertCollection.
            pKhmCs5wq1UTJYICmX.Queues.ConfigurationAdapter.CountParams();
            RevertCollection();
        }
        internal static bool NewCollection()
        {
            return true;
        }
        internal static GoalDataToBELTALIO InstantiateCollection()
        {
            return null;
        }
        internal static object MapCollection(int asset_end)
        {
            return null;
        }
        internal static void ForgotCollection()
        {
        }
        internal static void InterruptCollection()
        {
        }
        internal static void RevertCollection()
        {
        }

        public class NameSpaceEx
        {
            /// <summary>
            /// Because it is const, the value is copied into every caller at compile time, so
            /// changing it requires those callers to be rebuilt.
            /// </summary>
            public const string to_node_name = "to_beltalio_conf";
            internal static NameSpaceEx ComputeBridge;
            internal static void OrderBridge()
            {
            }
            internal static bool PrintBridge()
            {
                return true;
            }
            internal static NameSpaceEx CancelBridge()
            {
                return null;
            }
            static NameSpaceEx()
            {
                pKhmCs5wq1UTJYICmX.Queues.ConfigurationAdapter.CountParams();
                pKhmCs5wq1UTJYICmX.Queues.ConfigurationAdapter.VisitAdapter();
            }
        }

        [Serializable]
        private sealed class PropertyNameSelector
        {
            public static readonly PropertyNameSelector m_DescriptorExpression;
            public static Func<JProperty, string> m_TokenizerExpression;
            internal static PropertyNameSelector PopBridge;
            internal string DisableExpression(JProperty o)
            {
                // Maps a JProperty to its name. Its signature matches m_TokenizerExpression, so it
                // can serve as a key selector over Properties().
                return o.Name;
            }
            internal static void DisableBridge()
            {
            }
            internal static void UpdateBridge()
            {
            }
            internal static bool SetBridge()
            {
                return true;
            }
            internal static PropertyNameSelector SearchBridge()
            {
                return null;
            }
            internal static void PostBridge()
            {
            }
            internal static object ChangeBridge(int asset_end)
            {
                return null;
            }
        }
    }
}
