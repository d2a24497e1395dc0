/*
 * Base for per-mall category handlers: a caller injects progress and status callbacks through
 * Setting, subclasses override the tree-refresh and auto-create hooks, and they report back
 * through AddStatusLog and UpdateSSMProg.
 */
using System;
using System.Collections.Generic;

using draviren;
using Newtonsoft.Json.Linq;

namespace app 
{
    public class Cat_Handler_Base
    {
        /// <summary>
        /// Stays null until Setting runs.
        /// </summary>
        protected Action<string> _act_ssm_prog;
        protected Action<string, string> _act_status_msg;

        public void Setting(Action<string> act_ssm_prog, Action<string, string> act_status_msg)
        { _act_ssm_prog = act_ssm_prog; _act_status_msg = act_status_msg; }

        public virtual void do_cat_tree_refresh_all() { }
        public virtual JArray do_cat_auto_create(List<string> cats) { return null; }

        /// <summary>
        /// 写入Status log 含进度条的显示问题...
        /// </summary>
        /// <param name="info"></param>
        /// <param name="color"></param>
        public void AddStatusLog(string info, string color)
        {
            // Null check drops messages sent before Setting instead of throwing.
            if (_act_status_msg != null)
            { _act_status_msg(info, color); }
        }

        public void UpdateSSMProg(string prog)
        {
            if (_act_ssm_prog != null)
            { _act_ssm_prog(prog); }
        }
    }
}
