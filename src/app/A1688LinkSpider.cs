/*
 * Defines the 1688 collector as a SpiderBase subclass whose members carry no logic. The task and
 * parse methods report success without reading their arguments, and the collection, product and
 * shop methods return at once. Five private fields name page, address, table and node state.
 */
using System.Collections.Generic;
using wltcs;
using wltcs.Util;
using wltimg;
using wltparse;
using wltui;
using DevExpress.XtraBars;
using HtmlAgilityPack;
using Newtonsoft.Json.Linq;

namespace app {
  /* 1688 助手收集器 */
   public class A1688LinkSpider : SpiderBase {
      /// <summary>
      /// Name under which this collector is registered.
      /// </summary>
      public const string SpiderName = "A1688LinkSpider";
      private string _currentUrl;
      private int _currentPage;
      private int _totalPages;
      private string _tableName;
      private HtmlAgilityPack.HtmlNode _currentNode;

      /// <summary>
      /// Both properties always return null.
      /// </summary>
      public static SpiderConf Conf {
         get { return null; }
      }
      public string TableName {
         get { return null; }
      }

      /// <summary>
      /// Returns true without collecting anything.
      /// </summary>
      public override bool do_task( FormSettingBase task_setting, BigParam param, bool isTaskSpider = true ) {
         return true;
      }

      /// <summary>
      /// The single object parameter matches the WaitCallback delegate, so the method can be queued
      /// on the thread pool; its body does nothing.
      /// </summary>
      void CollectThreadProc( object state ) {
      }

      public void do_collect_start_req_route_byword( List<string> keywords  ) {
      }

      public void BestDoBlockCheckMethod() {
      }
      /// <summary>
      /// includetoken defaults to true when callers omit it.
      /// </summary>
      public void _on_collect_one_product( string url, bool includetoken = true  ) {
        
      }

      void ProcessUrl( string url ) {
         
      }

      void SaveProduct( string url, HtmlNode node, int index ) {
      }

      /// <summary>
      /// Reports success for any page without inspecting root or updating stat.
      /// </summary>
      bool ParseListPage( HtmlNode root, int page, string url, PageStat stat ) {
         return true;
      }

      void CollectShopProducts() {
      }

      void ParseOverview( HtmlNode root, int index ) {
      }

      /// <summary>
      /// Like ParseListPage, returns true without reading root, page or stat.
      /// </summary>
      bool ParseItems( HtmlNode root, int page, PageStat stat ) {
         return true;
      }
   }
}
