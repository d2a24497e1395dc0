using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using app;
using draviren;
using log4net.Appender;
using log4net.Config;
using Xunit;

namespace tests
{
    public class VersionNegoTests : TempDirTest
    {
        private readonly MemoryAppender m_log = new MemoryAppender();
        private VersionServer.Server m_server;

        public VersionNegoTests()
        {
            // Log events are kept in memory so tests can assert on the negotiation result.
            BasicConfigurator.Configure(m_log);
        }

        private void Serve(string newest)
        {
            // Port 0 picks a free port. The probe is stopped so the server can bind it.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            m_server = new VersionServer.Server(port, newest);
            m_server.Start();
            settings.SERVER_URL = string.Format("http://127.0.0.1:{0}/", port);
        }

        private bool Start()
        {
            AppStart.GetRef().SetLog(AppLog.SystemLog);
            try
            {
                return AppStart.GetRef().DoStart();
            }
            finally
            {
                // The server is stopped and the URL reset even on failure, so later tests never
                // reach a dead server.
                m_server?.Stop();
                settings.SERVER_URL = null;
            }
        }

        [Fact]
        public void NewerVersionStartsTheUpdaterAndStops()
        {
            // The updater script leaves a marker file, which proves it was launched.
            File.WriteAllText(AppConst.UPDATE_APP_PATH, "#!/bin/sh\necho ran > updater.ran\n");
            System.Diagnostics.Process.Start("chmod", "+x " + AppConst.UPDATE_APP_PATH).WaitForExit();
            // 2.79 is newer than the 2.78 that SameVersionOpens treats as current. Startup
            // therefore returns false.
            Serve("2.79");
            Assert.False(Start());
            // The updater runs on its own, so the marker is polled for up to 50 × 100 ms = 5 s.
            for (int i = 0; i < 50 && !File.Exists("updater.ran"); i++)
            {
                Thread.Sleep(100);
            }
            Assert.True(File.Exists("updater.ran"));
        }

        [Fact]
        public void SameVersionOpens()
        {
            Serve("2.78");
            Assert.True(Start());
            Assert.Contains(m_log.GetEvents(), e => e.RenderedMessage.Contains(EVerNegoResult.e_Sucess.ToString()));
        }

        [Fact]
        public void UnknownAnswerOpensAndLogsIt()
        {
            Serve("2.79");
            // The extra path reaches no known service, so the answer is unrecognised and startup
            // still proceeds.
            settings.SERVER_URL += "no-such-service";
            Assert.True(Start());
            Assert.Contains(m_log.GetEvents(), e => e.RenderedMessage.Contains(EVerNegoResult.e_UnkownFailed.ToString()));
        }

        [Fact]
        public void NoServerOpensAndLogsTheFailure()
        {
            Assert.True(Start());
            Assert.Contains(m_log.GetEvents(), e => e.RenderedMessage.Contains(EVerNegoResult.e_NetworkFailed.ToString()));
        }
    }
}
