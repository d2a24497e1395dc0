/*
 * Declares a SpiderBase subclass whose do_task override is the entry point for SKU collection,
 * with private helpers and fields for page HTML, a position index, a request handler, a property
 * map and a link list. As written, do_task reports success and the helper bodies change no state,
 * so every field keeps its default value.
 */
using Newtonsoft.Json.Linq;
using wltcs;
using System.Collections.Generic;
using System.Windows.Forms;
using LiteDB;

namespace app
{
    public class TaobaoSkuSpider : SpiderBase
    {




        /// <summary>
        /// Compile-time name of this spider, the same text as the class name.
        /// </summary>
        public const string SpiderName = "TaobaoSkuSpider";

        private string _html;
        private int _index;
        private KeywordCapRequestHandler _request_handler;
        private Dictionary<string, string> _props;
        private List<string> _links;


        /// <summary>
        /// A get-only static auto-property with no initializer, so Conf is always null.
        /// </summary>
        public static SpiderConf Conf { get; }


        /// <summary>
        /// With no setter, initializer or constructor assignment, TableName is always null.
        /// </summary>
        public string TableName { get; }



        public TaobaoSkuSpider()
        {

        }


        private void WriteModel(string i, string attr)
        {

        }


        private void PopModel(string def)
        {

        }


        private void PushModel(string asset, string b, string third)
        {

        }



        public string get_pc_tmall_prm_price(string item)
        {
            // Returns null, the default string, for any item.
            return default(string);
        }



        /// <summary>
        /// 实例化方法 入口
        /// </summary>
        /// <param name="task_setting">参数</param>
        /// <param name="param">大参数</param>
        /// <param name="isTaskSpider">是不是任务</param>
        /// <returns></returns>
        public override bool do_task(FormSettingBase task_setting, wltcs.Util.BigParam param, bool isTaskSpider = true)
        {
            // As shown, always reports success without using task_setting or param.
            return true;
        }



        private void ComputeModel(object init_start)
        {

        }

        private void PostModel(string first)
        {

        }


        private void QueryModel()
        {

        }

        public void do_collect_start_req_route_link(List<string> key)
        {

        }




        private void RegisterModel(int reg, string begin)
        {

        }




        private void RevertModel(ProductSku c)
        {

        }





        private void CalcConfiguration()
        {

        }

    }
}
