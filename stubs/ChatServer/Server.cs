// Stand-in for the WeChat and DingTalk servers: answers on 127.0.0.1 the calls that 011's and
// 013's senders make, with the JSON those servers give, and records each message it is sent.
//   POST /robot/send?access_token=T          DingTalk robot webhook (msgtype text)
//   POST /cgi-bin/webhook/send?key=K         WeChat Work group robot webhook (QyChat)
//   GET  <any>?token=&api=SendTextMsg&...    the vlwai machine's HTTP API
//   POST <any> {"type":N,...}                the hand machine: 1 text, 2 image, 3 file, 47 personal info, 54 login status
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ChatServer
{
    public sealed class Server : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();

        public string BaseUrl { get; }
        /// <summary>The account the WeChat machines are signed in as.</summary>
        public string RobotWxid { get; set; } = "wxid_standin";
        public string Nickname { get; set; } = "stand-in";
        public List<ChatMessage> Messages { get; } = new List<ChatMessage>();
        public event Action<ChatMessage> Received;

        /// <summary>Listens on 127.0.0.1:port; port 0 takes a free one.</summary>
        public Server(int port = 0)
        {
            if (port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            BaseUrl = "http://127.0.0.1:" + port;
            listener.Prefixes.Add(BaseUrl + "/");
            listener.Start();
            new Thread(Serve) { IsBackground = true, Name = "ChatServer" }.Start();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); } catch { return; }
                string reply;
                try
                {
                    string body = new StreamReader(ctx.Request.InputStream, Encoding.UTF8).ReadToEnd();
                    reply = Answer(ctx.Request, body);
                }
                catch (Exception ex)
                {
                    ctx.Response.StatusCode = 400;
                    reply = JsonConvert.SerializeObject(new { errcode = 400, errmsg = ex.Message });
                }
                byte[] data = Encoding.UTF8.GetBytes(reply);
                ctx.Response.ContentType = "application/json;charset=UTF-8";
                ctx.Response.OutputStream.Write(data, 0, data.Length);
                ctx.Response.Close();
            }
        }

        private string Answer(HttpListenerRequest request, string body)
        {
            var query = request.QueryString;
            if (request.HttpMethod == "GET" && query["api"] != null)
            {
                if (string.IsNullOrEmpty(query["token"]) || query["robot_wxid"] != RobotWxid)
                    return JsonConvert.SerializeObject(new { code = -1, msg = "token or robot_wxid is wrong" });
                if (query["api"] != "SendTextMsg")
                    return JsonConvert.SerializeObject(new { code = -1, msg = "unknown api " + query["api"] });
                Record(new ChatMessage { Channel = "vlwai", To = query["to_wxid"], Text = query["msg"] });
                return JsonConvert.SerializeObject(new { code = 0, msg = "ok" });
            }
            JObject json = JObject.Parse(body);
            if (json["msgtype"] != null)
                return Webhook(request, json);
            if (json["type"] != null)
                return Hand(json);
            throw new InvalidOperationException("no call of these servers");
        }

        private string Webhook(HttpListenerRequest request, JObject json)
        {
            string path = request.Url.AbsolutePath.TrimEnd('/');
            string channel = path == "/robot/send" ? "dingtalk" : path == "/cgi-bin/webhook/send" ? "qychat" : null;
            string token = channel == "dingtalk" ? request.QueryString["access_token"] : request.QueryString["key"];
            if (channel == null)
                return JsonConvert.SerializeObject(new { errcode = 404, errmsg = "no such webhook " + path });
            // Any non-empty access_token or key is accepted here, while the real DingTalk and
            // WeChat Work webhooks reject tokens they did not issue.
            if (string.IsNullOrEmpty(token))
                return JsonConvert.SerializeObject(new { errcode = 300001, errmsg = "token is empty" });
            // Only msgtype text is taken here, while the real DingTalk and WeChat Work webhooks
            // also accept markdown and other message types.
            if ((string)json["msgtype"] != "text" || json["text"]?["content"] == null)
                return JsonConvert.SerializeObject(new { errcode = 40008, errmsg = "invalid message type or empty content" });
            var message = new ChatMessage { Channel = channel, To = token, Text = (string)json["text"]["content"] };
            if (json["at"] is JObject at)
            {
                message.AtMobiles = at["atMobiles"]?.ToObject<List<string>>() ?? new List<string>();
                message.IsAtAll = (bool?)at["isAtAll"] ?? false;
            }
            Record(message);
            return JsonConvert.SerializeObject(new { errcode = 0, errmsg = "ok" });
        }

        private string Hand(JObject json)
        {
            switch ((int)json["type"])
            {
                case 1:
                    Record(new ChatMessage { Channel = "hand", To = (string)json["wxid"], Text = (string)json["msg"] });
                    break;
                case 2:
                    Record(new ChatMessage { Channel = "hand", To = (string)json["wxid"], Text = (string)json["imagepath"] });
                    break;
                case 3:
                    Record(new ChatMessage { Channel = "hand", To = (string)json["wxid"], Text = (string)json["filepath"] });
                    break;
                case 47:
                    return JsonConvert.SerializeObject(new { wxid = RobotWxid, nickname = Nickname });
                case 54:
                    return JsonConvert.SerializeObject(new { state = 1 });
                default:
                    return JsonConvert.SerializeObject(new { code = -1, msg = "unknown type " + json["type"] });
            }
            return JsonConvert.SerializeObject(new { code = 0, msg = "ok" });
        }

        private void Record(ChatMessage message)
        {
            lock (Messages)
                Messages.Add(message);
            Received?.Invoke(message);
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
