using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DevExpress.XtraGrid.Columns;
using CefSharp;
using draviren;
using System.Collections.Generic;
using wltimg;
using DevExpress.XtraEditors.Repository;
using wltcs;
using DevExpress.XtraGrid.Drawing;
using LiteDB;


namespace app
{
    public class CommFormSetting : FormSettingBase
    {
        private SubFormComm m_form;

        internal static CommFormSetting FillCallback;

        public CommFormSetting ( SubFormComm form )
        {
            this.m_form = form;
        }

        public override void ClearSession ( )
        {
            // Work items and sessions are cleared in memory before the database tables are
            // dropped.
            this.m_form.ItemCollection.ClearItems();
            this.m_form.SessionCollection.ClearSessions();
            // Every collection except "collector" is dropped, so collector definitions survive a
            // session clear while collected records and other tables are removed. Renaming that
            // collection would get it dropped too.
            foreach ( object db in this.m_form.Sql._cLiteDB.GetCollectionNames() )
            {
                string str = db.ToString();
                if ( str != "collector" )
                {
                    this.m_form.Sql.dropTable(str);
                }
            }
        }

        public override void SetViewModelMixed ( )
        {
            // Hooks the value-changed event of the "choose" column editor. The grid must already
            // have that column with an editor, or this throws.
            base.PersistanceGridView.Columns[ "choose" ].ColumnEdit.EditValueChanged += new System.EventHandler( this.SetViewMixed );
        }

        public override string BestGetHtmlMethod ( )
        {
            return this.m_form.UIWeb.GetSourceCode();
        }

        public override string BestGetUrlMethod ( )
        {
            return this.m_form.UIWeb.Address;
        }

        public override void BestLoadUrlMethod ( string url, int timeout )
        {
            // timeout is not used; only the URL is passed to the browser.
            this.m_form.UIWeb.LoadUrl(url);
        }

        public override void BestSetStatusLogMethod ( string status, string result = "", bool showTemplate = true )
        {
            // Status updates go through SafeSetStatus with an empty final argument. result and showTemplate
            // are passed on unchanged.
            draviren.tbGlobal.SafeSetStatus(this.m_form.LogLabel, status, result, showTemplate, "");
        }

        /// <summary>
        /// Scrolls the page to vertical position scrollTop over duration milliseconds, for
        /// example scrollTop 3000 with the default 500 gives a half-second scroll to y=3000.
        /// positionpool is not used here.
        /// </summary>
        public override int BestScrolMultiToEndMethod ( int scrollTop, int duration = 500, int positionpool = 2 )
        {
            long x;
            long y;
            // Reads the current horizontal offset (x); the vertical offset (y) is read but not
            // returned.
            this.m_form.UIWeb.GetScrollOffsetMethod(out x, out y);
            // Convert.ToInt32 throws OverflowException if the horizontal offset does not fit in an
            // int.
            int num = System.Convert.ToInt32( x );
            // The jQuery animate call runs asynchronously in the page, so the offset returned
            // below is the one read before the scroll starts. A caller that wants the new position
            // must read it again after the animation time has passed.
            this.m_form.UIWeb.ExecuteScriptAsync("$('body, html').animate({ scrollTop : " + scrollTop + "}, " + duration + ");");
            return num;
        }

        public override void BestWkClickMethod ( string name )
        {
            // If an item with this name already exists, nothing is created, so repeated clicks do
            // not duplicate items.
            if ( this.m_form.ItemCollection.FindItem(name) != null )
                return;
            wltapp.CollectWorkItem collectWorkItem = new wltapp.CollectWorkItem(false);
            collectWorkItem.ToolTip = "\t";
            collectWorkItem.GlyphSize = new System.Drawing.Size(40, 40);
            // The name comes from a new Random on each call. Two calls in quick succession can get
            // the same seed and the same name.
            collectWorkItem.Name = new System.Random().Next().ToString();
        }

        public override void BestTaskFinishedMethod ( )
        {
            // The item is looked up through the skin item of the config for the current address.
            // If it is not found, or is not a CollectWorkItem, collectWorkItem is null and the
            // next line throws.
            wltapp.CollectWorkItem collectWorkItem = this.m_form.ItemCollection.FindItem(wltcs.ClientConfigger.getInstance(this.m_form.UIWeb.Address).SkinItem) as wltapp.CollectWorkItem;
            // The item is removed only when at most one session is left. Otherwise it stays for
            // the remaining sessions.
            if (collectWorkItem.Session <= 1)
                this.m_form.ItemCollection.RemoveItem(( DevExpress.XtraBars.BarItem ) collectWorkItem);
            // Filling the bar to its maximum marks the task as finished, whether or not the item
            // was removed.
            this.BestSetProgressBarPosition(this.m_form.ProgressBar.Properties.Maximum);
        }

