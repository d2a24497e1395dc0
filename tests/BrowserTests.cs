using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using CefSharp.WinForms;
using draviren;
using wltparse;
using Xunit;

namespace tests
{
    public class BrowserTests
    {
        private const string Page = "<html><body><p>served from 127.0.0.1</p></body></html>";

        [Fact]
        public void ShowsThePageItLoaded()
        {
            using (var server = new HttpListener())
            {
                string url = Serve(server);
                ChromiumWebBrowser browser = UniqWebBrowser.GetRef(url);
                if (browser.GetUrlOffUI() != url)   // another test made the process's one browser first
                {
                    browser = new ChromiumWebBrowser(url);
                }
                Assert.Equal(Page, browser.GetSourceOffUI());
                Assert.Equal(url, browser.GetUrlOffUI());
                Assert.Contains("served from 127.0.0.1", Shown(browser));
            }
        }

        [Fact]
        public void ShowsTheFailureOfAnUnreachableAddress()
        {
            using (var browser = new ChromiumWebBrowser("http://127.0.0.1:1/"))
            {
                Assert.Equal("", browser.GetSourceOffUI());
                Assert.Equal("http://127.0.0.1:1/", browser.GetUrlOffUI());
                Assert.StartsWith("Load failed: http://127.0.0.1:1/", Shown(browser));
            }
        }

        /// <summary>
        /// Serves Page on a free 127.0.0.1 port and returns its address.
        /// </summary>
        private static string Serve(HttpListener server)
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            server.Prefixes.Add("http://127.0.0.1:" + port + "/");
            server.Start();
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        HttpListenerContext ctx = server.GetContext();
                        byte[] body = Encoding.UTF8.GetBytes(Page);
                        ctx.Response.ContentType = "text/html; charset=utf-8";
                        ctx.Response.OutputStream.Write(body, 0, body.Length);
                        ctx.Response.Close();
                    }
                }
                catch (Exception)   // the listener was closed
                {
                }
            }) { IsBackground = true }.Start();
            return "http://127.0.0.1:" + port + "/page.html";
        }

        /// <summary>
        /// What the control shows once its window exists (the load has finished by then).
        /// </summary>
        private static string Shown(ChromiumWebBrowser browser)
        {
            IntPtr handle = browser.Handle;
            return browser.Controls[0].Text;
        }
    }
}
