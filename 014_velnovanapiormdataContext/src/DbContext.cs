/*
 * Wraps calls to an HTTP service described by MethodPara. ExecMethod builds the route from Url,
 * RouterBusiness and the method name, and sends it through API according to the request type,
 * passing AccessToken and ZtKey. It logs the exchange and returns the raw response text. The Exec,
 * Execs and ExecsPage methods parse that text into an Info or PageInfo envelope: code "1001"
 * raises ReLoginEvent, and any code other than "200" raises ErrorEvent and throws; otherwise they
 * return the data. The LazyExec methods wrap those calls again so that failures name the calling
 * method. Logging needs the constructor that takes a Log4Helper.
 */
using velnovan.api.orm.dataContext.method;
using velnovan.Common.json;
using velnovan.Common.Log4;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Threading;
using System.Diagnostics;
using velnovan.Common.Common;
using RestSharp;
namespace velnovan.api.orm.dataContext
{
    /// <summary>
    /// One instance holds the settings and credentials for one service; Url, AccessToken, ZtKey and
    /// RouterBusiness are public setters read on every request, so changing them between calls
    /// affects later requests.
    /// </summary>
    public class DbContext
    {
        /// <summary>
        /// 日志文件处理
        /// </summary>
        private Log4Helper Log4netHelper { get; set; }

        /// <summary>
        /// 日志序号
        /// </summary>
        public static long LogIndex { get; set; } = 0;
        /// <summary>
        /// 数据库连接串类型
        /// </summary>
        public ContextType DbContextType { get; private set; }

        /// <summary>
        /// service url
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// AccessToken
        /// </summary>
        public string AccessToken { get; set; }

        /// <summary>
        /// ZtKey
        /// </summary>
        public string ZtKey { get; set; }

        /// <summary>
        /// 过期时间，单位秒
        /// </summary>
        public long Expires_in { get; set; } //单位：秒

        /// <summary>
        /// 扩展字段
        /// </summary>
        public Dictionary<string, object> Args { get; set; }

        /// <summary>
        /// 路由业务
        /// </summary>
        public string RouterBusiness { get; set; } = "erp";

        /// <summary>
        /// Read once when the instance is created, from whichever source the static tokenSource
        /// holds at that moment; assigning a new tokenSource later does not change the token of
        /// instances already built.
        /// </summary>
        public CancellationToken token { get; private set; } = tokenSource.Token;
        /// <summary>
        /// Static, so one source is shared by every DbContext; cancelling it cancels the token of
        /// each instance created while it was current.
        /// </summary>
        public static CancellationTokenSource tokenSource { get; set; } = new CancellationTokenSource();

        /// <summary>
        /// Created signaled (true), so a WaitOne on it returns at once until some code calls Reset.
        /// </summary>
        protected ManualResetEvent resetEvent { get; set; } = new ManualResetEvent(true);

        /// <summary>
        /// 无参构造
        /// </summary>
        public DbContext()
        {
        }

        /// <summary>
        /// 有参构造
        /// </summary>
        /// <param name="log4netHelper"></param>
        /// <param name="type"></param>
        /// <param name="url"></param>
        /// <param name="Args"></param>
        public DbContext(Log4Helper log4netHelper, ContextType type, string url, Dictionary<string, object> args = null)
        {
            // Log4netHelper is set only here, and LogInfo, WriteLog, LogDebug and LogError all
            // dereference it, so an instance made with the parameterless constructor throws on its
            // first logged request.
            Log4netHelper = log4netHelper;
            DbContextType = type;
            Url = url;
            Args = args;

        }

        #region 纯粹用于自我鉴定一下 LazyMap 返回值

        /// <summary>
        /// Receives each LogInfo message with a time, sequence number and masked token prefix; when
        /// null, messages go only to the log4net log.
        /// </summary>
        public Action<object> LogAction { get; set; }
        /// <summary>
        /// Only code "1001" raises ReLoginEvent; the Exec methods still compare code with "200"
        /// afterwards, so such a reply also raises ErrorEvent and throws.
        /// </summary>
        public void CheckInfo<T>(Info<T> info)
        {
            if (info.code == "1001")
            {
                ReLoginEvent?.Invoke(this, new EventArgs());
            }
        }
        /// <summary>
        /// Same "1001" check for the paged envelope with a header, called by the two-type
        /// ExecsPage.
        /// </summary>
        public void CheckInfo<T, TH>(PageInfo<T, TH> info)
        {
            if (info.code == "1001")
            {
                ReLoginEvent?.Invoke(this, new EventArgs());
            }
        }
        public void CheckInfo<T>(PageInfo<T> info)
        {
            if (info.code == "1001")
            {
                ReLoginEvent?.Invoke(this, new EventArgs());
            }
        }
        #endregion

