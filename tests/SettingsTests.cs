using System;
using System.IO;
using System.Linq;
using app;
using Newtonsoft.Json.Linq;
using wltparse;
using Xunit;

namespace tests
{
    public class SettingsTests : TempDirTest
    {
        [Fact]
        public void RememberedKeysSurviveARestart()
        {
            // ConfCatcheLib saves into confb, so that folder has to exist first.
            Directory.CreateDirectory("confb");
            ConfCatcheLib.GetRef().Add("shop", new JObject { { "url", "https://shop.example/" } });
            ConfCatcheLib.GetRef().Add("gone", new JObject());
            Assert.True(ConfCatcheLib.GetRef().Remove("gone"));
            // A second Remove of the same key reports false.
            Assert.False(ConfCatcheLib.GetRef().Remove("gone"));

            // The private constructor builds a fresh instance that reads the saved file, as a new
            // start would, instead of reusing the shared one.
            ConfCatcheLib restarted = (ConfCatcheLib)Activator.CreateInstance(typeof(ConfCatcheLib), true);
            Assert.Equal("https://shop.example/", (string)restarted.GetValue("shop")["url"]);
            Assert.True(restarted.Exist("shop"));
            Assert.False(restarted.Exist("gone"));
            // The saved file holds the values as readable text.
            Assert.Contains("shop.example", File.ReadAllText("confb/remem.a"));
        }

        [Fact]
        public void SpiderNameListHoldsEverySubTask()
        {
            var names = GlobalSpiderNameLst.GetLst();
            Assert.Equal(23, names.Count);
            Assert.Contains("A1688LinkSpider.Keyword", names);
            Assert.Contains("TaobaoLinkSpider.TmallShop", names);
            Assert.Contains("JdCommentSpider.Link", names);
            // No name starts with a dot, so every sub task has a spider name in front.
            Assert.DoesNotContain(names, n => n.StartsWith("."));
        }

        [Fact]
        public void A1688FilterSettingsRoundTripAndBuildTheSearchAddress()
        {
            JArray saved = FilterSettingJsonFetcher.GetToken(Const.g_spider_a1688link);
            // This replaces the stored setting, which InitData reads back.
            saved[0] = JObject.Parse("{'filtertype':1,'collectNoFilterValue':0,'pagenumber':['1','3'],'pageNumber':'5'," +
                "'searchtime':'7','pagestart':'2','pagelong':'40','mincmldzl':'9','filterdata':{'minprice':10,'maxprice':25}}");
            var first = new A1688LinkFilterSetting();
            first.InitData();
            JObject conf = first.GetConf();
            Assert.Equal(1, (int)conf["filtertype"]);
            // Page numbers saved as strings come back as integers.
            Assert.Equal(new[] { 1, 3 }, conf["pagenumber"].Select(t => (int)t));
            Assert.Equal("40", (string)conf["pagelong"]);
            Assert.Equal(25.0, (double)conf["filterdata"]["maxprice"]);
            // The saved conf is written back, so a second instance must read the same values.
            first.SetConf((JObject)saved[0]);
            var second = new A1688LinkFilterSetting();
            second.InitData();
            Assert.Equal(conf.ToString(), second.GetConf().ToString());
            string url = A1688LinkFilterSetting.GetTargetUrl("连衣裙", conf);
            Assert.Contains("&price_start=10&price_end=25", url);
            Assert.Contains(",hyjb,timeout&", url);

            var input = new A1688LinkSpider_Keyword_Input(new InputSetting());
            input.SetConf(new JObject { { "keyword", "手机 壳" }, { "sheetName", "Sheet1" } });
            JObject spec = new JObject();
            // GetConf can be called again with the same spec and still succeed.
            Assert.True(input.GetConf(spec));
            Assert.True(input.GetConf(spec));
            Assert.Equal("Sheet1", (string)spec["sheetName"]);
            url = A1688LinkFilterSetting.GetTargetUrl((string)spec["keyword"], spec);
            // The keyword is encoded as UTF-8, with its space written as '+'.
            Assert.StartsWith("https://search.1688.com/service/marketOfferResultViewService?keywords=%e6%89%8b%e6%9c%ba+%e5%a3%b3&beginPage=1", url);
            Assert.Contains("pageSize=10&", url);
            Assert.Contains("&isAddCollection=false&collectNoFilter={}", url);
            // An argument that is already a search address is returned as the same string
            // instance.
            Assert.Same(url, A1688LinkFilterSetting.GetTargetUrl(url, spec));
        }
    }
}
