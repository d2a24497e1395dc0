/*
 * Holds a logging callback and post-processes converted JSON: DoAfterProc, reached directly or
 * through ViewException, passes the object's "__passport_dsc" value to DSC_Util.SetPassport when
 * that key exists.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using draviren;
using wltcs;
using app.URL_Collection;
namespace app
{
    public class GoalDataToDSC
    {
        public class NameSpaceEx
        {
            /// <summary>
            /// Same text as the _to_dsc_conf method's name.
            /// </summary>
            public const string to_node_name = "to_dsc_conf";
        }

        // 当前参数对象
        Action<string> _log;
        public void Setting(Action<string> log)
        {
            _log = log;
        }

        /// <summary>
        /// 备份一些关键信息 然后转化工作完成 返回JObject 
        /// </summary>
        /// <param name="init"></param>
        /// 如果需要把结果插入 自动取得换后的JSON所在的数组传入到这个函数内部处理
        public void DoAfterProc(JObject init)
        {
            string key = "__passport_dsc";
            // Only a present key is forwarded. With the key missing, SetPassport is not called,
            // and a null init throws NullReferenceException here.
            if (init.ContainsKey(key) == true)
            {
                DSC_Util.SetPassport(init[key]);
            }
        }

        public void _to_dsc_conf(JObject v)
        {
        }

        /// <summary>
        /// 这个过程应该在针对映射表转换的时候发现一些异常信息.
        /// </summary>
        /// <param name="value"></param>
        private void ViewException(JObject value)
        {
            // 1 go_after 处理API需求产生的特殊字段 或者格式

            // 转换之后先入库 .. 然后执行完成的时候执行转换后的函数针对特殊后处理
            DoAfterProc(value);
        }

        /// <summary>
        /// 另外一个节点数据插入
        /// </summary>
        /// <param name="setup"></param>
        private void InsertException(string setup)
        {
        }
    }
}
