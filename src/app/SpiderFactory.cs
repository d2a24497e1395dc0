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
    public class SpiderFactory
    {
        public static List<string> _spider_lst = new List<string>();

        internal static SpiderFactory AssetCallback;

        /// <summary>
        /// Wires one collector to its bar item and starts it. The order matters: the schema is set
        /// up first, then the spider and entry are linked to each other, then order, config and
        /// publisher are set, and only then does the worker start.
        /// </summary>
        public static void set_spider_entry ( string name, app.SpiderSetupInfo setupInfo, SubFormComm form, DevExpress.XtraBars.PopupMenu menu )
        {
            // FindItem must return an item for this name, or setting Tag throws. The setup info is
            // stored in Tag so the item can reach its collector later.
            DevExpress.XtraBars.BarItem barItem = form.ItemCollection.FindItem(name);
            barItem.Tag = setupInfo;
            setupInfo.TableObj.BestInitSchemaMethod();
            setupInfo.SpiderObj.BestSetWindowMethod(form);
            setupInfo.EntryObj.BestSetSpiderMethod(setupInfo.SpiderObj);
            setupInfo.SpiderObj.BestSetEntryMethod(setupInfo.EntryObj);
            setupInfo.SpiderObj.BestSetOrderMethod(form.ItemCollection.GetSortedItems(name));
            // The config is initialised with false before sorting and startup, so the worker
            // starts with the config already set.
            setupInfo.SpiderObj.BestInitConfigMethod(false);
            setupInfo.SpiderObj.BestSortPublisherMethod(form.ItemCollection.GetPublisher(name), barItem);
            // The worker is started last, once every dependency above has been set.
            setupInfo.SpiderObj.RunWorkerStartup();
        }

        /// <summary>
        /// Always returns null. Callers must handle a null result.
        /// </summary>
        public static SpiderSetupInfo get_setup_info ( string name )
        {
            return null;
        }

        public SpiderFactory ( )
        {
        }

        # region


        internal static object NewCallback ( object b )
        {
            return null;
        }

        internal static void CheckCallback ( object b, object c )
        {
        }

        internal static object SetCallback ( object b )
        {
            return null;
        }

        internal static void EnableCallback ( object b, object c )
        {
        }

        internal static bool PrintCallback ( )
        {
            return true;
        }

        internal static SpiderFactory StartCallback ( )
        {
            return null;
        }

        internal static object RestartCallback ( int indexOf_res )
        {
            return null;
        }

        internal static object SearchCallback ( )
        {
            return null;
        }

        internal static object ConnectCallback ( object b )
        {
            return null;
        }

        internal static void InitCallback ( object b, object c )
        {
        }

        internal static void AwakeCallback ( object b, object c )
        {
        }

        internal static object ForgotCallback ( )
        {
            return null;
        }

        internal static void SortCallback ( object b, object c )
        {
        }

        internal static void OrderCallback ( object b, object c )
        {
        }

        internal static object PublishCallback ( )
        {
            return null;
        }

        internal static void RegisterCallback ( object b, object c )
        {
        }

        internal static object RevertCallback ( )
        {
            return null;
        }

        internal static object CustomizeDatabase ( )
        {
            return null;
        }

        internal static object SelectDatabase ( )
        {
            return null;
        }

        internal static object ListDatabase ( )
        {
            return null;
        }

        internal static object PostDatabase ( )
        {
            return null;
        }

        internal static object ReadDatabase ( )
        {
            return null;
        }

        internal static object RunDatabase ( )
        {
            return null;
        }

        internal static object ResolveDatabase ( )
        {
            return null;
        }

        internal static object ManageDatabase ( )
        {
            return null;
        }

        internal static object ResetDatabase ( )
        {
            return null;
        }

        internal static object VisitDatabase ( )
        {
            return null;
        }

        internal static object FindDatabase ( )
        {
            return null;
        }

        internal static object DisableDatabase ( )
        {
            return null;
        }

        internal static void InvokeDatabase ( )
        {
        }

        internal static void InstantiateDatabase ( )
        {
        }

        internal static void WriteDatabase ( )
        {
        }

        internal static void ConcatDatabase ( )
        {
        }
        #endregion
    }
}
