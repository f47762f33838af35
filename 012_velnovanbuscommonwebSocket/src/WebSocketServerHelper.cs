/*
 * Runs a WebSocket server that records connected sessions, parses each incoming text message as a
 * RunnerInfo and raises WebSocket_NewMessageReceived so subscribers can act on it. Subscribers
 * answer on the same session through RightInfo or Error, which wrap the result in a serialized
 * Info<T> envelope with code "200" or "500". Every status line goes through Log and then the
 * WebSocket_Log event. Call InitWebSocket once, after attaching the message handler, because
 * messages are dispatched as soon as the server starts.
 */
using velnovan.Common.json;
using SuperSocket.SocketBase;
using SuperSocket.SocketBase.Config;
using SuperWebSocket;
using System;
using System.Collections.Generic;
using System.Text;

namespace velnovan.bus.common.webSocket
{

    /// <summary>
    /// webSocket 命令
    /// </summary>
    public enum Command : int
    {
        /// <summary>
        /// Each member has an explicit integer, so reordering the members does not change the codes
        /// stored in RunnerInfo.command and Info.command.
        /// </summary>
        ReadIdCard = 1,
        Camera = 2,
        TakePhoto = 3,
        ScanQRCode = 4,
        OpenUrl = 5,
        CloseFaceConfirmWindow = 6,
        Print = 7,
        PrintPreview = 8
    }
    /// <summary>
    /// webSocket 接收者
    /// </summary>
    public enum Runner : int
    {
        /// <summary>
        /// The values are fixed like those of Command. A message pairs one Runner with one Command,
        /// and nothing here checks that the pair makes sense.
        /// </summary>
        IdCard = 1,
        BHYFCamera = 2,
        Camera = 3,
        QRCode = 4,
        Web = 5,
        Print = 6,
    }
    /// <summary>
    /// WebSocket上传文件
    /// </summary>
    public class WebSocketFileInfo
    {
        /// <summary>
        /// 文件名
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 文件类型
        /// </summary>
        public string TypeInfo { get; set; }

        /// <summary>
        /// 文件base64字符串
        /// </summary>
        public string Base64String { get; set; }
    }
    /// <summary>
    /// 打印模板数据
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class FileTemplate<T>
    {
        /// <summary>
        ///文件（模板以及模板是及数据）地址
        /// </summary>
        public string fileTemplateUrl { get; set; }
        /// <summary>
        /// 数据
        /// </summary>
        public T fileData { get; set; }
    }
    /// <summary>
    /// Web通讯间的消息格式定义
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class Info<T>
    {
        /// <summary>
        /// 返回码 200 为正常，其它都为错误
        /// </summary>
        public string code { get; set; }

        /// <summary>
        ///返回错误信息
        /// </summary>
        public string msg { get; set; }

        /// <summary>
        /// 接收者
        /// </summary>
        public Runner runner { get; set; }

        /// <summary>
        /// 命令
        /// </summary>
        public Command command { get; set; }

        /// <summary>
        ///  返回的数据信息
        /// </summary>
        public T data { get; set; }

        /// <summary>
        /// 上传的文件
        /// </summary>
        public List<WebSocketFileInfo> files { get; set; }
    }
    /// <summary>
    /// 具体的命令对象
    /// </summary>
    public class RunnerInfo
    {
        /// <summary>
        /// 接收者
        /// </summary>
        public Runner runner { get; set; }
        /// <summary>
        /// 命令
        /// </summary>
        public Command command { get; set; }
        /// <summary>
        /// The raw payload string is handed to subscribers unchanged. This helper never reads or
        /// checks it.
        /// </summary>
        public string Content { get; set; }
    }
    /// <summary>
    /// The two events use this type differently. Log events fill only Status and Message, while
    /// message events fill only Session and RunnerInfo. The command property is never set by this
    /// class.
    /// </summary>
    public class WebSocketEventArgs : EventArgs
    {
        /// <summary>
        /// 日志是否异常
        /// </summary>
        public bool Status { get; set; }
        /// <summary>
        /// 日志信息
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        /// 回话
        /// </summary>
        public WebSocketSession Session { get; set; }
        /// <summary>
        /// WebSocket命令
        /// </summary>
        public RunnerInfo RunnerInfo { get; set; }
        /// <summary>
        /// 命令
        /// </summary>
        public Command command { get; set; }