        public override void BestSaveRecordMethod ( object record )
        {
            wltcs.tbMarketConfigger marketConfigger = null;
            // This is a linear scan over all stored configs. When several share the same unid, the
            // last match wins, though only null versus non-null matters for the choice below.
            foreach ( object stored in this.m_form.Sql.LoadConfigFromDB() )
            {
                // Both sides are cast with "as". A config that is not a tbMarketConfigger gives
                // null, and reading unid on it throws.
                if ( ( stored as wltcs.tbMarketConfigger ).unid == ( record as wltcs.tbMarketConfigger ).unid )
                    marketConfigger = stored as wltcs.tbMarketConfigger;
            }
            // This is an upsert keyed on unid: insert when no stored config has it, update
            // otherwise.
            if ( marketConfigger == null )
                this.m_form.Sql.insert(record);
            else
                this.m_form.Sql.update(record);
        }

        public override void BestSetRequestHandler ( CefSharp.IRequestHandler handler )
        {
        }

        public override void BestSetProgressBarPosition ( int position )
        {
            // A fresh config is built for each call, and progress, count or visibility is set on
            // it together with the current address as ident. The matching Refresh handler of its
            // SpiderStruct then runs on the progress bar's UI thread.
            wltcs.ClientConfigger clientConfigger = new wltcs.ClientConfigger( new wltcs.tbMarketConfigger() );
            clientConfigger.progress = position;
            clientConfigger.ident = this.m_form.UIWeb.Address;
            // If SpiderObj is not a SpiderStruct, spiderStruct is null and building the delegate
            // throws.
            wltcs.SpiderStruct spiderStruct = clientConfigger.SpiderObj as wltcs.SpiderStruct;
            // BeginInvoke posts the refresh without waiting for it, so this method returns before
            // the bar changes. It needs the bar's window handle to have been created.
            this.m_form.ProgressBar.BeginInvoke((System.Delegate) new System.Action(spiderStruct.RefreshProgressHandler));
        }

        public override void BestSetProgressBarMaxValue ( int maxValue )
        {
            wltcs.ClientConfigger clientConfigger = new wltcs.ClientConfigger( new wltcs.tbMarketConfigger() );
            clientConfigger.count_list = maxValue;
            clientConfigger.ident = this.m_form.UIWeb.Address;
            wltcs.SpiderStruct spiderStruct = clientConfigger.SpiderObj as wltcs.SpiderStruct;
            this.m_form.ProgressBar.BeginInvoke((System.Delegate) new System.Action(spiderStruct.RefreshCountHandler));
        }

        public override void BestSetProgressBarVisible ( bool visible )
        {
            wltcs.ClientConfigger clientConfigger = new wltcs.ClientConfigger( new wltcs.tbMarketConfigger() );
            clientConfigger.Visiable = visible;
            clientConfigger.ident = this.m_form.UIWeb.Address;
            wltcs.SpiderStruct spiderStruct = clientConfigger.SpiderObj as wltcs.SpiderStruct;
            this.m_form.ProgressBar.BeginInvoke((System.Delegate) new System.Action(spiderStruct.RefreshVisibleHandler));
        }

        public override int BestGetUICount ( )
        {
            return this.m_form.UIWeb.Count;
        }

        public override void BestSetContinueButtonVisible ( bool visible )
        {
            this.m_form.ContinueBtn.Visible = visible;
        }

        public override System.IntPtr BestGetHWnd ( )
        {
            return this.m_form.UIWeb.IntPtr;
        }

        # region

        internal static void RemoveCallback ( )
        {
        }

        internal static void MapCallback ( )
        {
        }

        internal static bool DestroyCallback ( )
        {
            return true;
        }

        internal static CommFormSetting InterruptCallback ( )
        {
            return null;
        }

        internal static void StopCallback ( object b )
        {
        }

        internal static void PatchCallback ( object b )
        {
        }

        internal static object DeleteCallback ( object b )
        {
            return null;
        }

        internal static object CallCallback ( object b )
        {
            return null;
        }

        internal static void ComputeCallback ( object b, object c, int vis )
        {
        }

        internal static void RateCallback ( object b )
        {
        }

        internal static void LogoutCallback ( object b, int flags_item )
        {
        }

        internal static void CompareCallback ( object b, int version_value )
        {
        }

        internal static object SetupCallback ( int indexOf_res )
        {
            return null;
        }

        internal static System.IntPtr VerifyCallback ( object b )
        {
            return System.IntPtr.Zero;
        }

        internal static void FlushCallback ( )
        {
        }

        internal static void CancelCallback ( )
        {
        }
        #endregion
    }
}
