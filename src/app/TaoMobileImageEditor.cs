/*
 * Holds state for editing a Taobao mobile item's images: source and result JObjects, two image
 * arrays and a selection text. do_proc returns null, ProcessImage does nothing, and CountImages
 * returns 0.
 */
using DevExpress.XtraBars;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using wltcs.Util;
using wltparse;

namespace app
{
    public class TaoMobileImageEditor
    {
        private JObject sourceItem;
        private JObject resultItem;
        private JArray imageArray;
        private JArray resultArray;
        private string selectionText;


        //输入
        public JArray do_proc(JObject item,string selection)
        {
            return null;
        }

        private void ProcessImage(string url)
        {

        }

        private int CountImages() {
            return 0;
        }

        private class ClientThreadInstance
        {
        }
    }
}
