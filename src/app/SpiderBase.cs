/*
 * Provides the base class that spiders derive from: do_task is the virtual collection entry point
 * that subclasses override, and clear_session is the virtual hook for dropping session data.
 * Protected state shared with subclasses holds the form settings, the task settings as JSON and a
 * set of product ids.
 */
using System;
using System.Collections.Generic;

using Newtonsoft.Json.Linq;
using System.Windows.Forms;
using LiteDB;

namespace app
{
    public class SpiderBase
    {

        protected FormSettingBase _setting;
        protected JObject _task_setting_json;
        protected HashSet<string> _product_id_set;


        /// <summary>
        /// 采集方法,所有的爬虫都继承这个方法
        /// </summary>
        /// <param name="task_setting">任务配置</param>
        /// <param name="param">其他配置</param>
        /// <returns></returns>
        public virtual bool do_task(FormSettingBase task_setting, wltcs.Util.BigParam param, bool isTaskSpider = true)
        {
            // The base version reports success without collecting anything.
            return true;
        }


        /// <summary>
        /// 清除本次session数据
        /// </summary>
        public virtual void clear_session()
        {
        }


        public void SetContinueButtonState(string state)
        {
        }

        public IntPtr GetTargetHWnd()
        {
            // Returns IntPtr.Zero, the default handle value.
            return default(IntPtr);
        }

    }
}