        /// <summary>
        /// Here status is true when the entry is an error, matching the isError flag in Log.
        /// </summary>
        public WebSocketEventArgs(bool status, string message)
        {
            Status = status;
            Message = message;
        }
        public WebSocketEventArgs() { }
    }
    /// <summary>
    /// Owns the server instance and the list of live sessions. sessionList is public and is changed
    /// from the server's connect and close callbacks.
    /// </summary>
    public class WebSocketServerHelper
    {
        /// <summary>设置日志</summary>
        public event EventHandler<WebSocketEventArgs> WebSocket_Log;
        /// <summary>处理二代证请求</summary>
        public event EventHandler<WebSocketEventArgs> WebSocket_NewMessageReceived;
        /// <summary>
        /// NTNetLib.NTJsonHelper json
        /// </summary>
        public NTJsonHelper json { get; set; } = new NTJsonHelper();
        /// <summary>
        /// 保持连接客户端的集合
        /// </summary>
        public List<WebSocketSession> sessionList = new List<WebSocketSession>();
        /// <summary>
        /// websocket服务
        /// </summary>
        public WebSocketServer ws { get; set; }
        /// <summary>
        /// 初始化websocket
        /// </summary>
        public void InitWebSocket()
        {
            try
            {
                // Each call builds a fresh server. All handlers are attached before Setup and
                // Start, so no early connection or message is missed.
                ws = new WebSocketServer();
                ws.NewMessageReceived += Ws_NewMessageReceived;
                ws.NewSessionConnected += Ws_NewSessionConnected;
                ws.SessionClosed += Ws_SessionClosed;
                ws.NewDataReceived += Ws_NewDataReceived;
                ServerConfig serverConfig = new ServerConfig();
                // The server listens on the fixed port 2021 with a 40960-byte receive buffer. Ip
                // is not set here, so the success line below shows whatever ServerConfig holds by
                // default.
                serverConfig.Port = 2021;
                serverConfig.ReceiveBufferSize = 40960;
                // Setup must succeed before Start. Either failure logs and returns, leaving ws
                // assigned but not listening.
                if (!ws.Setup(serverConfig))
                {
                    Log("设置服务监听失败！");
                    return;
                }
                if (!ws.Start())
                {
                    Log("启动服务监听失败！");
                    return;
                }
                Log($"WebSocket【IP地址：{serverConfig.Ip} 端口：{serverConfig.Port}】启动服务监听成功！");
            }
            catch (Exception ex)
            {
                // No exception leaves this method. The caller learns of a failure only through
                // WebSocket_Log.
                Log("初始化websocket发生错误，错误原因：" + ex.Message);
            }
        }
        /// <summary>
        /// 接受客户端发送的二进制
        /// </summary>
        /// <param name="session"></param>
        /// <param name="value"></param>
        private void Ws_NewDataReceived(WebSocketSession session, byte[] value)
        {
            string message = System.Text.Encoding.UTF8.GetString(value);

        }
        /// <summary>
        /// 客户端关闭连接
        /// </summary>
        /// <param name="session"></param>
        /// <param name="value"></param>
        private void Ws_SessionClosed(WebSocketSession session, CloseReason value)
        {
            // List.Remove returns false when the session is absent, so a close with no matching
            // connect leaves the list unchanged.
            sessionList.Remove(session);
            Log($"设备：{session.RemoteEndPoint}断开连接");
        }
        /// <summary>
        /// 新的客户端请求连接
        /// </summary>
        /// <param name="session"></param>
        private void Ws_NewSessionConnected(WebSocketSession session)
        {
            sessionList.Add(session);
            Log($"设备：{session.RemoteEndPoint}接入设备");
        }
        /// <summary>
        /// 接收到新的消息
        /// </summary>
        /// <param name="session"></param>
        /// <param name="value"></param>
        private void Ws_NewMessageReceived(WebSocketSession session, string value)
        {
            RunnerInfo runnerInfo = null;
            try
            {
                try
                {
                    // Any deserialization exception is answered with a plain-text reply instead of
                    // an Info envelope, and the message is dropped.
                    runnerInfo = json.Deserialize<RunnerInfo>(value);
                }
                catch
                {
                    session.Send("此消息不能处理，请按照通信协议进行通讯！");
                    return;
                }
                // An exception thrown by a subscriber lands in the outer catch, and the client
                // gets a "500" envelope on the same session.
                DealWebSocketMessageReceived(session, runnerInfo);
            }
            catch (Exception ex)
            {
                Error(session, runnerInfo.runner, runnerInfo.command, "处理接收消息发生错误，错误原因：" + ex.Message);
            }
        }
        /// <summary>
        /// 消息传递到对接者
        /// </summary>
        /// <param name="session"></param>
        /// <param name="runnerinfo"></param>
        public void DealWebSocketMessageReceived(WebSocketSession session, RunnerInfo runnerInfo)
        {
            // Subscribers run synchronously inside the server's receive callback. They should
            // reply through RightInfo or Error using e.Session and e.RunnerInfo.
            WebSocket_NewMessageReceived(this, new WebSocketEventArgs { RunnerInfo = runnerInfo, Session = session });
        }
        /// <summary>
        /// 返回消息
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="session"></param>
        /// <param name="runner"></param>
        /// <param name="t"></param>
        /// <param name="files"></param>
        public void RightInfo<T>(WebSocketSession session, Runner runner, Command command, T t, List<WebSocketFileInfo> files = null)
        {
            // For example, RightInfo(session, Runner.IdCard, Command.ReadIdCard, card) sends code
            // "200", the fixed success text, the echoed runner and command, data set to card and
            // files left null.
            Info<T> info = new Info<T>();
            info.code = "200";
            info.msg = "服务器返回--操作成功";
            info.runner = runner;
            info.command = command;
            info.data = t;
            info.files = files;
            string message = json.Serialize(info);
            session.Send(message);
        }
        /// <summary>
        /// 返回错误信息
        /// </summary>
        /// <param name="session"></param>
        /// <param name="runner"></param>
        /// <param name="msg"></param>
        public void Error(WebSocketSession session, Runner runner, Command command, string msg)
        {
            // The envelope carries code "500" and the caller's text appended to a fixed failure
            // prefix, so msg "timeout" arrives as "服务器返回--操作失败，失败原因：timeout".
            Info<string> info = new Info<string>();
            info.code = "500";
            info.msg = "服务器返回--操作失败，失败原因：" + msg;
            string message = json.Serialize(info);
            session.Send(message);
        }
        /// <summary>
        /// 日志
        /// </summary>
        /// <param name="msg">错误提示信息</param>
        public void Log(string msg, bool isError = false)
        {
            // The null-conditional call makes logging do nothing when no one subscribes. isError
            // becomes Status, so true marks an error entry.
            WebSocket_Log?.Invoke(this, new WebSocketEventArgs { Status = isError, Message = msg });
        }
    }
}
