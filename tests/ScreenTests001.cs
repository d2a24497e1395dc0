using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using app;
using CefSharp.WinForms;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Newtonsoft.Json.Linq;
using wltparse;
using Xunit;

namespace tests
{
    /// <summary>
    /// 001's screens, driven as a user would: buttons and labels clicked, Mono's file, folder and
    /// message boxes answered from a timer while they are open.
    /// </summary>
    public class ScreenTests001 : TempDirTest
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so the 20 s limit in RunModal counts from the
        /// start of that test.
        /// </summary>
        private readonly DateTime m_start = DateTime.Now;
        private readonly List<System.Windows.Forms.Timer> m_watches = new List<System.Windows.Forms.Timer>();
        // Forms that earlier tests left open (such as the tables' 提示 window); no watch acts on them.
        private readonly HashSet<Form> m_leftOpen = new HashSet<Form>(Application.OpenForms.Cast<Form>());

        [Fact]
        public void ProductImagesFromAPictureAndAFolderAreSavedWithTheirPositions()
        {
            Directory.CreateDirectory("imgs");
            SavePictures("pic.png", "imgs/1.jpg", "imgs/2.jpg", "imgs/3.jpg", "imgs/5.jpg");
            string desktop = Environment.GetEnvironmentVariable("XDG_DESKTOP_DIR");
            Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", Dir);   // the folder box opens on Dir
            JObject product = new JObject { ["GOODS_NAME"] = "样品" };
            ProductEditDialog dlg = new ProductEditDialog(new ShopOBJ { MALL_TYPE = EMallType.eDSC }, product);
            try
            {
                DialogResult result = RunModal(dlg, () =>
                {
                    // Mono's file box makes its thumbnails on a thread that waits for this one; Open
                    // pressed meanwhile deadlocks, so the box is left a second to make them.
                    DateTime? seen = null;
                    // seen is set only on the first tick that finds the box, because the title
                    // check must pass before it is read; the action runs on ticks a second or more
                    // after that.
                    OnForm(f => f.Text == "请选择上传图片" && (seen = seen ?? DateTime.Now) < DateTime.Now.AddSeconds(-1), f =>
                    {
                        // The only editable drop-down in the box is its file-name field.
                        All(f).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = Path.Combine(Dir, "pic.png");
                        Button(f, "Open").PerformClick();
                    });
                    // Each watch is started before the click because the click opens a modal box
                    // and does not return until that box closes; the timer keeps ticking inside
                    // the box's own loop.
                    RaiseClick(Named(dlg, "lblAddImg"));
                    OnForm(f => f.Text == "Browse For Folder", f =>
                    {
                        TreeView tree = All(f).OfType<TreeView>().First();
                        // The tree's root is the desktop folder, which XDG_DESKTOP_DIR points at
                        // Dir, so imgs is among its children.
                        tree.SelectedNode = tree.Nodes[0].Nodes.Cast<TreeNode>().First(n => n.Text == "imgs");
                        Button(f, "OK").PerformClick();
                    });
                    RaiseClick(Named(dlg, "lblAddFolder"));
                    ((Button)Named(dlg, "btnOK")).PerformClick();
                });
                Assert.Equal(DialogResult.OK, result);
            }
            finally
            {
                Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", desktop);
            }
            string folder = Path.Combine(Dir, "imgs") + "\\";   // the tab names them as on Windows
            // The folder's pictures take positions 1 to 3 and the single picture takes 4, though
            // it was added first; 5.jpg is not expected.
            JArray expected = new JArray(
                Img(folder + "1.jpg", 1), Img(folder + "2.jpg", 2), Img(folder + "3.jpg", 3), Img(Path.Combine(Dir, "pic.png"), 4));
            // Comparing the JSON text checks the order, the paths and the position numbers
            // together.
            Assert.Equal(expected.ToString(), product["GOODS_IMG_PATH"].ToString());
            Assert.Equal("样品", (string)product["GOODS_NAME"]);
        }

