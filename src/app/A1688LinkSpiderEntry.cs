/*
 * Presents the 1688 link spider as an EntryBase subclass in which every method returns a fixed
 * value. GetSubjectList and GetRef return null, and the mode, check and AddSubject methods return
 * true. LoadSpiderSubject and OnSubjectItemClick do nothing.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using wltcs;
using DevExpress.XtraBars;
using Newtonsoft.Json.Linq;


namespace app {
   /* 加载 1688 助手收集器，负责处理菜单相关事件 */

   public class A1688LinkSpiderEntry : EntryBase {
      static A1688LinkSpiderEntry _instance;
      private string _subjectName;

      public List<JArray> GetSubjectList() {
         return null;
      }

      public static A1688LinkSpiderEntry GetRef() {
         return null;
      }
      
      public override void LoadSpiderSubject( PopupMenu menu ) {
      }

      void OnSubjectItemClick( object sender, ItemClickEventArgs e ) {
      }

      public bool ByKeywordMode() {
            return true;
      }
      public bool ByPageMode() {
         return true;
      }

      bool CheckSettings() {
            return true;
      }

      public bool ByShopMode() {
         return true;
      }

      bool CheckLogin() {
            return true;
      }

      bool AddSubject( JArray subject ) {
            return true;
      }
   }
}