        #region 事件
        /// <summary>
        /// Raised synchronously with empty EventArgs before the failed call throws; a handler that
        /// sets AccessToken affects later requests, not the one that already failed.
        /// </summary>
        public event EventHandler ReLoginEvent;



        /// <summary>
        /// Packages the current Url, the request description and the raw response text into an
        /// ErrorMsg for ErrorEvent subscribers.
        /// </summary>
        public void SendError(MethodPara method, string result)
        {
            ErrorEvent?.Invoke(this, new ErrorMsg { Url = Url, MethodPara = method, Msg = result });
        }
        public event EventHandler<ErrorMsg> ErrorEvent;
        #endregion

        #region 带返回值解析的请求

        /// <summary>
        /// 拥有
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="method"></param>
        /// <returns></returns>
        public T Exec<T>(MethodPara method) where T : new()
        {
            try
            {
                var result = ExecMethod(method);
                // First pass reads only the envelope as Info<object>, so code is checked before
                // any attempt to bind data to T.
                var info = Deserialize<Info<object>>(result);
                CheckInfo(info);
                if (info.code != "200")
                {
                    SendError(method, result);
                    // The raw response text becomes the message, and the catch below adds its
                    // prefix, so the caller sees the service's reply inside the error text.
                    throw new Exception(result);
                }
                // Second pass over the same text; Deserialize wraps T in Info<T>, so entity.data
                // is the typed payload.
                var entity = Deserialize<T>(result);
                return entity.data;
            }
            catch (Exception e)
            {
                // 输出错误信息
                throw new Exception("执行数据上下文发生错误，错误原因：" + e.Message);
            }
        }

        /// <summary>
        /// 执行一次插入或更新操作
        /// </summary>
        /// <param name="method"></param>
        public void Exec(MethodPara method)
        {
            try
            {
                var result = ExecMethod(method);
                var json = new NTJsonHelper();
                var info = json.Deserialize<Info<object>>(result);
                // Same envelope check as Exec<T>, but nothing beyond code and the other envelope
                // fields is read.
                CheckInfo(info);
                if (info.code != "200")
                {
                    SendError(method, result);
                    throw new Exception(result);
                }
            }
            catch (Exception e)
            {
                // 输出错误信息
                throw new Exception("执行数据上下文发生错误，错误原因：" + e.Message);
            }
        }
        /// <typeparam name="T"></typeparam>
        /// <param name="method"></param>
        /// <returns></returns>
        public List<T> Execs<T>(MethodPara method) where T : new()
        {
            try
            {
                var result = ExecMethod(method);
                var json = new NTJsonHelper();
                // Parsed once straight into a list envelope; code sits beside data, so the non-200
                // check still works without a separate pass.
                var info = json.Deserialize<Info<List<T>>>(result);
                CheckInfo(info);
                if (info.code != "200")
                {
                    SendError(method, result);
                    throw new Exception(result);
                }
                return info.data;
            }
            catch (Exception e)
            {
                // 输出错误信息
                throw new Exception("执行数据上下文发生错误，错误原因：" + e.Message);
            }
        }

        /// <typeparam name="T"></typeparam>
        /// <param name="method"></param>
        /// <param name="pageNum"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public PageInfo<T> ExecsPage<T>(MethodPara method, int pageNum = 0, int pageSize = 0)
        {
            try
            {
                // Existing pageNum or pageSize entries in args are overwritten, so the same
                // MethodPara can be reused for later pages; the caller's MethodPara is changed in
                // place.
                if (method?.args != null)
                {
                    method.args["pageNum"] = pageNum;
                    method.args["pageSize"] = pageSize;
                }
                // argsRepeat is appended to rather than overwritten, so each call with the same
                // MethodPara adds one more pageNum and pageSize pair.
                method?.argsRepeat?.Add(new KeyValuePair<string, object>("pageNum", pageNum));
                method?.argsRepeat?.Add(new KeyValuePair<string, object>("pageSize", pageSize));
                // With GET the paging values reach the service through the query string; POST
                // sends only args, so paging then needs args to be non-null. A null method passes
                // the guards above but fails inside ExecMethodSrc.
                var result = ExecMethod(method);
                var json = new NTJsonHelper();
                var info = json.Deserialize<PageInfo<T>>(result);
                // The explicit type argument selects the single-type PageInfo overload of
                // CheckInfo.
                CheckInfo<T>(info);
                if (info.code != "200")
                {
                    SendError(method, result);
                    throw new Exception(result);
                }
                // The whole envelope is returned, so callers read rows, total, pageNum and
                // pageSize from it.
                return info;
            }
            catch (Exception e)
            {
                // 输出错误信息
                throw new Exception("执行数据上下文发生错误，错误原因：" + e.Message);
            }
        }

