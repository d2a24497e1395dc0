/*
 * Checks whether the current HTTP session is signed in by fetching a user-info endpoint, and on
 * success returns identifying fields through a ref string. It extends LoginHandlerBase, overrides
 * IsLogined and sends the request with the inherited __get_http_get, so the session state held by
 * that base class decides the result. The nested ElementAttributeSelector reads the name and value
 * attributes of AngleSharp elements, which fits collecting form field pairs.
 */
using Newtonsoft.Json.Linq;
using System;
using wltcs;
using draviren;
using wltparse;
using wltui;
using AngleSharp.Dom;

namespace app
{
    public class BELTALIOLoginHandler : LoginHandlerBase
    {
        internal static BELTALIOLoginHandler CalcContainer;
        public override bool IsLogined(ref string res)
        {
            // Cleared first so that a false result leaves res empty rather than holding a value
            // from an earlier call.
            res = "";
            string body = __get_http_get("http://fuwu.jd.com/follow/user/userinfo/get");
            // A plain substring test on the raw body, not a parsed check. It needs the exact text
            // "statusCode":0 with no space after the colon; IndexOf returns -1 when that text is
            // absent.
            if (body.IndexOf("\"statusCode\":0") == -1)
            {
                return false;
            }
            else
            {
                JObject json = JObject.Parse(body);
                JObject data = json["data"] as JObject;
                // Joins three fields with a pipe: mark T1, name N and contact 555 give T1|N|555. A
                // missing data object or field makes the indexing throw instead of returning
                // false.
                res = data["beltalioTradeMark"].ToString() + "|" + data["name"].ToString() + "|" + data["contact"].ToString();
                return true;
            }
        }

        public BELTALIOLoginHandler()
        { }
        static BELTALIOLoginHandler()
        {
            InitContainer();
        }
        internal static object CallContainer(int asset_end)
        {
            return null;
        }
        internal static bool VerifyContainer()
        {
            return true;
        }
        internal static BELTALIOLoginHandler CloneContainer()
        {
            return null;
        }
        internal static int CollectContainer(object b)
        {
            return 0;
        }
        internal static void GetContainer(object b, object e)
        {
        }
        internal static void RestartContainer(object b, object e)
        {
        }
        internal static object VisitContainer(object b)
        {
            return null;
        }
        internal static void TestContainer(object b, object e)
        {
        }
        internal static void SetupContainer(object b, object e)
        {
        }
        internal static void AddContainer(object b)
        {
        }
        internal static object RegisterContainer()
        {
            return null;
        }
        internal static void InvokeContainer(object b, object e)
        {
        }
        internal static void ResetContainer()
        {
        }
        internal static void InitContainer()
        {
        }

        [Serializable]
        private sealed class ElementAttributeSelector
        {
            public static readonly ElementAttributeSelector paramExpression;
            public static Func<IElement, string> merchantExpression;
            public static Func<IElement, string> _ConfigExpression;
            private static ElementAttributeSelector SelectBridge;
            internal string ChangeExpression(IElement o)
            {
                // Returns null when the element has no name attribute, as AngleSharp's
                // GetAttribute does for any absent attribute.
                return o.GetAttribute("name");
            }
            internal string CloneExpression(IElement o)
            {
                return o.GetAttribute("value");
            }
            internal static void AwakeBridge()
            {
            }
            internal static void StartBridge()
            {
            }
            internal static void StopBridge()
            {
            }
            internal static bool ReflectBridge()
            {
                return true;
            }
            internal static ElementAttributeSelector PrepareBridge()
            {
                return null;
            }
            static ElementAttributeSelector()
            {
                // Runs three setup calls and then creates the one shared instance in
                // paramExpression, once per process.
                AwakeBridge();
                StartBridge();
                StopBridge();
                paramExpression = new ElementAttributeSelector();
            }
        }
    }
}
