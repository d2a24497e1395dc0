using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using app;
using CefSharp.WinForms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using log4net.Appender;
using log4net.Config;
using Newtonsoft.Json.Linq;
using wltcs;
using wltparse;
using Xunit;

namespace tests
{
    /// <summary>
    /// 006's collect windows and their collect-mode entries. Every fetch goes to a proxy on
    /// 127.0.0.1 that refuses it, so the windows' outside addresses are never asked for.
    /// </summary>
    public class CollectWindowTests : TempDirTest, IDisposable
    {
        private const string LoginUrl = "https://fuwu.pinduoduo.com/pg_login.html#/index";
        private readonly IWebProxy m_proxy = WebRequest.DefaultWebProxy;
        private readonly MemoryAppender m_log = new MemoryAppender();

        public CollectWindowTests()
        {
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:1/", true);
            BasicConfigurator.Configure(m_log);
            FlagManager.FlagUnSet(FlagManager.TASK_SUSPEND);
        }

        public new void Dispose()
        {
            WebRequest.DefaultWebProxy = m_proxy;
            base.Dispose();
        }

        [Fact]
        public void MainFrameOpensEachCollectWindowAndItCloses()
        {
            MainFrame main = MainFrame.GetRef();
            main.Show();
            try
            {
                var opened = main.Controls[0].Controls.OfType<SimpleButton>().Select(button =>
                {
                    button.PerformClick();
                    Form window = Application.OpenForms.Cast<Form>().Last();
                    Application.DoEvents();
                    Assert.True(window.Visible, button.Text);
                    window.Close();
                    Assert.True(window.IsDisposed, button.Text);
                    return window.GetType();
                }).ToArray();
                Assert.Equal(new[] { typeof(SubPanelTaobaoCollect), typeof(SubPanelJdCollect), typeof(SubPanelPddCollect), typeof(SubPanel1688Collect) }, opened);
            }
            finally
            {
                main.Hide();
            }
        }

        [Fact]
        public void PddWindowShowsTheLoginPageTogglesStopAndSwitchesToTheBrowserView()
        {
            using (SubPanelPddCollect panel = new SubPanelPddCollect())
            {
                panel.Show();
                ChromiumWebBrowser browser = (ChromiumWebBrowser)Find(panel, "panelBrowser").Controls[0];
                Assert.Equal("", browser.GetSourceOffUI());
                Application.DoEvents();
                Assert.Equal(LoginUrl, new SubPanelPddCollect_FormSetting(panel).BestGetUrlMethod());
                Assert.StartsWith("Load failed: " + LoginUrl, browser.Controls[0].Text);

                SimpleButton collect = (SimpleButton)Find(panel, "btnCollect");
                BarItem stop = Menu(panel, "dropDownButtonCollect").Single(i => i.Caption == "停止采集");
                System.Drawing.Image idle = collect.Image;
                stop.PerformClick();
                Assert.Equal("正在停止", collect.Text);
                Assert.False(collect.Enabled);
                Assert.NotSame(idle, collect.Image);
                Assert.True(FlagManager.FlagExist(FlagManager.TASK_SUSPEND));
                stop.PerformClick();
                Assert.Equal("开始采集", collect.Text);
                Assert.True(collect.Enabled);
                Assert.False(FlagManager.FlagExist(FlagManager.TASK_SUSPEND));

                BarCheckItem browserView = (BarCheckItem)Menu(panel, "dropDownButtonView").Single(i => i.Caption == "浏览器视图");
                browserView.PerformClick();
                Application.DoEvents();
                Assert.True(browserView.Checked);
                Assert.True(Find(panel, "groupControlBrowser").Visible);
                Assert.False(Find(panel, "gridControlData").Visible);
                Application.DoEvents();
                Assert.Equal(new[] { "开始停止采集...", "已经停止采集...", "切换到泓图视图" },
                    Find(panel, "messageContainer1").Text.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(l => l.Substring(9)));
            }
        }

        [Fact]
        public void JdAndPddKeywordModeLogsEachKeywordOnlyWithTheSuspendFlag()
        {
            JObject settings = JObject.Parse("{\"Targe\":{\"datacontain\":[{\"json_code\":\"卫衣\"},{\"json_code\":\"纯金\"}]}}");
            using (SubPanelJdCollect jd = new SubPanelJdCollect { TaskParamsSettingJson = settings })
            using (SubPanelPddCollect pdd = new SubPanelPddCollect { TaskParamsSettingJson = settings })
            {
                IntPtr handles = jd.Handle, handle = pdd.Handle;   // the entries Invoke on the windows
                JdLinkEntryCustom jdEntry = new JdLinkEntryCustom(jd);
                PddLinkEntryCustom pddEntry = new PddLinkEntryCustom(pdd);
                foreach (var (name, run, flag) in new (string, Func<bool>, Action)[] { ("京东", jdEntry.ByKeywordMode, jdEntry.SetSuspendFlag), ("拼多多", pddEntry.ByKeywordMode, pddEntry.SetSuspendFlag) })
                {
                    m_log.Clear();
                    Assert.False(run());
                    Assert.Equal(new[] { "【" + name + "】正在读取关键词集合", "【" + name + "】关键词总数：2", "【" + name + "】入口状态为【关键词】时获取结束标志位失败！" }, Messages());
                    m_log.Clear();
                    flag();
                    Assert.True(run());
                    Assert.Equal(new[] { "【" + name + "】正在读取关键词集合", "【" + name + "】关键词总数：2", "【" + name + "】读取【1】/2条关键词集合！", "【" + name + "】读取【2】/2条关键词集合！" }, Messages());
                }
            }
        }