        /// <summary>
        /// 带头部的分页
        /// </summary>
        /// <typeparam name="T">记录数据集</typeparam>
        /// <typeparam name="TH">头</typeparam>
        /// <param name="method"></param>
        /// <param name="pageNum"></param>
        /// <param name="pageSize"></param>
        /// <returns></returns>
        public PageInfo<T, TH> ExecsPage<T, TH>(MethodPara method, int pageNum = 0, int pageSize = 0)
        {
            try
            {
                // Same paging rules as the single-type overload: existing keys in args are
                // overwritten, and the caller's object is changed.
                if (method?.args != null)
                {
                    method.args["pageNum"] = pageNum;
                    method.args["pageSize"] = pageSize;
                }
                method?.argsRepeat?.Add(new KeyValuePair<string, object>("pageNum", pageNum));
                method?.argsRepeat?.Add(new KeyValuePair<string, object>("pageSize", pageSize));
                var result = ExecMethod(method);
                var json = new NTJsonHelper();
                var info = json.Deserialize<PageInfo<T, TH>>(result);
                // Same re-login check as the single-type overload, on the header-carrying
                // envelope.
                CheckInfo<T, TH>(info);
                if (info.code != "200")
                {
                    SendError(method, result);
                    throw new Exception(result);
                }
                // head carries the TH-typed header alongside rows.
                return info;
            }
            catch (Exception e)
            {
                // 输出错误信息
                throw new Exception("执行数据上下文发生错误，错误原因：" + e.Message);
            }
        }
        #endregion

        #region 执行带参方法


        /// <summary>
        /// Runs any delegate and re-wraps its failure. The message names the method that called
        /// LazyExec (stack frame 1), then gives the inner message.
        /// </summary>
        public T LazyExec<T>(Func<T> fun)
        {
            try
            {
                return fun();
            }
            catch (Exception e)
            {
                // 输出错误信息
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", new StackTrace().GetFrame(1).GetMethod().Name, e.Message));
            }
        }
        public void LazyExec(Action action)
        {
            try
            {
                action();
            }
            catch (Exception e)
            {
                // 输出错误信息
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}",new StackTrace().GetFrame(1).GetMethod().Name, e.Message));
            }
        }

        /// <summary>
        /// 懒加载执行一次查询操作
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="method"></param>
        /// <returns></returns>
        public T LazyExec<T>(MethodPara method) where T : new()
        {
            try
            {
                // Exec already wraps errors, so a failure here reads: caller name, then the
                // data-context prefix, then the raw response.
                return Exec<T>(method);
            }
            catch (Exception e)
            {
                // 输出错误信息
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", new StackTrace().GetFrame(1).GetMethod().Name, e.Message));
            }
        }
        /// <summary>
        /// 懒加载执行一次插入或更新操作
        /// </summary>
        /// <param name="method"></param>
        public void LazyExec(MethodPara method)
        {
            try
            {
                Exec(method);
            }
            catch (Exception e)
            {
                // 输出错误信息
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", new StackTrace().GetFrame(1).GetMethod().Name, e.Message));
            }
        }

        /// <summary>
        /// 懒加载执行一次查询操作
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="method"></param>
        /// <returns></returns>
        public List<T> LazyExecs<T>(MethodPara method) where T : new()
        {
            try
            {
                return Execs<T>(method);
            }
            catch (Exception e)
            {
                // 输出错误信息
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", new StackTrace().GetFrame(1).GetMethod().Name, e.Message));
            }
        }

