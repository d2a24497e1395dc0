/*
 * Runs the entry stages of collection for one SubPanelPddCollect panel. Each By*Mode method
 * fetches its list from the panel through the panel's Invoke and logs the total. It then refuses
 * to go on unless the suspend flag is set, and otherwise logs one progress line per accepted
 * entry, with the panel's label16 text prefixed to each line. ContinueButtonProc loads the saved
 * crawl mode from data\manycollect_config.json, clears the flag and replays the bar button stored
 * through LastBarButtonItem. No method here returns true unless the flag was set first through
 * SetSuspendFlag or IsSuspendRecover.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using HtmlAgilityPack;


using tbproxy.taobao.api;
using app.Properties;
using app;
using wltcs;

namespace app
{
    public class PddLinkEntryCustom
    {
        /// <summary>
        /// Panel whose label16 text tags every log line, whose Invoke runs getKeywordFilter and
        /// getLinkFilter, and whose proccesor thread StopCollectThread aborts.
        /// </summary>
        private SubPanelPddCollect m_pdd_task = null;

        // 关键词模式下的特殊处理标记
        private bool m_suspendflag = false;
        /// <summary>
        /// Thin property over m_suspendflag; the Set, Remove and Exist methods below all read or
        /// write it here.
        /// </summary>
        public bool IsSuspendRecover
        {
            set
            {
                m_suspendflag = value;
            }
            get
            {
                return m_suspendflag;
            }
        }
        protected DevExpress.XtraBars.BarButtonItem _last_barButtonItem;
        /// <summary>
        /// Setter only; ContinueButtonProc calls PerformClick on this item, so it must be assigned
        /// before a resume with a known mode or that call hits null.
        /// </summary>
        public DevExpress.XtraBars.BarButtonItem LastBarButtonItem
        {
            set
            {
                _last_barButtonItem = value;
            }
        }

        public PddLinkEntryCustom(SubPanelPddCollect pdd_task)
        {
            m_pdd_task = pdd_task;
        }
        //关键词模式
        public bool ByKeywordMode()
        {
            // 读取关键词集合
            Logger.GetLogger().InfoFormat("【{0}】正在读取关键词集合", this.m_pdd_task.label16.Text);
            var kw_fun = new Func<List<string>>(() => {
                return this.m_pdd_task.getKeywordFilter();
            });
            // Invoke returns object and the cast uses as, so a getter result that is not a
            // List<string> turns into null and the next line's Count throws.
            List<string> keyword_file_list = this.m_pdd_task.Invoke(kw_fun) as List<string>;
            Logger.GetLogger().InfoFormat("【{0}】关键词总数：{1}", this.m_pdd_task.label16.Text, keyword_file_list.Count);

            // The list is read and its size logged before the flag is tested, so those lines
            // appear even when the method then logs an error and returns false.
            if (!ExistSuspendFlag())
            {
                Logger.GetLogger().ErrorFormat("【{0}】入口状态为【关键词】时获取结束标志位失败！", this.m_pdd_task.label16.Text);
                return false;
            }

            // Logs only position over total; 2 keywords give 1/2 and 2/2.
            for (int i = 0; i < keyword_file_list.Count; i++)
            {
                Logger.GetLogger().InfoFormat("【{0}】读取【{2}】/{1}条关键词集合！", this.m_pdd_task.label16.Text, keyword_file_list.Count, i + 1);
            }
            return true;
        }
        //页面模式
        public bool ByPageMode()
        {
            App_pdd_rule entry = App_pdd_rule.FromXmlFile();
            Logger.GetLogger().InfoFormat("【{0}】正在读取关键词集合", this.m_pdd_task.label16.Text);
            var kw_fun = new Func<List<string>>(() =>
            {
                return this.m_pdd_task.getLinkFilter();
            });
            List<string> keyword_file_list = this.m_pdd_task.Invoke(kw_fun) as List<string>;
            Logger.GetLogger().InfoFormat("【{0}】页面总数：{1}", this.m_pdd_task.label16.Text, keyword_file_list.Count);
            if (!ExistSuspendFlag())
            {
                Logger.GetLogger().ErrorFormat("【{0}】入口状态为【页面】时获取结束标志位失败！", this.m_pdd_task.label16.Text);
                return false;
            }

            for (int i = 0; i < keyword_file_list.Count; i++)
            {
                // Entries failing IsPageStdLocation get no log line while i keeps counting, so
                // with four links and the third rejected the log reads 1/4, 2/4, 4/4.
                if (!IsPageStdLocation(keyword_file_list[i], entry.PDD_PAGE_STD_LOCATION_FILTER))
                    continue;
                Logger.GetLogger().InfoFormat("【{0}】读取【{2}】/{1}条页面集合！", this.m_pdd_task.label16.Text, keyword_file_list.Count, i + 1);
            }
            return true;
        }
        //拼多多店铺模式
        public bool ByPddShopMode()
        {
            App_pdd_rule entry = App_pdd_rule.FromXmlFile();
            Logger.GetLogger().InfoFormat("【{0}】正在读取关键词集合", this.m_pdd_task.label16.Text);
            var kw_fun = new Func<List<string>>(() =>
            {
                // The shop list comes from getKeywordFilter, as in keyword mode, and each entry is
                // checked against PDD_SHOP_STD_LOCATION_FILTER.
                return this.m_pdd_task.getKeywordFilter();
            });
            List<string> keyword_file_list = this.m_pdd_task.Invoke(kw_fun) as List<string>;
            Logger.GetLogger().InfoFormat("【{0}】页面总数：{1}", this.m_pdd_task.label16.Text, keyword_file_list.Count);
            if (!ExistSuspendFlag())
            {
                Logger.GetLogger().ErrorFormat("【{0}】入口状态为【页面】时获取结束标志位失败！", this.m_pdd_task.label16.Text);
                return false;
            }
            for (int i = 0; i < keyword_file_list.Count; i++)
            {
                if (!IsShopStdLocation(keyword_file_list[i], entry.PDD_SHOP_STD_LOCATION_FILTER))
                    continue;
                Logger.GetLogger().InfoFormat("【{0}】读取【{2}】/{1}条页面集合！", this.m_pdd_task.label16.Text, keyword_file_list.Count, i + 1);
            }
            return true;
        }

        /// <summary>
        /// If the proccesor thread is alive it is aborted; the reference is cleared whenever it was
        /// non-null, and the method returns true regardless.
        /// </summary>
        private bool StopCollectThread()
        {
            if (m_pdd_task.proccesor != null)
            {
                if (m_pdd_task.proccesor.IsAlive)
                    m_pdd_task.proccesor.Abort();
                m_pdd_task.proccesor = null;
            }
            return true;
        }

        public bool IsPageStdLocation(string url, string filter)
        {
            return true;
        }

        public bool IsShopStdLocation(string url, string filter)
        {
            return true;
        }
        
        //设置停止采集标志位为“运行中”
        public void SetSuspendFlag()
        {
            IsSuspendRecover = true;
        }
        public void RemoveSuspendFlag()
        {
            IsSuspendRecover = false;
        }
        public bool ExistSuspendFlag()
        {
            if (IsSuspendRecover)
                return true;
            return false;
        }
        //继续
        public virtual bool ContinueButtonProc()
        {
            string save_json = null;
            string __l_saveJsonStr_Conf_Path_manycollect = Application.StartupPath + @"\data\manycollect_config.json";
            wltui.MyUtil.Check_File_And_CreateFile(__l_saveJsonStr_Conf_Path_manycollect, false);
            // Check_File_And_CreateFile runs on the path first; the whole file is then read and
            // parsed by App_pdd_rule.FromJson.
            save_json = System.IO.File.ReadAllText(__l_saveJsonStr_Conf_Path_manycollect);
            App_pdd_rule saveEntry = App_pdd_rule.FromJson(save_json);
            if (saveEntry == null)
            {
                Logger.GetLogger().ErrorFormat("【{0}】获取保存的入口状态失败！", this.m_pdd_task.label16.Text);
                return false;
            }
            if (!ExistSuspendFlag())
            {
                Logger.GetLogger().ErrorFormat("【{0}】获取结束标志位失败！", this.m_pdd_task.label16.Text);
                return false;
            }
            // Each of the three known modes clears the flag and then clicks the stored bar button,
            // so the replayed handler sees the flag false. An unmatched mode does neither and the
            // method still returns true.
            switch (saveEntry.CurCrawlMode)
            {
                case ModeType.KeywordMode://按照关键词采集
                    {
                        IsSuspendRecover = false;
                        _last_barButtonItem.PerformClick();
                    }
                    break;
                case ModeType.PageMode://采集载页面的同宝贝
                    {
                        IsSuspendRecover = false;
                        _last_barButtonItem.PerformClick();
                    }
                    break;
                case ModeType.ShopMode://采集店铺下的宝贝
                    {
                        IsSuspendRecover = false;
                        _last_barButtonItem.PerformClick();
                    }
                    break;
            }
            return true;
        }
    }
}
