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
        public static void set_spider_entry ( string instance, app.SpiderSetupInfo second, SubFormComm c, DevExpress.XtraBars.PopupMenu ord2 )
        {
            // FindItem must return an item for this name, or setting Tag throws. The setup info is
            // stored in Tag so the item can reach its collector later.
            DevExpress.XtraBars.BarItem barItem1 = c.ItemCollection.FindItem(instance);
            barItem1.Tag = ( object ) second;
            DevExpress.XtraBars.BarItem barItem2 = barItem1;
            second.TableObj.BestInitSchemaMethod();
            second.SpiderObj.BestSetWindowMethod(c);
            second.EntryObj.BestSetSpiderMethod(second.SpiderObj);
            second.SpiderObj.BestSetEntryMethod(second.EntryObj);
            second.SpiderObj.BestSetOrderMethod(c.ItemCollection.GetSortedItems(instance));
            // The config is initialised with false before sorting and startup, so the worker
            // starts with the config already set.
            second.SpiderObj.BestInitConfigMethod(false);
            second.SpiderObj.BestSortPublisherMethod(c.ItemCollection.GetPublisher(instance), barItem2);
            // The worker is started last, once every dependency above has been set.
            second.SpiderObj.RunWorkerStartup();
        }

        /// <summary>
        /// Always returns null. Callers must handle a null result.
        /// </summary>
        public static SpiderSetupInfo get_setup_info ( string last )
        {
            SpiderSetupInfo spiderSetupInfo = (SpiderSetupInfo)null;
            return spiderSetupInfo;
        }

        public SpiderFactory ( )
        {
        }

        # region


        internal static object NewCallback ( object b )
        {
            object obj = (object)null;
            return obj;
        }

        internal static void CheckCallback ( object b, object c )
        {
        }

        internal static object SetCallback ( object b )
        {
            object obj = (object)null;
            return obj;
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
            SpiderFactory spiderFactory = (SpiderFactory)null;
            return spiderFactory;
        }

        internal static object RestartCallback ( int indexOf_res )
        {
            object obj = (object)null;
            return obj;
        }

        internal static object SearchCallback ( )
        {
            object obj = (object)null;
            return obj;
        }

        internal static object ConnectCallback ( object b )
        {
            object obj = (object)null;
            return obj;
        }

        internal static void InitCallback ( object b, object c )
        {
        }

        internal static void AwakeCallback ( object b, object c )
        {
        }

        internal static object ForgotCallback ( )
        {
            object obj = (object)null;
            return obj;
        }

        internal static void SortCallback ( object b, object c )
        {
        }

        internal static void OrderCallback ( object b, object c )
        {
        }

        internal static object PublishCallback ( )
        {
            object obj = (object)null;
            return obj;
        }

        internal static void RegisterCallback ( object b, object c )
        {
        }

        internal static object RevertCallback ( )
        {
            object obj = (object)null;
            return obj;
        }

        internal static object CustomizeDatabase ( )
        {
            object obj = (object)null;
            return obj;
        }

        internal static object SelectDatabase ( )
        {
            object obj = (object)null;
            return obj;
        }

        internal static object ListDatabase ( )
        {
            object obj = (object)null;
            return obj;
        }

        internal static object PostDatabase ( )
        {
            object obj = (object)null;
            return obj;
        }

        internal static object ReadDatabase ( )
        {
            object obj = (object)null;
            return obj;
        }

        internal static object RunDatabase ( )
        {
            object obj = (object)null;
            return obj;
        }

        internal static object ResolveDatabase ( )
        {
            object obj = (object)null;
            return obj;
        }

        internal static object ManageDatabase ( )
        {
            object obj = (object)null;
            return obj;
        }

        internal static object ResetDatabase ( )
        {
            object obj = (object)null;
            return obj;
        }

        internal static object VisitDatabase ( )
        {
            object obj = (object)null;
            return obj;
        }

        internal static object FindDatabase ( )
        {
            object obj = (object)null;
            return obj;
        }

        internal static object DisableDatabase ( )
        {
            object obj = (object)null;
            return obj;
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
