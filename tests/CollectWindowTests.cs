using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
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
            // Adds this instance's MemoryAppender to the root logger, so Messages() reads what the
            // windows log during this test.
            BasicConfigurator.Configure(m_log);
            // Each test starts with TASK_SUSPEND off, which the stop toggle and entry tests count
            // on.
            FlagManager.FlagUnSet(FlagManager.TASK_SUSPEND);
        }

        /// <summary>
        /// The class lists IDisposable again, so this new Dispose is the one the test runner calls.
        /// It must call base.Dispose itself.
        /// </summary>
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
                // Select is lazy, so ToArray is what runs the clicks, one per button in control
                // order.
                var opened = main.Controls[0].Controls.OfType<SimpleButton>().Select(button =>
                {
                    button.PerformClick();
                    // The window that was just opened is the last entry in Application.OpenForms.
                    Form window = Application.OpenForms.Cast<Form>().Last();
                    Application.DoEvents();
                    Assert.True(window.Visible, button.Text);
                    window.Close();
                    // Closing a shown modeless form disposes it.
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
                // This is read before any message pumping, so no page has loaded yet and the
                // source is empty.
                Assert.Equal("", browser.GetSourceOffUI());
                Application.DoEvents();
                Assert.Equal(LoginUrl, new SubPanelPddCollect_FormSetting(panel).BestGetUrlMethod());
                // The proxy refuses the login page, so the browser shows its load-failure text for
                // that address.
                Assert.StartsWith("Load failed: " + LoginUrl, browser.Controls[0].Text);

                SimpleButton collect = (SimpleButton)Find(panel, "btnCollect");
                BarItem stop = Menu(panel, "dropDownButtonCollect").Single(i => i.Caption == "停止采集");
                System.Drawing.Image idle = collect.Image;
                // Stop toggles. The first click sets TASK_SUSPEND and disables the collect button,
                // and the second click clears both.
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
                // Each line's first nine characters are dropped before comparing, leaving only the
                // message text.
                Assert.Equal(new[] { "开始停止采集...", "已经停止采集...", "切换到泓图视图" },
                    Find(panel, "messageContainer1").Text.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(l => l.Substring(9)));
            }
        }

        [Fact]
        public void JdAndPddKeywordItemLogsEachKeywordOnlyWithTheEntrysSuspendFlag()
        {
            // With two keywords, the total reads 2 and the reads go 【1】/2 then 【2】/2.
            JObject settings = JObject.Parse("{\"Targe\":{\"datacontain\":[{\"json_code\":\"卫衣\"},{\"json_code\":\"纯金\"}]}}");
            using (SubPanelJdCollect jd = new SubPanelJdCollect { TaskParamsSettingJson = settings })
            using (SubPanelPddCollect pdd = new SubPanelPddCollect { TaskParamsSettingJson = settings })
            {
                foreach (var (name, window, modes) in new (string, Form, string)[] { ("京东", jd, "dropDownButtonCollect"), ("拼多多", pdd, "dropDownButtonCollect") })
                {
                    window.Show();
                    BarItem keyword = Menu(window, modes).Single(i => i.Caption == "关键词模式");
                    m_log.Clear();
                    // Without the entry's suspend flag, keyword mode stops after the count and
                    // logs the flag failure.
                    keyword.PerformClick();
                    Assert.Equal(new[] { "【" + name + "】正在读取关键词集合", "【" + name + "】关键词总数：2", "【" + name + "】入口状态为【关键词】时获取结束标志位失败！" }, Messages());
                    m_log.Clear();
                    Entry(window).SetSuspendFlag();
                    keyword.PerformClick();
                    Assert.Equal(new[] { "【" + name + "】正在读取关键词集合", "【" + name + "】关键词总数：2", "【" + name + "】读取【1】/2条关键词集合！", "【" + name + "】读取【2】/2条关键词集合！" }, Messages());
                }
            }
        }

        [Fact]
        public void ContinueReadsTheSavedModeAndRunsTheLastModeItemAgain()
        {
            // This is the real config file beside the program. Its content, and whether it and its
            // folder existed, are kept so that finally can restore them.
            string conf = Path.Combine(Application.StartupPath, "data", "manycollect_config.json");
            bool hadDir = Directory.Exists(Path.GetDirectoryName(conf)), had = File.Exists(conf);
            string old = had ? File.ReadAllText(conf) : null;
            using (SubPanelJdCollect jd = new SubPanelJdCollect())
            using (SubPanelPddCollect pdd = new SubPanelPddCollect())
            {
                try
                {
                    foreach (var (name, window, modes, resume) in new (string, Form, string, string)[] { ("京东", jd, "dropDownButtonCollect", "btnContinueCollect"), ("拼多多", pdd, "dropDownButtonCollect", "btnContinueCollect") })
                    {
                        window.Show();
                        dynamic entry = Entry(window);
                        string[] pageMode = { "【" + name + "】正在读取关键词集合", "【" + name + "】页面总数：0", "【" + name + "】入口状态为【页面】时获取结束标志位失败！" };
                        if (File.Exists(conf))
                        {
                            File.Delete(conf);
                        }
                        m_log.Clear();
                        entry.SetSuspendFlag();
                        RaiseClick(Find(window, resume));   // the file is made, empty: no saved mode
                        Assert.Equal("", File.ReadAllText(conf));
                        File.WriteAllText(conf, "{\"CurCrawlMode\":\"PageMode\"}");
                        entry.RemoveSuspendFlag();
                        RaiseClick(Find(window, resume));
                        Assert.Equal(new[] { "【" + name + "】获取保存的入口状态失败！", "【" + name + "】获取结束标志位失败！" }, Messages());
                        m_log.Clear();
                        Menu(window, modes).Single(i => i.Caption == "页面模式").PerformClick();
                        Assert.Equal(pageMode, Messages());
                        m_log.Clear();
                        entry.SetSuspendFlag();
                        RaiseClick(Find(window, resume));   // clears the flag and clicks 页面模式 again
                        Assert.Equal(pageMode, Messages());
                    }
                }
                finally
                {
                    // Either the earlier content is put back, or only the file is deleted if the
                    // folder was already there, or the whole folder the test made is deleted.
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
        public void TaobaoKeywordItemAtAnInputRowWithoutKeywordsAsksForThemAndOffersToContinue()
        {
            using (SubPanelTaobaoCollect taobao = new SubPanelTaobaoCollect { TaskParamsSettingJson = new JObject() })
            {
                taobao.Show();
                // where the engine's run stands: a row's input node
                var where = (System.Collections.Generic.Dictionary<string, string>)typeof(EngineControl).GetField("m_where", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(taobao.engineControl);
                where["group"] = "row/1";
                where["row"] = "input";
                BarItem[] modes = Menu(taobao, "dropDownButtonCollect");
                Assert.Equal(new[] { "关键词模式", "页面模式", "淘宝店铺模式", "天猫店铺模式" }, modes.Select(i => i.Caption));
                // At a row's input node with no keywords set, the keyword item stops the engine,
                // shows a red request and offers 继续采集.
                modes[0].PerformClick();
                Application.DoEvents();
                RichTextBox messages = taobao.Controls.OfType<RichTextBox>().Single();
                Assert.EndsWith("请先选择采集的关键词和数据位置\n", messages.Text);
                // Selects the first character of the request so its colour can be read.
                messages.Select(messages.Text.IndexOf("请先"), 1);
                Assert.Equal(System.Drawing.Color.Red.ToArgb(), messages.SelectionColor.ToArgb());
                Assert.True(taobao.Controls.OfType<SimpleButton>().Single(b => b.Text == "继续采集").Visible);
                Assert.True(taobao.engineControl.IsStopped);
            }
        }

        [Fact]
        public void TaobaoEntryTellsSearchAndShopSearchAddressesFromOthers()
        {
            using (SubPanelTaobaoCollect taobao = new SubPanelTaobaoCollect())
            {
                TaobaoLinkEntryCustom entry = new TaobaoLinkEntryCustom(taobao);
                // A search page is under s.taobao.com/search. A shop search needs https and
                // exactly search.htm, so searchxhtm and http both fail.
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
            // The first keyword of rule2 is 新款. It is appended after a space, and the result is
            // empty when the title already holds it.
            Assert.Equal("男装 新款", TbBatchEditProductName.get_new_name("男装", rules));
            Assert.Equal("", TbBatchEditProductName.get_new_name("2024新款男装", rules));
            // Worked case: 58 characters plus " 新款" would make 61, so the title is cut to 60,
            // ending in " 新".
            Assert.Equal(new string('衣', 58) + " 新", TbBatchEditProductName.get_new_name(new string('衣', 58), rules));
            rules.TrySetParam("rule2", "");
            Assert.Equal("", TbBatchEditProductName.get_new_name("男装", rules));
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
            // Returns the drop-down's menu items in menu order.
            return ((DropDownButton)Find(form, dropDown)).DropDownControl.Items.ToArray();
        }

        /// <summary>
        /// The window's collect-mode entry.
        /// </summary>
        private static dynamic Entry(Form window)
        {
            // Reads the private linkEntryCustom field. dynamic lets each window's own entry type
            // be called without a shared interface.
            return window.GetType().GetField("linkEntryCustom", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(window);
        }
    }
}
