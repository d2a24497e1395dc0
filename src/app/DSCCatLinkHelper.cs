using log4net;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using zallera.app;
using draviren;

namespace app
{
    /// <summary>
    /// Checks each category in _CatArr against each tag value, and reports status for
    /// every pair that has no URL rule and no tag mapping.
    /// </summary>
    public class DSCCatLinkHelper
    {
        /// <summary>
        /// 获取类型集合
        /// </summary>
        /// <returns></returns>
        public JArray GetCatArr()
        {
            return _CatArr;
        }
        /// <summary>
        /// Must be called before do_main or AddLocalLog, because _act_status_msg is invoked without
        /// a null check.
        /// </summary>
        public void Setting(Action<string,string> act_status_msg)
        {
            _act_status_msg = act_status_msg;
        }

        /// <summary>
        /// Every element of the category array must be a JObject or the foreach cast throws. Status
        /// can be reported once per category and value pair.
        /// </summary>
        public void do_main(List<string> values)
        {
            foreach (JObject catClass in _CatArr)
            {

                SelectVisitor(values,catClass);
            }
        }





        private JArray _CatArr;//连接过去，声明类型，文字内容
        private Action<string,string> _act_status_msg;
        #region 修改状态



        /// <summary>
        /// 选中找到相应层次类别添加到数据库对应位置
        /// </summary>
        /// <param name="values"></param>
        /// <param name="cat"></param>
        private void SelectVisitor(List<string> values, JObject cat)
        {
            foreach (string s in values)
            {
                ValidateVisitor(s, cat);
            }
        }

        private void ValidateVisitor(string value, JObject cat)
        {
            // Both filters quote their values, so any apostrophe has to be doubled first.
            DataRow[] rows = RuleHelper.GetInstance().rulcat_url_pack.Select("rulcaturlcatid='" + EscapeFilterValue(QCCatHelper.OrderConsumer.PartitionVisitor(cat)) + "'");
                DataRow[] ss = RuleHelper.GetInstance().cat_tag_map.Select("tag_value='" + EscapeFilterValue(value) + "' and tagcat_cat_link_id='" + EscapeFilterValue(cat["id"]) + "'");


            //找规则是否存在跳过规则URL域名是否存在，存在跳过
            if (rows.Length == 0 && ss.Length==0)
            {

                // Reached only when the category has no URL rule and this value has no mapping for
                // the category id.
                InvokeVisitor();


            }
        }

        /// <summary>
        /// Doubles single quotes so a value cannot end the DataTable.Select string literal. A null
        /// becomes an empty string.
        /// </summary>
        private static string EscapeFilterValue(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }


        #endregion

        #region 日志操作
        /// <summary>
        /// 界面显示反馈,日志记录
        /// </summary>
        private void InvokeVisitor()
        {
            _act_status_msg("更新实时状态...", "GREEN");
            FormHelper.GetInstance().synccat_rulename = RuleHelper.GetInstance().m_RulName;
            FormHelper.GetInstance().synccat_label1 = "产品线分类业务:" + RuleHelper.GetInstance().m_CatAppName + " ";
            _act_status_msg("------当前产品线分类业务:" + RuleHelper.GetInstance().m_CatAppName, "GREEN");
            FormHelper.GetInstance().synccat_label2 = "目标地址:" + RuleHelper.GetInstance().m_mallapiurl + " ";
            _act_status_msg("------目标地址:" + RuleHelper.GetInstance().m_mallapiurl, "GREEN");
            
        }
        private void SearchVisitor(string info,JObject cat)
        {
            _act_status_msg(info + ":" + cat["title"]+"\n", "BLACK");
        }


        /// <summary>
        /// 日志缓存
        /// </summary>
        /// <param name="info"></param>
        /// <param name="color"></param>
        public void AddLocalLog(string info, string color = "BLACK")
        {
            // Screen first, then the local log, with the same color key.
            _act_status_msg(info, color);
            LocalLogHelper.GetInstance().AddLocalLog(info, color);
        }
        #endregion





    }


}