        /// <summary>
        /// 懒加载执行一次查询操作
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="method"></param>
        /// <param name="pageNum">页码</param>
        /// <param name="pageSize">页面大小</param>
        /// <returns></returns>
        public PageInfo<T> LazyExec<T>(MethodPara method, int pageNum, int pageSize)
        {
            try
            {
                // Paging arguments are passed through unchanged, so pageNum and pageSize are
                // written into method as ExecsPage does.
                return ExecsPage<T>(method,pageNum, pageSize);
            }
            catch (Exception e)
            {
                // 输出错误信息
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", new StackTrace().GetFrame(1).GetMethod().Name, e.Message));
            }
        }

        /// <summary>
        /// 懒加载执行一次查询操作
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="method"></param>
        /// <param name="pageNum">页码</param>
        /// <param name="pageSize">页面大小</param>
        /// <returns></returns>
        public PageInfo<T, TH> LazyExec<T, TH>(MethodPara method, int pageNum, int pageSize)
        {
            try
            {
                return ExecsPage<T,TH>(method,pageNum, pageSize);
            }
            catch (Exception e)
            {
                // 输出错误信息
                throw new Exception(string.Format("执行方法{0}发生错误，错误原因：{1}", new StackTrace().GetFrame(1).GetMethod().Name, e.Message));
            }
        }
        #endregion

        #region 请求及响应的处理方法

        /// <summary>
        /// 把字符串进行UTF8编码，适应于GET方法
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        private string StrUTF8Encode(string str)
        {
            try
            {
                // Encodes as UTF-8 with spaces turned into '+', so "x y" becomes "x+y" and
                // non-ASCII characters become percent-encoded bytes.
                return System.Web.HttpUtility.UrlEncode(str, System.Text.Encoding.UTF8);
            }
            catch (Exception ex)
            {
                // On failure the unencoded text is used, so the request is still sent.
                LogInfo("执行方法发生错误，错误原因：" + ex.Message);
                return str;
            }
        }

        /// <summary>
        /// 执行MethodPara
        /// </summary>
        /// <param name="method"></param>S
        /// <returns></returns>
        public string ExecMethod(MethodPara method)
        {
            // Every Exec method reaches the network through this call, which forwards to
            // ExecMethodSrc.
            return ExecMethodSrc(method);
        }

        /// <summary>
        /// 执行MethodPara
        /// </summary>
        /// <param name="method"></param>
        /// <returns></returns>
        private string ExecMethodSrc(MethodPara method)
        {
            // A GET whose full URL contains this text skips logging of the URL, the response and
            // the timing.
            var urlLogExcept = "refresh";//对日志需要排除的url
            bool isLogExcept = false;
            try
            {
                var startTime = DateTime.Now;//开始时间
                var result = string.Empty;//返回结果
                var args = string.Empty;//参数
                if (method.args != null)
                {
                    foreach (var item in method.args)
                    {
                        if (item.Value == null) continue;
                        // Null values are skipped; others go through Convert.ToString and URL
                        // encoding. For example, args {a:1, b:"x y"} builds "a=1&b=x+y&".
                        args += item.Key + "=" + StrUTF8Encode(Convert.ToString(item.Value)) + "&";
                    }
                }
                if (method.argsRepeat != null)
                {
                    foreach (var items in method.argsRepeat)
                    {
                        if (items.Value == null) continue;
                        // argsRepeat can hold one key several times, so ids=1 and ids=2 can both
                        // be sent, which the args dictionary cannot hold.
                        args += items.Key + "=" + StrUTF8Encode(Convert.ToString(items.Value)) + "&";
                    }
                }
                // 去除最后1个字符
                if (method.args != null && method.args.Count > 0 && args.Length > 0)
                {
                    // Drops the final '&', so "a=1&b=x+y&" becomes "a=1&b=x+y".
                    args = args.Substring(0, args.Length - 1);
                }
                // 拼接url
                var u = Url + "/" + (method.isIgnorRouter ? "" : RouterBusiness) + method.method;
                // The route joins Url, a slash, RouterBusiness (unless isIgnorRouter is set) and
                // method.method with no separator between the last two; RouterBusiness "erp" and
                // method "/list" give Url + "/erp/list". Only GET and GetDownload use the query
                // string built above.
                switch (method.type)
                {
                    case methodType.GET:
                        if (!string.IsNullOrEmpty(args))
                        {
                            u = u + "?" + args;
                        }
                        if (!u.Contains(urlLogExcept))
                        {

                            LogInfo("get:" + u);
                        }
                        else
                            isLogExcept = true;
                        // AccessToken and ZtKey go to every API call; the response text is
                        // returned as is.
                        result = API.Get(u, AccessToken, ZtKey);
                        break;
                    case methodType.GetDownload:
                        if (!string.IsNullOrEmpty(args))
                        {
                            u = u + "?" + args;
                        }
                        LogInfo("GetDownload:" + u);
                        result = API.GetDownload(u, AccessToken, ZtKey);
                        break;
                    case methodType.POST:
                        LogInfo("post:" + u);
                        LogInfo("参数：" + JsonSerialize(method.args));
                        // POST sends the args dictionary itself, so argsRepeat entries and the
                        // encoded string are not part of this request.
                        result = API.Post(u, method.args, AccessToken, ZtKey);
                        break;
                    case methodType.POSTJSON:
                        LogInfo("POSTJSON:" + u);
                        LogInfo("参数：" + method.json);
                        LogInfo("参数：" + method.args?.ToString());
                        // A non-empty method.json is sent instead of args.
                        if (string.IsNullOrEmpty(method.json))
                        {
                            result = API.Post(u, method.args, AccessToken, ZtKey);
                        }
                        else
                        {
                            result = API.Post(u, method.json, AccessToken, ZtKey);
                        }
                        break;
                    case methodType.POSTUploadFiles:
                        LogInfo("POSTUploadFiles:" + u);
                        LogInfo("参数：" + method.args?.ToString());
                        result = API.PostUploadFiles(u, method.args, AccessToken, ZtKey);
                        break;
                    // Any other type sends nothing, and the method returns the empty string it
                    // started with.
                    default:
                        break;
                }
                var endTime = DateTime.Now;//结束时间
                var spanTime = endTime.Subtract(startTime);//时间差
                // Only the "refresh" GET case sets isLogExcept, so every other request logs its
                // response text and elapsed time.
                if (!isLogExcept)
                {
                    LogInfo(result);
                    LogInfo(string.Format(" 总共花费：{0}ms\n", spanTime.Milliseconds));
                }
                return result;
            }
            catch (Exception e)
            {
                // 输出错误信息
                throw new Exception("执行方法发生错误，错误原因：" + e.Message);
            }
        }

