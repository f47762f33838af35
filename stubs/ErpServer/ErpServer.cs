// Stand-in for the ERP server, which is not to be had here: a generic store behind the client's
// /<router>/<resource>/<verb> calls, answering in the shapes that 014's DbContext parses (Info and
// PageInfo, code "200"). Sign-in hands out tokens; a call without a valid token answers "1001"
// unless its first data lists it as open. Licence calls are always refused. A GET path that names
// a file under the "files" folder beside the data file is served as that file. The lists of calls
// ("...Calls" in data.json, made from the client's interface in 015) say which reads answer a list,
// a tree or a grant, which totals a list carries, and which other verbs change a record.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ErpServer
{
    public class ErpServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly Dictionary<string, List<JObject>> store = new Dictionary<string, List<JObject>>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, HashSet<string>> calls = new Dictionary<string, HashSet<string>>();
        private readonly Dictionary<string, JArray> linkCalls = new Dictionary<string, JArray>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, JObject> headCalls = new Dictionary<string, JObject>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, JObject> reportCalls = new Dictionary<string, JObject>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, JObject> defaultCalls = new Dictionary<string, JObject>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, HashSet<string>> zeroCalls = new Dictionary<string, HashSet<string>>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, Dictionary<string, JToken>> rules = new Dictionary<string, Dictionary<string, JToken>>();
        private readonly Dictionary<string, JObject> tokens = new Dictionary<string, JObject>();
        private readonly Dictionary<string, byte[]> uploads = new Dictionary<string, byte[]>();
        private readonly string filesDir;

        public string BaseUrl { get; }

        /// <summary>
        /// Loads the first data: every top-level array is a resource's records, a "...Calls" entry
        /// names calls ("resource/verb"): openCalls are answered without a token, listCalls read a
        /// list, treeCalls a list nested by parentId, addCalls store the posted record, editCalls
        /// change the record of the posted id, linkCalls read a grant (see Link), headCalls name a
        /// list's totals (see Head), defaultCalls the values a new record of an add call starts with
        /// (a new task's status), zeroCalls the arguments of a call whose 0 filters nothing,
        /// reportCalls give a report's layout, its "records" the matching records; stateCalls the
        /// values a call sets on the records it names (see Store), copyCalls the fields a stored
        /// record takes from another of its fields ("id") or from the record that its ...Id names
        /// ("dictType.dictKey": the dictType of its dictTypeId), textCalls the posted lists kept as
        /// JSON text, unsetCalls the ...Time fields whose posted 0 is no time (kept as null),
        /// idZeroCalls the ...Id arguments whose 0 is a value (lines of head 0), importCalls the
        /// records a call copies (see Store), itemCalls the lines kept as records of their own
        /// (see Items), parseCalls the text lists a read answers as lists (see Parsed), sourceCalls the
        /// resource whose records a call reads (a report's lines of their own), balanceCalls the
        /// balance of a head resource that its lines take up (see Balance). The lists of the
        /// data.json beside this program hold for any other data file too.
        /// </summary>
        public ErpServer(int port, string dataFile)
        {
            string own = Path.Combine(Path.GetDirectoryName(typeof(ErpServer).Assembly.Location), "data.json");
            if (File.Exists(own)) LoadCalls(JObject.Parse(File.ReadAllText(own)));
            JObject first = JObject.Parse(File.ReadAllText(dataFile));
            LoadCalls(first);
            foreach (JProperty p in first.Properties().Where(p => !p.Name.EndsWith("Calls")))
                store[p.Name] = p.Value.Children<JObject>().ToList();
            filesDir = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(dataFile)), "files");
            BaseUrl = "http://127.0.0.1:" + port;
            listener.Prefixes.Add(BaseUrl + "/");
        }

        private void LoadCalls(JObject data)
        {
            foreach (JProperty p in data.Properties().Where(p => p.Name.EndsWith("Calls")))
            {
                if (p.Name == "headCalls") foreach (JProperty h in ((JObject)p.Value).Properties()) headCalls[h.Name] = (JObject)h.Value;
                else if (p.Name == "reportCalls") foreach (JProperty r in ((JObject)p.Value).Properties()) reportCalls[r.Name] = (JObject)r.Value;
                else if (p.Name == "defaultCalls") foreach (JProperty d in ((JObject)p.Value).Properties()) defaultCalls[d.Name] = (JObject)d.Value;
                else if (p.Name == "zeroCalls") foreach (JProperty z in ((JObject)p.Value).Properties()) zeroCalls[z.Name] = new HashSet<string>(z.Value.Values<string>(), StringComparer.OrdinalIgnoreCase);
                else if (p.Value is JObject rule && p.Name != "linkCalls")
                {
                    if (!rules.ContainsKey(p.Name)) rules[p.Name] = new Dictionary<string, JToken>(StringComparer.OrdinalIgnoreCase);
                    foreach (JProperty r in rule.Properties()) rules[p.Name][r.Name] = r.Value;
                }
                else if (p.Value is JObject links) foreach (JProperty l in links.Properties()) linkCalls[l.Name] = (JArray)l.Value;
                else Named(p.Name).UnionWith(p.Value.Values<string>());
            }
        }

        /// <summary>
        /// What the data's list of rules (stateCalls, copyCalls...) gives for a call, or null.
        /// </summary>
        private JToken Rule(string list, string call)
        {
            return rules.TryGetValue(list, out Dictionary<string, JToken> byCall) && byCall.TryGetValue(call, out JToken rule) ? rule : null;
        }

        private HashSet<string> Named(string list)
        {
            if (!calls.TryGetValue(list, out HashSet<string> names)) calls[list] = names = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            return names;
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
                    var body = new MemoryStream();
                    ctx.Request.InputStream.CopyTo(body);
                    JToken reply;
                    lock (store) reply = Call(path, ctx.Request, body.ToArray());
                    if (reply.Type == JTokenType.Bytes) Send(ctx, "application/octet-stream", (byte[])reply);
                    else Send(ctx, "application/json;charset=UTF-8", Encoding.UTF8.GetBytes(reply.ToString(Formatting.None)));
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
        private JToken Call(string path, HttpListenerRequest request, byte[] raw)
        {
            string body = Encoding.UTF8.GetString(raw);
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
            if (user == null && !Named("openCalls").Contains(call)) return Fail("1001", "未登录或登录已过期，请重新登录");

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
            if ((request.ContentType ?? "").StartsWith("multipart/form-data")) return Upload(resource, request.ContentType, raw);
            if (Named("fileCalls").Contains(call)) return Source(resource, args);
            // A verb that names the type (addType, getTypeTree...) works on the resource's types,
            // one that names the folder (add_template_dir, not list_template_by_dir) on its folders.
            if (Regex.IsMatch(verb, "Type([A-Z]|$)")) resource += "Type";
            if (verb.EndsWith("_dir") && !verb.Contains("_by_")) resource += "Dir";
            // sourceCalls name the resource whose records a call reads (the weigh items' age lines).
            resource = (string)Rule("sourceCalls", call) ?? resource;
            JObject reply = Store(path, call, resource, verb.ToLowerInvariant(), args, items);
            Balance(resource);
            return reply;
        }

        /// <summary>
        /// A multipart upload (file/tempUpload): each file is kept in memory under a new sid, and a
        /// record of the resource holds its sid, name, suffix and size; the reply is that record.
        /// </summary>
        private JToken Upload(string resource, string contentType, byte[] raw)
        {
            Encoding oneByte = Encoding.GetEncoding(28591);
            string boundary = "--" + contentType.Split(new[] { "boundary=" }, StringSplitOptions.None).Last().Trim('"');
            List<JObject> records = Records(resource);
            JObject record = null;
            foreach (string part in oneByte.GetString(raw).Split(new[] { boundary }, StringSplitOptions.None))
            {
                int head = part.IndexOf("\r\n\r\n");
                Match name = Regex.Match(head < 0 ? "" : Encoding.UTF8.GetString(oneByte.GetBytes(part.Substring(0, head))), "filename=\"([^\"]*)\"");
                if (!name.Success) continue;
                string content = part.Substring(head + 4);
                byte[] file = oneByte.GetBytes(content.EndsWith("\r\n") ? content.Substring(0, content.Length - 2) : content);
                string sid = Guid.NewGuid().ToString("N");
                uploads[sid] = file;
                record = new JObject
                {
                    ["id"] = NextId(records),
                    ["sid"] = sid,
                    ["name"] = Path.GetFileNameWithoutExtension(name.Groups[1].Value),
                    ["suffix"] = Path.GetExtension(name.Groups[1].Value).TrimStart('.'),
                    ["size"] = file.Length,
                    ["createTime"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")
                };
                records.Add(record);
            }
            return record == null ? Fail("500", "没有上传的文件") : Ok(record);
        }

        /// <summary>
        /// A fileCalls read (file/getSource): the bytes of the matching record's file, an upload
        /// kept under its sid or the file its path names under the files folder.
        /// </summary>
        private JToken Source(string resource, JObject args)
        {
            JObject record = Records(resource).FirstOrDefault(r => args.Properties().Any() && Matches(r, args));
            string sid = (string)record?["sid"] ?? "", file = Path.Combine(filesDir, (string)record?["path"] ?? "");
            if (uploads.TryGetValue(sid, out byte[] bytes)) return new JValue(bytes);
            return record != null && File.Exists(file) ? new JValue(File.ReadAllBytes(file)) : (JToken)Fail("500", "文件不存在：" + args);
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
        /// The generic rules, by the verb: add/save/insert (and the addCalls) store (or change, when the id is
        /// stored), edit/update/set_/switch_ (and the editCalls and stateCalls) change the record of
        /// the id (a stateCalls call sets its values on the records of the posted id, list of ids
        /// or, with no id, of the posted fields; a list of values switches to its next one), del
        /// removes the matching records (or those of a posted list of ids); a read answers a list
        /// (paged by pageNum/pageSize) when listCalls or treeCalls name it, a grant when linkCalls do,
        /// else one record (null when none matches). The id is posted as id in any case, or as the
        /// resource's own id (userId for user). A filter value -1, "-1", "", null or "全部" (a box's
        /// all entry sent as its text) filters nothing, nor does an ...Id of 0 (none chosen) but
        /// where idZeroCalls name it.
        /// </summary>
        private JObject Store(string path, string call, string resource, string verb, JObject args, JArray items)
        {
            List<JObject> records = Records(resource);
            string own = resource.Split('/').Last() + "Id";
            IEnumerable<JObject> posted = items != null ? items.Children<JObject>() : new[] { args };
            string now = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            if (verb.StartsWith("add") || verb.StartsWith("save") || verb.StartsWith("insert") || verb == "no_login_add" || Named("addCalls").Contains(call))
            {
                var saved = new JArray();
                foreach (JObject item in posted.Select(p => Posted(call, p)))
                {
                    JObject old = Find(records, IdOf(item, own));
                    if (old != null) { Merge(old, item); old["updateTime"] = now; Copy(call, old); Items(call, old, own); saved.Add(old); continue; }
                    JObject record = (JObject)item.DeepClone();
                    long id = NextId(records);
                    foreach (JProperty key in record.Properties().Where(k => k.Name.Equals("id", StringComparison.OrdinalIgnoreCase) || k.Name.Equals(own, StringComparison.OrdinalIgnoreCase)).ToList())
                        if (Same(key.Value, 0) || key.Value.Type == JTokenType.Null) key.Value = id;
                    record["id"] = id;
                    record["createTime"] = record["updateTime"] = now;
                    if (defaultCalls.TryGetValue(call, out JObject start))
                        foreach (JProperty value in start.Properties().Where(v => record[v.Name] == null || Same(record[v.Name], 0) || record[v.Name].Type == JTokenType.Null))
                            record[value.Name] = value.Value;
                    Copy(call, record);
                    Items(call, record, own);
                    records.Add(record);
                    saved.Add(record);
                }
                return Ok(items != null ? (JToken)saved : saved[0]);
            }
            // importCalls copy the records that "from" matches, their fields that "set" names taking
            // the posted arguments (a contract's lines from the template lines, headId from contractId).
            if (Rule("importCalls", call) is JObject import)
            {
                long next = NextId(records) - 1;
                var copies = records.Where(r => Matches(r, (JObject)import["from"])).Select(r => (JObject)r.DeepClone()).ToList();
                foreach (JObject copy in copies)
                {
                    copy["id"] = ++next;
                    foreach (JProperty set in ((JObject)import["set"]).Properties())
                        copy[set.Name] = long.TryParse((string)args[(string)set.Value], out long number) ? number : args[(string)set.Value];
                    copy["createTime"] = copy["updateTime"] = now;
                }
                records.AddRange(copies);
                return Ok(new JArray(copies));
            }
            JObject state = Rule("stateCalls", call) as JObject;
            if (state != null || verb.StartsWith("edit") || verb.StartsWith("update") || verb.StartsWith("set_") || verb.StartsWith("switch_") || Named("editCalls").Contains(call))
            {
                JObject record = null;
                foreach (JToken sent in items ?? new JArray(args))
                {
                    JObject item = sent is JObject o ? Posted(call, o) : null;
                    JProperty id = item != null ? IdOf(item, own) : new JProperty("id", sent);
                    List<JObject> named = id != null ? records.Where(r => Same(Field(r, id.Name), id.Value)).ToList()
                        : state != null && item.HasValues ? records.Where(r => Matches(r, item)).ToList() : new List<JObject>();
                    if (named.Count == 0) return Fail("500", "不存在此记录：" + (id?.Value ?? sent));
                    foreach (JObject r in named)
                    {
                        if (item != null) Merge(r, item);
                        foreach (JProperty value in state?.Properties() ?? Enumerable.Empty<JProperty>())
                        {
                            // A list of values switches the field to the value after its own (a task on or off).
                            List<JToken> cycle = value.Value is JArray list ? list.ToList() : null;
                            r[value.Name] = cycle == null ? value.Value : cycle[(cycle.FindIndex(v => Same(v, Field(r, value.Name))) + 1) % cycle.Count];
                        }
                        r["updateTime"] = now;
                        Copy(call, r);
                        Items(call, r, own);
                        record = r;
                    }
                }
                return Ok(record);
            }
            JObject filter = new JObject(args.Properties().Where(p => p.Name != "pageNum" && p.Name != "pageSize" && p.Value.Type != JTokenType.Null && p.Value.ToString() != "" && p.Value.ToString() != "-1" && p.Value.ToString() != "全部"
                && !(p.Name.EndsWith("Id") && p.Name != "parentId" && p.Value.ToString() == "0" && !(Rule("idZeroCalls", call)?.Values<string>().Contains(p.Name) ?? false))));
            // zeroCalls name a call's other arguments whose 0 means all (a cost, the all entry of a status).
            if (zeroCalls.TryGetValue(call, out HashSet<string> zero)) foreach (JProperty p in filter.Properties().Where(p => zero.Contains(p.Name) && p.Value.ToString() == "0").ToList()) p.Remove();
            if (verb.StartsWith("del"))
            {
                // A posted list of ids ([3, 4]) removes the records of those ids.
                if (items != null) { records.RemoveAll(r => items.Any(id => Same(Field(r, "id"), id))); return Ok(null); }
                records.RemoveAll(r => filter.Properties().Any(p => Field(r, p.Name) != null) && Matches(r, filter));
                return Ok(null);
            }
            if (linkCalls.TryGetValue(call, out JArray names)) return Link(resource, records, args, names);
            bool tree = Named("treeCalls").Contains(call);
            if (tree) filter.Remove("parentId");
            List<JObject> found = records.Where(r => Matches(r, filter)).ToList();
            if (tree) found = Nest(found);
            if (reportCalls.TryGetValue(call, out JObject report))
            {
                JObject data = (JObject)report.DeepClone();
                foreach (JProperty part in data.Properties().Where(p => p.Value.Type == JTokenType.String && (string)p.Value == "records")) part.Value = new JArray(found);
                return Ok(data);
            }
            if (tree || Named("listCalls").Contains(call))
            {
                int pageNum = (int?)args["pageNum"] ?? 0, pageSize = (int?)args["pageSize"] ?? 0;
                var rows = pageNum > 0 && pageSize > 0 ? found.Skip((pageNum - 1) * pageSize).Take(pageSize) : found;
                JObject reply = Ok(new JArray(found));
                reply["rows"] = new JArray(rows);
                reply["total"] = found.Count;
                reply["pageNum"] = pageNum;
                reply["pageSize"] = pageSize;
                reply["head"] = Head(call, found);
                return reply;
            }
            if (verb.StartsWith("get") || verb.StartsWith("list") || verb.StartsWith("select") || verb.Contains("all")) return Ok(Parsed(call, found.FirstOrDefault()));
            return Fail("500", "此服务不办理此调用：/" + path);
        }

        /// <summary>
        /// The balances that balanceCalls name by the head resource, kept current after every call on
        /// the head or its lines:
        /// a head's balance field (a collection's distributePrice) is its total (paySum) less the
        /// line field (price) of the lines whose ...Id (collectionRecordId) names it, and its state
        /// the first of the states with no line, the second while some remains and the third when
        /// none does (未分配, 部分分配, 已分配). A head in another state (已确认) is left as it is.
        /// </summary>
        private void Balance(string resource)
        {
            if (!rules.TryGetValue("balanceCalls", out Dictionary<string, JToken> heads)) return;
            foreach (KeyValuePair<string, JToken> rule in heads.Where(h => h.Key.Equals(resource, StringComparison.OrdinalIgnoreCase) || resource.Equals((string)h.Value["lines"], StringComparison.OrdinalIgnoreCase)))
            {
                string state = (string)rule.Value["state"];
                List<JToken> states = rule.Value["states"].ToList();
                foreach (JObject head in Records(rule.Key).Where(h => states.Any(s => Same(s, Field(h, state)))))
                {
                    List<JObject> lines = Records((string)rule.Value["lines"]).Where(l => Same(Field(l, (string)rule.Value["by"]), Field(head, "id"))).ToList();
                    decimal left = ((decimal?)Field(head, (string)rule.Value["total"]) ?? 0) - lines.Sum(l => (decimal?)Field(l, (string)rule.Value["line"]) ?? 0);
                    head[(string)rule.Value["balance"]] = left;
                    head[state] = states[lines.Count == 0 ? 0 : left > 0 ? 1 : 2];
                }
            }
        }

        /// <summary>
        /// A list's totals over all the matching records: every numeric field summed under its own
        /// name, and the totals that headCalls name for the call, each the count of the records
        /// ("count") or the sum of the field it names.
        /// </summary>
        private JObject Head(string call, List<JObject> found)
        {
            var head = new JObject();
            // A whole sum is sent as an integer, which an int or a decimal total reads alike.
            JToken Sum(List<JToken> values)
            {
                decimal sum = values.Sum(v => (decimal)v);
                return sum == decimal.Truncate(sum) ? (JToken)(long)sum : sum;
            }
            foreach (var field in found.SelectMany(r => r.Properties()).GroupBy(p => p.Name))
                if (field.All(p => p.Value.Type == JTokenType.Integer || p.Value.Type == JTokenType.Float)) head[field.Key] = Sum(field.Select(p => p.Value).ToList());
            if (headCalls.TryGetValue(call, out JObject totals))
                foreach (JProperty total in totals.Properties())
                    head[total.Name] = (string)total.Value == "count" ? found.Count : Sum(found.Select(r => Field(r, (string)total.Value)).Where(v => v != null && v.Type != JTokenType.Null).ToList());
            return head;
        }

        /// <summary>
        /// A grant (e.g. menu/listByRole with roleId): the owner is the record that the call's
        /// ...Id argument names (roleId: the role of that roleId); the answer holds, under the two
        /// names that linkCalls gives, the ids the owner was granted ("menuIds", as the accredit
        /// call posted them) and the resource's records as a tree.
        /// </summary>
        private JObject Link(string resource, List<JObject> records, JObject args, JArray names)
        {
            JProperty arg = args.Properties().FirstOrDefault(p => p.Name.EndsWith("Id"));
            JObject owner = arg == null ? null : Find(Records(arg.Name.Substring(0, arg.Name.Length - 2)), arg);
            return Ok(new JObject
            {
                [(string)names[0]] = Field(owner ?? new JObject(), resource + "Ids") ?? new JArray(),
                [(string)names[1]] = new JArray(Nest(records))
            });
        }

        /// <summary>
        /// The records nested under "children" by parentId (a parent's id); one whose parent is not
        /// among them is a root.
        /// </summary>
        private static List<JObject> Nest(List<JObject> found)
        {
            bool Under(JObject child, JObject parent) => child != parent && Same(Field(child, "parentId"), Field(parent, "id"));
            JObject Node(JObject r)
            {
                JObject node = (JObject)r.DeepClone();
                node["children"] = new JArray(found.Where(c => Under(c, r)).Select(Node));
                return node;
            }
            return found.Where(r => !found.Any(p => Under(r, p))).Select(Node).ToList();
        }

        /// <summary>
        /// A posted record as it is kept: dates as text (Dates), without the createTime and
        /// updateTime that the server sets, the lists that textCalls name as JSON text (a base
        /// price's pump lines, which the client reads back as text), the 0 of a time that
        /// unsetCalls name as null (a contract's unset check time).
        /// </summary>
        private JObject Posted(string call, JObject item)
        {
            item = Dates(item);
            item.Remove("createTime");
            item.Remove("updateTime");
            foreach (string name in Rule("textCalls", call)?.Values<string>() ?? Enumerable.Empty<string>())
                if (item[name] is JArray list) item[name] = list.ToString(Formatting.None);
            foreach (string name in Rule("unsetCalls", call)?.Values<string>() ?? Enumerable.Empty<string>())
                if (Same(item[name], 0)) item[name] = null;
            return item;
        }

        /// <summary>
        /// A posted record merged into the stored one: a posted list (menuIds, roleIds) takes the
        /// place of the stored one, and a posted null changes nothing and adds no field (a price
        /// type's unchanged settings).
        /// </summary>
        private static void Merge(JObject record, JObject item)
        {
            record.Merge(new JObject(item.Properties().Where(p => p.Value.Type != JTokenType.Null || record.Property(p.Name) != null)),
                new JsonMergeSettings { MergeArrayHandling = MergeArrayHandling.Replace });
        }

        /// <summary>
        /// The fields that copyCalls give a stored record: "id" copies its own field, and
        /// "dictType.dictKey" the field of the dictType record whose id its dictTypeId holds (a new
        /// dictionary entry takes its type's key, a new menu entry the permission's key and name).
        /// </summary>
        private void Copy(string call, JObject record)
        {
            foreach (JProperty copy in (Rule("copyCalls", call) as JObject)?.Properties() ?? Enumerable.Empty<JProperty>())
            {
                string[] from = ((string)copy.Value).Split('.');
                JObject source = from.Length == 1 ? record : Records(from[0]).FirstOrDefault(r => Same(Field(r, "id"), Field(record, from[0] + "Id")));
                if (source != null) record[copy.Name] = Field(source, from.Last());
            }
        }

        /// <summary>
        /// The lines that itemCalls name in a stored record (a notice's itemList) are also kept as
        /// the records of their own resource (noticeitem), with the record's id (noticeId), in
        /// place of the lines it had.
        /// </summary>
        private void Items(string call, JObject record, string own)
        {
            foreach (JProperty rule in (Rule("itemCalls", call) as JObject)?.Properties() ?? Enumerable.Empty<JProperty>())
            {
                if (!(record[rule.Name] is JArray lines)) continue;
                List<JObject> items = Records((string)rule.Value);
                items.RemoveAll(i => Same(Field(i, own), record["id"]));
                foreach (JObject item in lines.Children<JObject>().Select(l => (JObject)l.DeepClone()))
                {
                    item["id"] = NextId(items);
                    item[own] = record["id"];
                    items.Add(item);
                }
            }
        }

        /// <summary>
        /// One record as a parseCalls read answers it: the lists it keeps as JSON text (textCalls)
        /// also under the names the client reads (a base price's pumpList from its pump).
        /// </summary>
        private JObject Parsed(string call, JObject record)
        {
            if (record == null || !(Rule("parseCalls", call) is JObject lists)) return record;
            record = (JObject)record.DeepClone();
            foreach (JProperty list in lists.Properties())
                if (Field(record, (string)list.Value) is JValue text && text.Type == JTokenType.String) record[list.Name] = JArray.Parse((string)text);
            return record;
        }

        /// <summary>
        /// Times and dates posted as epoch milliseconds are kept as the date text the client's
        /// models read back; a smaller number (a mixing time in seconds, an unset 0) stays a number.
        /// A whole number posted as a decimal (9.0) is kept as 9, as the server's integer columns
        /// keep it (a dictionary entry's sort).
        /// </summary>
        private static JObject Dates(JObject item)
        {
            item = (JObject)item.DeepClone();
            foreach (JProperty p in item.Descendants().OfType<JProperty>().ToList())
            {
                string name = p.Name.ToLowerInvariant();
                if ((name.EndsWith("time") || name.EndsWith("date")) && (p.Value.Type == JTokenType.Integer || p.Value.Type == JTokenType.Float) && (decimal)p.Value >= 100000000000m)
                    p.Value = DateTimeOffset.FromUnixTimeMilliseconds((long)p.Value).LocalDateTime.ToString("yyyy-MM-dd HH:mm:ss");
                else if (p.Value.Type == JTokenType.Float && (decimal)p.Value == decimal.Truncate((decimal)p.Value))
                    p.Value = (long)p.Value;
            }
            return item;
        }

        /// <summary>
        /// The posted id: "id" in any case, else the resource's own id ("userId"); none when 0.
        /// </summary>
        private static JProperty IdOf(JObject item, string own)
        {
            return item.Properties().Where(p => !Same(p.Value, 0) && p.Value.Type != JTokenType.Null)
                .OrderBy(p => p.Name.Equals("id", StringComparison.OrdinalIgnoreCase) ? 0 : 1)
                .FirstOrDefault(p => p.Name.Equals("id", StringComparison.OrdinalIgnoreCase) || p.Name.Equals(own, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// The id a new record of these records takes: one above the highest.
        /// </summary>
        private static long NextId(List<JObject> records)
        {
            return records.Select(r => (long?)Field(r, "id") ?? 0).DefaultIfEmpty(0).Max() + 1;
        }

        private static JObject Find(List<JObject> records, JProperty id)
        {
            return id == null ? null : records.FirstOrDefault(r => Same(Field(r, id.Name), id.Value));
        }

        private static JToken Field(JObject record, string name)
        {
            return record.GetValue(name, StringComparison.OrdinalIgnoreCase);
        }

        private List<JObject> Records(string resource)
        {
            if (!store.TryGetValue(resource, out List<JObject> records)) store[resource] = records = new List<JObject>();
            return records;
        }

        /// <summary>
        /// A record matches when every argument that names one of its fields (in any case) has the
        /// same value, or, for a comma-joined list (status "0,1,2") or a posted list, one of its
        /// values; a list named in the plural (taskTypes) filters its field (taskType). A time range
        /// (startTime, endTime) filters nothing: a record's own startTime is not the range's.
        /// </summary>
        private static bool Matches(JObject record, JObject filter)
        {
            return filter.Properties().All(p =>
            {
                JToken field = Field(record, p.Name) ?? (p.Value is JArray ? Field(record, p.Name.TrimEnd('s')) : null);
                IEnumerable<string> values = p.Value is JArray list ? list.Values<string>() : p.Value.ToString().Split(',');
                return field == null || p.Name == "startTime" || p.Name == "endTime" || Same(field, p.Value) || values.Any(v => Same(field, v));
            });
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