        [Fact]
        public void CategoryTreeClickSelectsTheMatchingGridRow()
        {
            CatBindDialog dlg = new CatBindDialog { FromCatJsn = JObject.Parse(@"{
                'child_catid': '101',
                'a': { 'title': 'A', 'type': '1', 'catval': '10', 'lytype': '1', 'lyvalue': '10', 'childs': [
                    { 'title': 'A1', 'lytype': '1', 'lyvalue': '101', 'childs': [ { 'title': 'A11', 'lytype': '2', 'lyvalue': 'x', 'childs': [] } ] } ] },
                'b': { 'title': 'B', 'type': '1', 'catval': '20', 'lytype': '1', 'lyvalue': '20', 'childs': [] },
                'c': { 'title': 'C', 'type': '2', 'catval': '', 'lytype': '2', 'lyvalue': '', 'childs': [] } }") };
            dlg.Show();
            try
            {
                ((Button)Named(dlg, "simpleButton2")).PerformClick();   // 加载类目
                ((Button)Named(dlg, "simpleButton3")).PerformClick();   // 搜索
                TreeList tree = (TreeList)Named(dlg, "treeCat");
                Assert.Equal(new[] { "A", "B", "C" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
                Assert.Equal("A11", tree.Nodes[0].Nodes[0].Nodes[0].Text);
                DataGridView grid = (DataGridView)Named(dlg, "gridCat");
                Assert.Equal(new[] { "A", "B", "C" }, grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[0].Value));

                // type 1 matches on its value too, any other type on the type alone
                foreach (var (node, row) in new[] { (tree.Nodes[1], "B"), (tree.Nodes[0].Nodes[0].Nodes[0], "C"), (tree.Nodes[0], "A"), (tree.Nodes[0].Nodes[0], null) })
                {
                    tree.SelectedNode = node;
                    RaiseClick(tree);
                    // A1 has no type and leaves no current row, so the expected cell is null.
                    Assert.Equal(row, (string)grid.CurrentRow?.Cells[0].Value);
                }
            }
            finally
            {
                dlg.Close();
            }
        }

        [Fact]
        public void BindClosesTheDialogOnlyWithARowSelected()
        {
            CatBindDialog dlg = new CatBindDialog { FromCatJsn = JObject.Parse(@"{ 'child_catid': '101',
                'b': { 'title': 'B', 'type': '1', 'catval': '20', 'lytype': '1', 'lyvalue': '20', 'childs': [] } }") };
            dlg.Show();
            try
            {
                Button bind = Button(dlg, "绑定");
                // No search has run yet, so the grid has no row and the dialog stays open.
                bind.PerformClick();   // no category searched, no row
                Assert.True(dlg.Visible);
                ((Button)Named(dlg, "simpleButton3")).PerformClick();   // 搜索
                bind.PerformClick();
                // A modeless form that closes is disposed, so IsDisposed shows that the dialog
                // closed.
                Assert.True(dlg.IsDisposed);
            }
            finally
            {
                // Only a dialog that the test left open is closed here.
                if (!dlg.IsDisposed)
                {
                    dlg.Close();
                }
            }
        }

        [Fact]
        public void ProductPicturesAreShownAndSavedBackWithTheirPositions()
        {
            SavePictures("a.png", "b.png");
            JArray imgs = new JArray(Img(Path.Combine(Dir, "a.png"), 1), Img(Path.Combine(Dir, "b.png"), 2));
            JObject product = new JObject { ["GOODS_IMG_PATH"] = imgs.DeepClone() };
            ProductEditDialog dlg = new ProductEditDialog(new ShopOBJ { MALL_TYPE = EMallType.eDSC }, product);
            string[] shown = null;
            DialogResult result = RunModal(dlg, () =>
            {
                TabPage images = All(dlg).OfType<TabPage>().Single(p => p.Name == "tabPageImage");
                ((TabControl)images.Parent).SelectedTab = images;   // a tab's form loads when its page is first shown
                Application.DoEvents();
                // Each thumbnail's Tag holds the path of its picture.
                shown = Named(dlg, "flPnlImgs").Controls.Cast<Control>().Select(c => (string)c.Tag).ToArray();
                ((Button)Named(dlg, "btnOK")).PerformClick();
            });
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal(new[] { Path.Combine(Dir, "a.png"), Path.Combine(Dir, "b.png") }, shown);
            // The positions come back unchanged when the dialog is confirmed without edits.
            Assert.Equal(imgs.ToString(), product["GOODS_IMG_PATH"].ToString());
        }

        [Fact]
        public void ShopLoginTakesTheMallsHandlerAndLoadsTheShopAddress()
        {
            Assert.IsType<EcshopLoginHandler>(LoginHandlerFactory.GetLoginHandler(EMallType.eECShop));
            Assert.IsType<DSCLoginHandler>(LoginHandlerFactory.GetLoginHandler(EMallType.eDSC));
            Assert.IsType<BELTALIOLoginHandler>(LoginHandlerFactory.GetLoginHandler(EMallType.eBELTALIO));
            // A mall type with no handler gets null.
            Assert.Null(LoginHandlerFactory.GetLoginHandler(default(EMallType)));
            IWebProxy proxy = WebRequest.DefaultWebProxy;
            using (LocalServer server = new LocalServer(req => req.Contains("userinfo") ? "{\"statusCode\":1}" : "<p>shop</p>"))
            {
                WebRequest.DefaultWebProxy = new WebProxy(server.Url, true);   // the JD login check reaches the server
                try
                {
                    foreach (EMallType mall in new[] { EMallType.eECShop, EMallType.eBELTALIO })
                    {
                        string shop = server.Url + "shop/" + mall;
                        ShopLoginDialog dlg = new ShopLoginDialog { InputUrl = shop };
                        ChromiumWebBrowser browser = All(dlg).OfType<ChromiumWebBrowser>().Single();
                        string page = null;
                        // Cancel and no message box: the handler reports no login, so Login closes
                        // the dialog itself.
                        Assert.Equal((DialogResult.Cancel, false), Login(dlg, mall, () => page = browser.GetSourceOffUI()));
                        Assert.Equal("<p>shop</p>", page);
                        Assert.Equal(shop, browser.Address);
                        Assert.Equal("加载URL: " + shop, All(dlg).OfType<StatusStrip>().Single().Items[0].Text);
                        Assert.False(dlg.IsLogined);
                    }
                    // Through a proxy, the request line carries the full address, which is why the
                    // server can recognise the check by its text.
                    Assert.Contains("GET http://fuwu.jd.com/follow/user/userinfo/get HTTP/1.1", server.Requests);
                }
                finally
                {
                    WebRequest.DefaultWebProxy = proxy;
                }
            }
        }

        [Fact]
        public void ShopLoginClosesAsLoggedInWhenTheHandlerSaysSo()
        {
            ShopLoginDialog dlg = new ShopLoginDialog { InputUrl = "http://127.0.0.1:1/shop" };
            // An OK result and a message box show that the dialog closed itself as logged in.
            Assert.Equal((DialogResult.OK, true), Login(dlg, EMallType.eDSC, () => { }));   // DSC's handler always says so
            Assert.True(dlg.IsLogined);
            Assert.Equal("about:blank", All(dlg).OfType<ChromiumWebBrowser>().Single().Address);
        }

        [Fact]
        public void JdLoginCheckReadsTheAccountFromTheUserInfo()
        {
            IWebProxy proxy = WebRequest.DefaultWebProxy;
            try
            {
                // The account joins the trade mark, name and contact with '|'. Any failure leaves
                // it empty rather than keeping the old value.
                foreach (var (body, logined, account) in new[] {
                    ("{\"statusCode\":0,\"data\":{\"beltalioTradeMark\":\"T\",\"name\":\"N\",\"contact\":\"C\"}}", true, "T|N|C"),
                    ("{\"statusCode\":1}", false, ""),
                    (null, false, "") })   // no server answers
                {
                    using (LocalServer server = new LocalServer(req => body))
                    {
                        // With no body, the proxy points at port 1, where nothing listens, so the
                        // request fails; the local server is never reached.
                        WebRequest.DefaultWebProxy = new WebProxy(body == null ? "http://127.0.0.1:1/" : server.Url);
                        string res = "old";
                        Assert.Equal(logined, new BELTALIOLoginHandler().IsLogined(ref res));
                        Assert.Equal(account, res);
                    }
                }
            }
            finally
            {
                WebRequest.DefaultWebProxy = proxy;
            }
        }

        [Fact]
        public void ImageStoreAsksForAChoiceAndClosesWithOkAfterOne()
        {
            ImageStoreDialog dlg = new ImageStoreDialog();
            bool asked = false, openAfterAsking = false;
            DialogResult result = RunModal(dlg, () =>
            {
                // Any form other than the dialog is the prompt that asks for a choice.
                OnForm(f => f != dlg, f =>
                {
                    asked = true;
                    Button(f, "OK").PerformClick();
                });
                Button(dlg, "确定").PerformClick();
                // The prompt was answered inside the click's modal loop, so this reads whether the
                // dialog is still open after the prompt has closed.
                openAfterAsking = dlg.Visible;
                // Choosing the second radio button makes the next OK accept.
                All(dlg).OfType<RadioButton>().ElementAt(1).Checked = true;
                Button(dlg, "确定").PerformClick();
            });
            Assert.True(asked);
            Assert.True(openAfterAsking);
            Assert.Equal(DialogResult.OK, result);
        }

        private static void SavePictures(params string[] files)
        {
            foreach (string file in files)
            {
                using (Bitmap bmp = new Bitmap(8, 8))
                {
                    bmp.Save(file, file.EndsWith(".png") ? ImageFormat.Png : ImageFormat.Jpeg);
                }
            }
        }

        private static JObject Img(string path, int position)
        {
            return new JObject { ["IMG_PATH"] = path, ["POSITION"] = position };
        }

        /// <summary>
        /// Shows the login dialog as its host does: the current shop is the one logged in, and
        /// Setting runs once the dialog is shown. A message box it shows is answered with OK (Told);
        /// then whenLoaded runs and the dialog, if still open, is closed.
        /// </summary>
        private (DialogResult Result, bool Told) Login(ShopLoginDialog dlg, EMallType mall, Action whenLoaded)
        {
            // The dialog takes the logged-in shop from ShopNow, as it does in its host.
            ShopNow.NowShop = new ShopOBJ { MALL_TYPE = mall };
            bool told = false;
            DialogResult result = RunModal(dlg, () =>
            {
                // Any form other than the dialog is a message box, and answering it records that
                // the user was told.
                OnForm(f => f != dlg, f =>
                {
                    told = true;
                    Button(f, "OK").PerformClick();
                });
                dlg.Setting(EBrowserFingerPrint.eDefault, mall);
                whenLoaded();
                // Without this pump, the status text that was queued through BeginInvoke would not
                // yet be set.
                Application.DoEvents();   // the status bar is written through BeginInvoke
                dlg.Close();
            });
            return (result, told);
        }

        /// <summary>
        /// Shows dlg modally and runs shown once it is up; what shown throws is thrown here. A
        /// dialog still open after 20 s is closed. The OnForm watches end with the dialog.
        /// </summary>
        private DialogResult RunModal(Form dlg, Action shown)
        {
            Exception error = null;
            // The body runs from Shown, inside the modal loop, so the OnForm timers can tick while
            // it waits on boxes.
            dlg.Shown += (sender, e) =>
            {
                // Safety net: the dialog is closed once 20 s have passed since the test began, so
                // a box that never gets answered cannot hang the run.
                OnForm(f => f == dlg && DateTime.Now > m_start.AddSeconds(20), f => f.Close());
                try
                {
                    shown();
                }
                catch (Exception ex)
                {
                    error = ex;
                    // The dialog is closed so that ShowDialog returns and the failure is rethrown
                    // on this side.
                    dlg.Close();
                }
            };
            try
            {
                DialogResult result = dlg.ShowDialog();
                if (error != null)
                {
                    throw new Exception("while the dialog was open", error);
                }
                return result;
            }
            finally
            {
                // Every watch is stopped here; an enabled timer would keep acting on forms after
                // the dialog is gone.
                m_watches.ForEach(t => t.Dispose());
            }
        }

        /// <summary>
        /// Acts on the first open form of this test that matches, at every tick of a timer on this
        /// thread (which a modal loop keeps running), until the dialog under test has closed: a
        /// box that an action did not close is answered again.
        /// </summary>
        private void OnForm(Func<Form, bool> match, Action<Form> act)
        {
            // The timer ticks every 100 ms on the UI thread, so actions run between that thread's
            // messages.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                // Hidden forms and forms left open by earlier tests are never matched.
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && !m_leftOpen.Contains(f) && match(f));
                if (form != null)
                {
                    act(form);
                }
            };
            m_watches.Add(timer);
            timer.Start();
        }

        private static IEnumerable<Control> All(Control parent)
        {
            // Depth first, with each control listed before its children, so First finds the
            // outermost match.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        private static Control Named(Control parent, string name)
        {
            return All(parent).First(c => c.Name == name);
        }

        private static Button Button(Control parent, string text)
        {
            return All(parent).OfType<Button>().First(b => b.Text == text);
        }

        /// <summary>
        /// An HTTP server on 127.0.0.1 that answers every request (also as a proxy) with the body
        /// for its request line, and keeps the request lines.
        /// </summary>
        private sealed class LocalServer : IDisposable
        {
            /// <summary>
            /// Port 0 lets the system pick a free port, and Url reports it.
            /// </summary>
            private readonly TcpListener m_listener = new TcpListener(IPAddress.Loopback, 0);

            public LocalServer(Func<string, string> body)
            {
                m_listener.Start();
                Url = "http://127.0.0.1:" + ((IPEndPoint)m_listener.LocalEndpoint).Port + "/";
                // A background thread does not keep the test process alive after the tests finish.
                new Thread(() =>
                {
                    try
                    {
                        while (true)
                        {
                            using (TcpClient client = m_listener.AcceptTcpClient())
                            using (NetworkStream stream = client.GetStream())
                            {
                                StreamReader reader = new StreamReader(stream);
                                string line = reader.ReadLine();
                                // The header lines are skipped up to the blank line. A request
                                // body is never read, which is enough for GET.
                                while (!string.IsNullOrEmpty(reader.ReadLine()))
                                {
                                }
                                // Request lines are added on the server thread while the test
                                // thread reads the list.
                                lock (Requests)
                                {
                                    Requests.Add(line);
                                }
                                byte[] bytes = Encoding.UTF8.GetBytes(body(line));
                                // Content-Length and Connection: close let the client see the end
                                // of the body, since each connection serves one request.
                                byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Type: text/html; charset=utf-8\r\nContent-Length: " + bytes.Length + "\r\nConnection: close\r\n\r\n");
                                stream.Write(head, 0, head.Length);
                                stream.Write(bytes, 0, bytes.Length);
                            }
                        }
                    }
                    catch (Exception)   // the listener was stopped
                    {
                    }
                }) { IsBackground = true }.Start();
            }

            public string Url { get; }

            public List<string> Requests { get; } = new List<string>();

            public void Dispose()
            {
                // Stopping the listener makes AcceptTcpClient throw, which ends the server thread.
                m_listener.Stop();
            }
        }
    }
}
