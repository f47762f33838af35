// Stand-in for the ERP server, which is not to be had here: a generic store behind the client's
// /<router>/<resource>/<verb> calls, answering in the shapes that 014's DbContext parses (Info and
// PageInfo, code "200"). Sign-in hands out tokens; a call without a valid token answers "1001"
// unless its first data lists it as open. Licence calls are always refused. A GET path that names
// a file under the "files" folder beside the data file is served as that file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ErpServer
{
    public class ErpServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly Dictionary<string, List<JObject>> store = new Dictionary<string, List<JObject>>(StringComparer.OrdinalIgnoreCase);
        private readonly HashSet<string> openCalls = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, JObject> tokens = new Dictionary<string, JObject>();
        private readonly string filesDir;

        public string BaseUrl { get; }

        /// <summary>
        /// Loads the first data: every top-level array is a resource's records, "openCalls" names
        /// the calls ("resource/verb") answered without a token.
        /// </summary>
        public ErpServer(int port, string dataFile)
        {
            JObject first = JObject.Parse(File.ReadAllText(dataFile));
            foreach (JProperty p in first.Properties())
            {
                if (p.Name == "openCalls") openCalls.UnionWith(p.Value.Values<string>());
                else store[p.Name] = p.Value.Children<JObject>().ToList();
            }
            filesDir = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(dataFile)), "files");
            BaseUrl = "http://127.0.0.1:" + port;
            listener.Prefixes.Add(BaseUrl + "/");
        }

        public static void Main(string[] args)
        {
            if (args.Length < 1) { Console.WriteLine("usage: ErpServer.exe PORT [DATA.json]"); return; }
            string data = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json");
            var server = new ErpServer(int.Parse(args[0]), data);
            server.Start();
            Console.WriteLine("ERP stand-in listening on " + server.BaseUrl + "/ (data: " + data + ")");
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); } catch { return; }
                try
                {
                    string path = Uri.UnescapeDataString(ctx.Request.Url.AbsolutePath).Trim('/');
                    string file = Path.GetFullPath(Path.Combine(filesDir, path));
                    if (ctx.Request.HttpMethod == "GET" && path.Length > 0 && file.StartsWith(filesDir + Path.DirectorySeparatorChar) && File.Exists(file))
                    {
                        Send(ctx, "application/octet-stream", File.ReadAllBytes(file));
                        continue;
                    }
                    string body = new StreamReader(ctx.Request.InputStream, Encoding.UTF8).ReadToEnd();
                    JObject reply;
                    lock (store) reply = Call(path, ctx.Request, body);
                    Send(ctx, "application/json;charset=UTF-8", Encoding.UTF8.GetBytes(reply.ToString(Formatting.None)));
                }
                catch (Exception ex)
                {
                    Send(ctx, "application/json;charset=UTF-8", Encoding.UTF8.GetBytes(Fail("500", ex.Message).ToString(Formatting.None)));
                }
            }
        }

        private static void Send(HttpListenerContext ctx, string type, byte[] data)
        {
            ctx.Response.ContentType = type;
            ctx.Response.ContentLength64 = data.Length;
            ctx.Response.OutputStream.Write(data, 0, data.Length);
            ctx.Response.Close();
        }

        /// <summary>
        /// One call: path is router/resource.../verb.
        /// </summary>
        private JObject Call(string path, HttpListenerRequest request, string body)
        {
            string[] seg = path.Split('/');
            if (seg.Length < 3) return Fail("500", "不是接口调用：/" + path);
            string verb = seg[seg.Length - 1];
            string resource = string.Join("/", seg, 1, seg.Length - 2);
            string call = resource + "/" + verb;

            // The query string, a form body and a JSON object body all become the call's arguments;
            // a JSON array body is a list of records.
            JObject args = new JObject();
            JArray items = null;
            foreach (string key in request.QueryString.AllKeys.Where(k => k != null)) args[key] = request.QueryString[key];
            if (body.TrimStart().StartsWith("{")) args.Merge(JObject.Parse(body));
            else if (body.TrimStart().StartsWith("[")) items = JArray.Parse(body);
            else foreach (string pair in body.Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    string[] kv = pair.Split(new[] { '=' }, 2);
                    args[WebUtility.UrlDecode(kv[0])] = kv.Length > 1 ? WebUtility.UrlDecode(kv[1]) : "";
                }

            if (resource == "license") return Fail("500", "授权服务不可用：此服务不办理授权");
            if (call == "login/pc_login") return SignIn(args);

            string auth = request.Headers["Authorization"] ?? "";
            JObject user = null;
            if (auth.StartsWith("Bearer ")) tokens.TryGetValue(auth.Substring(7), out user);
            if (user == null && !openCalls.Contains(call)) return Fail("1001", "未登录或登录已过期，请重新登录");

            switch (call)
            {
                case "login/getInfo":
                    JObject info = (JObject)user.DeepClone();
                    info.Remove("password");
                    return Ok(new JObject { ["userInfo"] = info, ["roles"] = user["roles"] ?? new JArray(), ["permissions"] = new JArray(Records("menu")) });
                case "login/refresh":
                    tokens.Remove(auth.Substring(7));
                    return Token(user);
                case "login/logout":
                    tokens.Remove(auth.Substring(7));
                    return Ok(null);
            }
            return Store(path, Records(resource), verb.ToLowerInvariant(), args, items);
        }

        private JObject SignIn(JObject args)
        {
            JObject user = Records("user").FirstOrDefault(u => Same(u["userName"], args["username"]));
            if (user == null || (string)user["password"] != (string)args["password"])
                return Fail("500", "用户名或密码错误");
            return Token(user);
        }

        private JObject Token(JObject user)
        {
            string token = Guid.NewGuid().ToString("N");
            tokens[token] = user;
            return Ok(new JObject { ["access_token"] = token, ["expires_in"] = DateTimeOffset.UtcNow.ToUnixTimeSeconds() + 7200 });
        }

        /// <summary>
        /// The generic rules, by the verb: add/save/insert store (or change, when the id is
        /// stored), edit/update/set_/switch_ change the record of the id, del removes the matching
        /// records, get_all/list/select (and dict/getByDictKey, a key's entries) read many (paged by
        /// pageNum/pageSize), any other get reads one (null when none matches).
        /// </summary>
        private JObject Store(string path, List<JObject> records, string verb, JObject args, JArray items)
        {
            IEnumerable<JObject> posted = items != null ? items.Children<JObject>() : new[] { args };
            if (verb.StartsWith("add") || verb.StartsWith("save") || verb.StartsWith("insert") || verb == "no_login_add")
            {
                var saved = new JArray();
                foreach (JObject item in posted)
                {
                    JObject old = Same(item["id"], 0) ? null : records.FirstOrDefault(r => Same(r["id"], item["id"]));
                    if (old != null) { old.Merge(item); saved.Add(old); continue; }
                    JObject record = (JObject)item.DeepClone();
                    record["id"] = records.Select(r => (long?)r["id"] ?? 0).DefaultIfEmpty(0).Max() + 1;
                    records.Add(record);
                    saved.Add(record);
                }
                return Ok(items != null ? (JToken)saved : saved[0]);
            }
            if (verb.StartsWith("edit") || verb.StartsWith("update") || verb.StartsWith("set_") || verb.StartsWith("switch_"))
            {
                JObject record = null;
                foreach (JObject item in posted)
                {
                    record = records.FirstOrDefault(r => Same(r["id"], item["id"]));
                    if (record == null) return Fail("500", "不存在此记录：" + item["id"]);
                    record.Merge(item);
                }
                return Ok(record);
            }
            JObject filter = new JObject(args.Properties().Where(p => p.Name != "pageNum" && p.Name != "pageSize" && p.Value.Type != JTokenType.Null && p.Value.ToString() != ""));
            if (verb.StartsWith("del"))
            {
                records.RemoveAll(r => filter.Properties().Any(p => r[p.Name] != null) && Matches(r, filter));
                return Ok(null);
            }
            List<JObject> found = records.Where(r => Matches(r, filter)).ToList();
            if (verb.Contains("all") || verb.StartsWith("list") || verb.StartsWith("select") || verb == "get_list" || verb == "getbydictkey")
            {
                int pageNum = (int?)args["pageNum"] ?? 0, pageSize = (int?)args["pageSize"] ?? 0;
                var rows = pageNum > 0 && pageSize > 0 ? found.Skip((pageNum - 1) * pageSize).Take(pageSize) : found;
                JObject reply = Ok(new JArray(found));
                reply["rows"] = new JArray(rows);
                reply["total"] = found.Count;
                reply["pageNum"] = pageNum;
                reply["pageSize"] = pageSize;
                return reply;
            }
            if (verb.StartsWith("get")) return Ok(found.FirstOrDefault());
            return Fail("500", "此服务不办理此调用：/" + path);
        }

        private List<JObject> Records(string resource)
        {
            if (!store.TryGetValue(resource, out List<JObject> records)) store[resource] = records = new List<JObject>();
            return records;
        }

        /// <summary>
        /// A record matches when every argument that names one of its fields has the same value.
        /// </summary>
        private static bool Matches(JObject record, JObject filter)
        {
            return filter.Properties().All(p => record[p.Name] == null || Same(record[p.Name], p.Value));
        }

        private static bool Same(JToken a, JToken b)
        {
            if (a == null || b == null || a.Type == JTokenType.Null || b.Type == JTokenType.Null) return false;
            return string.Equals(a.ToString(), b.ToString(), StringComparison.OrdinalIgnoreCase);
        }

        private static JObject Ok(JToken data)
        {
            return new JObject { ["code"] = "200", ["msg"] = "操作成功", ["data"] = data };
        }

        private static JObject Fail(string code, string msg)
        {
            return new JObject { ["code"] = code, ["msg"] = msg, ["error"] = true };
        }
    }
}
