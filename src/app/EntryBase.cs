/*
 * Provides a base entry that reports a fixed platform, TaobaoMobile, and the Taobao comment
 * spider's name. It holds the host form and the active spider as JSON, and keeps a suspend/recover
 * flag. The location, login, parameter-form and continue checks all return true, and
 * LoadSpiderSubject adds nothing to the menu.
 */
using CefSharp;
using DevExpress.XtraBars;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.Design;
using wltcs;

using wltcs.Util;

using draviren;



using wltui;

namespace app
{
    public class EntryBase
    {
        protected BarButtonItem _last_barButtonItem;
        public SubFormComm FormHost
        {
            get; set;
        }
        public JObject ActiveSpider
        {
            get; set;
        }
        public string GetPlatName()
        {
            return EnumWebSite.TaobaoMobile.ToString();
        }

      
        public string SpiderMainName
        {
            get
            {
                return TaobaoCommentSpider.SpiderName;
            }
        }

        /// <summary>
        /// Virtual so that a subclass can fill the popup menu; the base leaves the menu as it is.
        /// </summary>
        public virtual void LoadSpiderSubject(PopupMenu menu)
        {
            
        }

        public virtual bool ContinueButtonProc()
        {
            return true;
        }

        public bool IsPageStdLocation(string url, string filter)
        {
            return true;
        }

        /// <summary>
        /// Set and cleared by SetSuspendFlag and RemoveSuspendFlag and read by ExistSuspendFlag, so
        /// the three methods are aliases for this property.
        /// </summary>
        public bool IsSuspendRecover
        {
            get;
            set;
        }

        public void SetSuspendFlag()
        {
            IsSuspendRecover = true;
        }

        public void RemoveSuspendFlag()
        {
            IsSuspendRecover = false;
        }

        public bool ExistSuspendFlag()
        {
            return IsSuspendRecover;
        }

        public bool IsShopStdLocation(string url, string filter)
        {
            return true;
        }

        public bool OpenParamConfForm(string def)
        {
           
            return true;
        }

        public bool IsLoginded()
        {
            return true;
        }
    }
}
