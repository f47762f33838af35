/*
 * Runs an HttpListener on a free loopback port, with one background thread answering requests one
 * at a time. Each request is read in full, recorded in Requests under a lock and answered with
 * Reply's text as JSON; Dispose closes the listener, which ends the thread.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace velnovan.Tests
{
    /// <summary>
    /// A local HTTP listener on 127.0.0.1 for the tests: it records each request and answers with
    /// the text that the test hands it.
    /// </summary>
    public sealed class LocalServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly Thread thread;
        public string BaseUrl { get; }
        public List<(string Method, string Url, string Body, string Authorization)> Requests { get; } = new List<(string, string, string, string)>();
        public Func<HttpListenerRequest, string, string> Reply { get; set; } = (r, b) => "{\"code\":\"200\"}";

        public LocalServer()
        {
            // Binding a TcpListener to port 0 lets the system pick a free port, which is then
            // released so HttpListener can take it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            BaseUrl = "http://127.0.0.1:" + port;
            listener.Prefixes.Add(BaseUrl + "/");
            listener.Start();
            thread = new Thread(Serve) { IsBackground = true };
            thread.Start();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                // GetContext throws once the listener is closed; catching it ends the thread.
                try { ctx = listener.GetContext(); } catch { return; }
                string body = new StreamReader(ctx.Request.InputStream, Encoding.UTF8).ReadToEnd();
                // Url is stored as PathAndQuery, so tests compare paths and queries without the
                // host and port.
                lock (Requests) Requests.Add((ctx.Request.HttpMethod, ctx.Request.Url.PathAndQuery, body, ctx.Request.Headers["Authorization"]));
                byte[] data = Encoding.UTF8.GetBytes(Reply(ctx.Request, body));
                ctx.Response.ContentType = "application/json;charset=UTF-8";
                ctx.Response.OutputStream.Write(data, 0, data.Length);
                // Closing the response finishes the reply so the client's call can return.
                ctx.Response.Close();
            }
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
