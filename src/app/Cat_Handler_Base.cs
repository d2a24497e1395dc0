using System;
using System.Collections.Generic;

using draviren;
using Newtonsoft.Json.Linq;

namespace app 
{
    public class Cat_Handler_Base
    {
        protected Action<string> _act_ssm_prog;
        protected Action<string, string> _act_status_msg;

        /// <summary>
        /// Either callback may be null; AddStatusLog and UpdateSSMProg then skip that channel
        /// instead of throwing.
        /// </summary>
        public void Setting(Action<string> task, Action<string, string> second)
        { _act_ssm_prog = task; _act_status_msg = second; }

        public virtual void do_cat_tree_refresh_all() { }
        /// <summary>
        /// The base returns null, so callers must handle a null array.
        /// </summary>
        public virtual JArray do_cat_auto_create(List<string> instance) { return null; }

        /// <summary>
        /// 写入Status log 含进度条的显示问题...
        /// </summary>
        /// <param name="key"></param>
        /// <param name="col"></param>
        public void AddStatusLog(string key, string col)
        {
            if (_act_status_msg != null)
            { _act_status_msg(key, col); }
        }

        public void UpdateSSMProg(string setup)
        {
            if (_act_ssm_prog != null)
            { _act_ssm_prog(setup); }
        }
    }
}