        /// <summary>
        /// 执行MethodPara
        /// </summary>
        /// <param name="method"></param>
        /// <returns></returns>
        private string ExecMethodRest(MethodPara method)
        {
            // Builds the same route as ExecMethodSrc but sends it through RestSharp. The headers
            // are set here: Authorization as "Bearer " plus the token, and ZtKey, each only when
            // non-empty.
            try
            {
                var startTime = DateTime.Now;//开始时间
                var result = string.Empty;//返回结果
                var u = Url + "/" + (method.isIgnorRouter ? "" : RouterBusiness) + method.method;
                RestClient client = new RestClient(u);
                client.Timeout = -1;
                var request = new RestRequest();
                if (method.args != null)
                {

                    foreach (var item in method.args)
                    {
                        // Unlike the argsRepeat loop below, args entries are added even when the
                        // value is null.
                        request.AddParameter(item.Key, item.Value);
                    }
                }
                if (method.argsRepeat != null)
                {
                    foreach (var items in method.argsRepeat)
                    {
                        if (items.Value == null) continue;
                        request.AddParameter(items.Key, items.Value);
                    }
                }
                if (!string.IsNullOrEmpty(AccessToken))
                {
                    request.AddHeader("Authorization", "Bearer " + AccessToken);
                }
                if (!string.IsNullOrEmpty(ZtKey))
                {
                    request.AddHeader("ZtKey", ZtKey);
                }
                switch (method.type)
                {
                    case methodType.GET:
                        LogInfo("get:" + u);
                        request.Method = Method.GET;
                        break;
                    case methodType.GetDownload:
                        LogInfo("GetDownload:" + u);
                        request.Method = Method.GET;
                        break;
                    case methodType.POST:
                        LogInfo("post:" + u);
                        LogInfo("参数：" + JsonSerialize(method.args));
                        request.Method = Method.POST;
                        break;
                    case methodType.POSTJSON:
                        LogInfo("POSTJSON:" + u);
                        LogInfo("参数：" + method.json);
                        LogInfo("参数：" + method.args?.ToString());
                        request.Method = Method.POST;
                        // method.json becomes the raw body with a UTF-8 JSON content type;
                        // parameters from args stay on the request as well.
                        request.AddParameter("application/json; charset=utf-8", method.json, ParameterType.RequestBody);
                        break;
                    case methodType.POSTUploadFiles:
                        LogInfo("POSTUploadFiles:" + u);
                        LogInfo("参数：" + method.args?.ToString());
                        request.Method = Method.POST;
                        break;

                }
                IRestResponse response = client.Execute(request);
                // Only Content is returned; the HTTP status is not read here, so the Exec methods
                // rely on the envelope code.
                result = response.Content;
                var endTime = DateTime.Now;//结束时间
                var spanTime = endTime.Subtract(startTime);//时间差

                LogInfo(result);
                LogInfo(string.Format(" 总共花费：{0}ms\n", spanTime.Milliseconds));
                return result;
            }
            catch (Exception e)
            {
                // 输出错误信息
                throw new Exception("执行方法发生错误，错误原因：" + e.Message);
            }
        }
        #endregion

