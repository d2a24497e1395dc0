// Stand-in for CefSharp.WinForms.ChromiumWebBrowser (an embedded Chromium), which no registry
// here serves and which would not run under Mono. Scripts are not run: Load fetches the address
// over HTTP on a background thread (about:blank is the empty page), with one cookie container
// shared by every browser, keeps the page's HTML source and shows it as text; a load that fails
// is shown in the control instead.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace CefSharp.WinForms
{
    public class ChromiumWebBrowser : Control, IWebBrowser, IBrowserHost
    {
        private static readonly CookieContainer cookies = new CookieContainer();

        private readonly object sync = new object();
        private readonly TextBox view = new TextBox();
        private volatile string address;
        private int loadId;                              // the newest Load; older fetches are dropped
        private HttpWebRequest request;                  // the fetch in progress, for Stop
        private TaskCompletionSource<string> pending;    // set while a load is in progress
        private string source = "";
        private string shown = "";

        public ChromiumWebBrowser(string address)
        {
            view.Multiline = true;
            view.ReadOnly = true;
            view.WordWrap = false;
            view.ScrollBars = ScrollBars.Both;
            view.Dock = DockStyle.Fill;
            Controls.Add(view);
            Load(address);
        }

        public string Address
        {
            get { return address; }
        }

        public IRequestHandler RequestHandler { get; set; }

        public IJsDialogHandler JsDialogHandler { get; set; }

        public void RegisterJsObject(string name, object objectToBind)
        {
            Cef.Log("object '" + name + "' not bound: no script runs", true);
        }

        public void Load(string url)
        {
            int id;
            lock (sync)
            {
                id = ++loadId;
                request?.Abort();
                request = null;
                address = url;
                shown = "Loading " + url + " ...";
                pending = pending ?? new TaskCompletionSource<string>();
            }
            Publish();
            ThreadPool.QueueUserWorkItem(_ => Fetch(url, id));
        }

        internal Task<string> SourceTask()
        {
            lock (sync)
            {
                return pending != null ? pending.Task : Task.FromResult(source);
            }
        }

        internal void StopLoad()
        {
            int id;
            lock (sync)
            {
                id = loadId;
                request?.Abort();
            }
            Finish(id, "Load stopped: " + address, "", address);
        }

        private void Fetch(string url, int id)
        {
            if (url == "about:blank")
            {
                Finish(id, "", "", url);   // the empty page
                return;
            }
            try
            {
                HttpWebRequest req = WebRequest.CreateHttp(url);
                req.CookieContainer = cookies;
                req.UserAgent = Cef.Settings.UserAgent;
                req.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
                req.Timeout = req.ReadWriteTimeout = 30000;
                if (!string.IsNullOrEmpty(Cef.Settings.AcceptLanguageList))
                {
                    req.Headers[HttpRequestHeader.AcceptLanguage] = Cef.Settings.AcceptLanguageList;
                }
                lock (sync)
                {
                    if (id != loadId || pending == null)
                    {
                        return;   // a newer Load or Stop came first
                    }
                    request = req;
                }
                WebResponse resp;
                try
                {
                    resp = req.GetResponse();
                }
                catch (WebException e) when (e.Response != null)
                {
                    resp = e.Response;   // an HTTP error status still comes with a page
                }
                using (resp)
                {
                    string html = Read(resp);
                    Cef.Log("loaded " + resp.ResponseUri + " (" + html.Length + " chars)", true);
                    Finish(id, html, html, resp.ResponseUri.ToString());
                }
            }
            catch (Exception e)   // no network, bad address, aborted by Stop or a newer Load
            {
                Cef.Log("load failed: " + url + ": " + e.Message);
                Finish(id, "Load failed: " + url + Environment.NewLine + e.Message, "", url);
            }
        }

        private static string Read(WebResponse resp)
        {
            Match m = Regex.Match(resp.ContentType ?? "", @"charset=""?([\w-]+)", RegexOptions.IgnoreCase);
            Encoding enc = Encoding.UTF8;
            try
            {
                enc = m.Success ? Encoding.GetEncoding(m.Groups[1].Value) : enc;
            }
            catch (ArgumentException)
            {
            }
            using (var reader = new StreamReader(resp.GetResponseStream(), enc))
            {
                return reader.ReadToEnd();
            }
        }

        /// <summary>
        /// Ends load id, unless a newer Load or Stop already ended it.
        /// </summary>
        private void Finish(int id, string text, string html, string url)
        {
            TaskCompletionSource<string> done;
            lock (sync)
            {
                if (id != loadId || pending == null)
                {
                    return;
                }
                done = pending;
                pending = null;
                request = null;
                source = html;
                address = url;
                shown = text;
            }
            done.SetResult(html);
            Publish();
        }

        /// <summary>
        /// Shows the state on the UI thread; before the handle exists, OnHandleCreated shows it.
        /// </summary>
        private void Publish()
        {
            try
            {
                if (IsHandleCreated)
                {
                    BeginInvoke((MethodInvoker)ShowState);
                }
            }
            catch (InvalidOperationException)   // the handle went away meanwhile
            {
            }
        }

        private void ShowState()
        {
            string text;
            lock (sync)
            {
                text = shown;
            }
            view.Text = text;
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            ShowState();
        }
    }
}
