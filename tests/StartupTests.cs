using System.IO;
using app;
using draviren;
using Xunit;

namespace tests
{
    public class StartupTests : TempDirTest
    {
        private static bool Start()
        {
            // The log must be set before DoStart so that start-up errors have somewhere to go.
            AppStart.GetRef().SetLog(AppLog.SystemLog);
            return AppStart.GetRef().DoStart();
        }

        [Fact]
        public void StartMakesFoldersAndSetsTitleAndVersion()
        {
            Assert.True(Start());
            foreach (string dir in new[] { "data", "confb", "appconf", "log", "tmp" })
            {
                Assert.True(Directory.Exists(dir), dir);
            }
            AppSetting setting = AppSetting.GetRef();
            Assert.Equal("2.78", setting.VERSION_STR);
            Assert.Equal("版本：V2.78", setting.APP_SOFT_VERSION);
            Assert.StartsWith("淘宝链接采集分析软件", setting.APP_SOFT_TITLE);
            Assert.Equal("2.78", AppSole.GetRef().Version);
        }

        [Fact]
        public void AgentFileRebrands()
        {
            File.WriteAllText("agent.so", "{\"title\":\"代理版\",\"icontext\":\"图标\",\"qq\":\"999\",\"url\":\"http://agent.example/\"}");
            Assert.True(Start());
            AppSetting setting = AppSetting.GetRef();
            Assert.Equal("代理版", setting.APP_SOFT_TITLE);
            Assert.Equal("图标", setting.APP_DESKICON_NAME);
            Assert.Equal("999", setting.SERVICE_QQ);
            Assert.Equal("http://agent.example/", setting.SERVICE_OFFICE_URL);
            // The agent's url serves as both the office address and the help address.
            Assert.Equal("http://agent.example/", setting.SERVICE_HELP_URL);
        }

        [Fact]
        public void ProductConfHelpUrlAppliesWithoutAnAgentFile()
        {
            // PRODUCT_CONF is shared by every test, so the key is removed again in finally.
            settings.PRODUCT_CONF["CONF_HELP_URL"] = "http://help.example/";
            try
            {
                Assert.True(Start());
                Assert.Equal("http://help.example/", AppSetting.GetRef().SERVICE_HELP_URL);
            }
            finally
            {
                settings.PRODUCT_CONF.Remove("CONF_HELP_URL");
            }
        }

        [Fact]
        public void AgentFileThatIsNotJsonKeepsDefaults()
        {
            File.WriteAllText("agent.so", "not json");
            Assert.True(Start());
            Assert.StartsWith("淘宝链接采集分析软件", AppSetting.GetRef().APP_SOFT_TITLE);
            // A file that is not JSON leaves every default in place, including the QQ value with
            // its trailing space.
            Assert.Equal("12345678 ", AppSetting.GetRef().SERVICE_QQ);
        }

        [Fact]
        public void UpdateGiveSwapsInTheUpdater()
        {
            File.WriteAllText("new_updater.bin", "updater v2");
            // The trailing line break is dropped before the file name is used.
            File.WriteAllText("Update.give", "new_updater.bin\r\n");
            Assert.True(Start());
            Assert.Equal("updater v2", File.ReadAllText("Update.exe"));
            Assert.False(File.Exists("Update.give"));
        }

        [Fact]
        public void UpdateGiveNamingAMissingFileLogsAndKeepsIt()
        {
            File.WriteAllText("Update.give", "missing.bin");
            Assert.True(Start());
            // When the named file is missing, nothing is copied, the marker stays, and the error
            // text is written to err.log.
            Assert.False(File.Exists("Update.exe"));
            Assert.True(File.Exists("Update.give"));
            Assert.Equal("升级update.exe出现错误。", File.ReadAllText("err.log"));
        }

        [Fact]
        public void EndRemovesTheLockFiles()
        {
            foreach (string lockFile in new[] { "lock.ext", "lock.run", "lock.crt" })
            {
                File.WriteAllText(lockFile, "");
            }
            AppStart.GetRef().SetLog(AppLog.SystemLog);
            // DoEnd does not need DoStart to have run first.
            Assert.True(AppStart.GetRef().DoEnd());
            Assert.False(File.Exists("lock.ext"));
            Assert.False(File.Exists("lock.run"));
            Assert.False(File.Exists("lock.crt"));
        }
    }
}