        #region JSON 序列化反序列化

        /// <summary>
        /// json序列化
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="t"></param>
        /// <returns></returns>
        public string JsonSerialize<T>(T t)
        {
            // A new NTJsonHelper is made per call, so no serializer state lives on the instance.
            NTJsonHelper helper = new NTJsonHelper();
            return helper.Serialize<T>(t);
        }

        /// <summary>
        /// json反序列化
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="json"></param>
        /// <returns></returns>
        public T JsonDeserialize<T>(string json)
        {
            NTJsonHelper helper = new NTJsonHelper();
            return helper.Deserialize<T>(json);
        }

        /// <summary>
        /// 反序列化
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="jsonStr"></param>
        /// <returns></returns>
        public Info<T> Deserialize<T>(string jsonStr)
        {
            var json = new NTJsonHelper();
            // The text is read as an Info<T> envelope, so Deserialize<Foo> returns code, msg and
            // the other envelope fields together with a Foo in data.
            return json.Deserialize<Info<T>>(jsonStr);
        }
        #endregion

        /// <summary>
        /// 时间戳
        /// </summary>
        /// <returns></returns>
        protected long GetTimeStap(DateTime time)
        {
            // Conversion is left entirely to API; GetDateTime below is its counterpart.
            return API.GetTimeStap(time);
        }

        /// <summary>
        /// 解析时间戳
        /// </summary>
        /// <returns></returns>
        public DateTime GetDateTime(long timestamp)
        {
            return API.GetDateTime(timestamp);
        }

        /// <summary>
        /// 写日志
        /// </summary>
        /// <param name="message"></param>
        public void WriteLog(object message)
        {
            // Writes only to log4net; unlike LogInfo, it neither calls LogAction nor advances
            // LogIndex.
            Log4netHelper.Log.Info(message);
        }

        /// <summary>
        /// 写日志
        /// </summary>
        /// <param name="message"></param>
        protected void LogInfo(object message)
        {
            Log4netHelper.Log.Info(message);
            // Any message other than exactly "\r\n" gets a prefix: the time, then LogIndex
            // (incremented afterwards), then an Authorization note showing "***" when a token is
            // set and nothing when it is empty. A bare "\r\n" goes to LogAction unchanged.
            if (message.ToString() != "\r\n")
                LogAction?.Invoke(string.Format("{0}{1}>Authorization: Bearer {2} ", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), LogIndex++, string.IsNullOrEmpty(AccessToken) ? AccessToken : "***") + message);
            else
                LogAction?.Invoke(message);
        }

        /// <summary>
        /// 写日志
        /// </summary>
        /// <param name="message"></param>
        protected void LogDebug(object message)
        {
            // Debug and error output go only to log4net, not to LogAction.
            Log4netHelper.Log.Debug(message);
        }

        /// <summary>
        /// 写日志
        /// </summary>
        /// <param name="message"></param>
        protected void LogError(object message)
        {
            Log4netHelper.Log.Error(message);
        }

        public string DictionaryToJson(Dictionary<string, object> dic)
        {
            // Each key becomes a member of an ExpandoObject, so the serializer receives a dynamic
            // object rather than a dictionary.
            var expandoObj = new ExpandoObject();
            var expandoObjCollection = (ICollection<KeyValuePair<string, Object>>)expandoObj;
            // A null dic throws here, before anything is serialized.
            foreach (var keyValuePair in dic)
            {
                expandoObjCollection.Add(keyValuePair);
            }
            dynamic eoDynamic = expandoObj;
            return JsonSerialize(eoDynamic);  //将匿名对象序列化为JSON格式的字符串
        }
    }
}