        [Fact]
        public void ResumeReadsTheSavedModeAndClicksTheLastModeItemAgain()
        {
            string conf = Path.Combine(Application.StartupPath, "data", "manycollect_config.json");
            bool hadDir = Directory.Exists(Path.GetDirectoryName(conf)), had = File.Exists(conf);
            string old = had ? File.ReadAllText(conf) : null;
            using (SubPanelJdCollect jd = new SubPanelJdCollect())
            {
                try
                {
                    int clicks = 0;
                    BarButtonItem last = new BarButtonItem();
                    last.ItemClick += (s, e) => clicks++;
                    JdLinkEntryCustom entry = new JdLinkEntryCustom(jd) { LastBarButtonItem = last };
                    if (had)
                    {
                        File.Delete(conf);
                    }
                    entry.SetSuspendFlag();
                    Assert.False(entry.ContinueButtonProc());   // the file is made, empty: no saved mode
                    Assert.Equal("", File.ReadAllText(conf));
                    File.WriteAllText(conf, "{\"CurCrawlMode\":\"PageMode\"}");
                    entry.RemoveSuspendFlag();
                    Assert.False(entry.ContinueButtonProc());
                    Assert.Equal(0, clicks);
                    entry.SetSuspendFlag();
                    Assert.True(entry.ContinueButtonProc());
                    Assert.Equal(1, clicks);
                    Assert.False(entry.ExistSuspendFlag());
                    Assert.Equal(new[] { "【京东】获取保存的入口状态失败！", "【京东】获取结束标志位失败！" }, Messages());
                }
                finally
                {
                    if (had)
                    {
                        File.WriteAllText(conf, old);
                    }
                    else if (hadDir)
                    {
                        File.Delete(conf);
                    }
                    else
                    {
                        Directory.Delete(Path.GetDirectoryName(conf), true);
                    }
                }
            }
        }

        [Fact]
        public void TaobaoEntryTellsSearchAndShopSearchAddressesFromOthers()
        {
            using (SubPanelTaobaoCollect taobao = new SubPanelTaobaoCollect())
            {
                TaobaoLinkEntryCustom entry = new TaobaoLinkEntryCustom(taobao);
                Assert.True(entry.IsPageStdLocation("https://s.taobao.com/search?q=%E5%8D%AB%E8%A1%A3", ""));
                Assert.False(entry.IsPageStdLocation("https://item.taobao.com/item.htm?id=1", ""));
                Assert.False(entry.IsPageStdLocation("https://shop1.taobao.com/search.htm", ""));
                Assert.True(entry.IsShopStdLocation("https://shop123.taobao.com/search.htm?search=y", ""));
                Assert.False(entry.IsShopStdLocation("https://shop123.taobao.com/searchxhtm", ""));
                Assert.False(entry.IsShopStdLocation("https://s.taobao.com/search?q=1", ""));
                Assert.False(entry.IsShopStdLocation("http://shop123.taobao.com/search.htm", ""));
            }
        }

        [Fact]
        public void NewTitleTakesTheFirstKeywordUnlessTheTitleHasItAndStaysWithinSixty()
        {
            wltcs.Util.BigParam rules = new wltcs.Util.BigParam();
            rules.TrySetParam("rule2", "新款，卫衣 加绒");
            Assert.Equal("男装 新款", TbBatchEditProductName.get_new_name("男装", rules));
            Assert.Equal("", TbBatchEditProductName.get_new_name("2024新款男装", rules));
            Assert.Equal(new string('衣', 58) + " 新", TbBatchEditProductName.get_new_name(new string('衣', 58), rules));
        }

        private string[] Messages()
        {
            return m_log.GetEvents().Select(e => e.RenderedMessage).ToArray();
        }

        private static Control Find(Control form, string name)
        {
            return form.Controls.Find(name, true).Single();
        }

        private static BarItem[] Menu(Control form, string dropDown)
        {
            return ((DropDownButton)Find(form, dropDown)).DropDownControl.Items.ToArray();
        }
    }
}
