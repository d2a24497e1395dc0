// Stand-in for the vendor's version server, which cannot be had here. It listens on 127.0.0.1 and
// answers GET /version?softid=N&version=V with {"softid":N,"version":"<newest>"}, the newest
// version given on its command line; a request without a numeric softid gets 400, any other path
// 404. Start: mono VersionServer.exe <port> <newest version>
using System;
using System.Net;
using System.Text;
using System.Threading;

namespace VersionServer
{
    public class Server
    {
        private readonly HttpListener m_listener = new HttpListener();
        private readonly string m_newest;

        public Server(int port, string newest)
        {
            m_newest = newest;
            m_listener.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", port));
        }

        public void Start()
        {
            m_listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            m_listener.Close();
        }

        private void Serve()
        {
            while (m_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = m_listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                Answer(context);
            }
        }

        private void Answer(HttpListenerContext context)
        {
            uint softId;
            string body = "";
            if (context.Request.Url.AbsolutePath != "/version")
            {
                context.Response.StatusCode = 404;
            }
            else if (!uint.TryParse(context.Request.QueryString["softid"], out softId))
            {
                context.Response.StatusCode = 400;
            }
            else
            {
                body = string.Format("{{\"softid\":{0},\"version\":\"{1}\"}}", softId, m_newest);
                context.Response.ContentType = "application/json";
            }
            Console.WriteLine("{0} {1} -> {2}", context.Request.HttpMethod, context.Request.Url.PathAndQuery, context.Response.StatusCode);
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        public static int Main(string[] args)
        {
            int port;
            if (args.Length != 2 || !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: VersionServer <port> <newest version>");
                return 2;
            }
            Server server = new Server(port, args[1]);
            server.Start();
            Console.WriteLine("version server on http://127.0.0.1:{0}/, newest version {1}", port, args[1]);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
