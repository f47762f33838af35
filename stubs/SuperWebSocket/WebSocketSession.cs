// Stand-in for SuperWebSocket's WebSocketSession (not served by NuGet here): one client
// connection: this file answers the RFC 6455 opening handshake, and the served package
// System.Net.WebSockets.WebSocketProtocol reads and writes the frames; with the members
// 012_velnovanbuscommonwebSocket calls.
using System;
using System.IO;
using System.Net;
using System.Net.WebSockets;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using SuperSocket.SocketBase;

namespace SuperWebSocket
{
    public class WebSocketSession
    {
        private const string AcceptGuid = "258EAFA5-E914-47DA-95CA-C5AB0DC85B11";
        private readonly WebSocketServer server;
        private readonly TcpClient client;
        private readonly NetworkStream stream;
        private readonly object sendLock = new object();
        private int closed;
        private WebSocket socket;

        public IPEndPoint RemoteEndPoint { get; }

        internal WebSocketSession(WebSocketServer server, TcpClient client)
        {
            this.server = server;
            this.client = client;
            stream = client.GetStream();
            RemoteEndPoint = (IPEndPoint)client.Client.RemoteEndPoint;
        }

        /// <summary>Sends a text message to the client.</summary>
        public void Send(string message)
        {
            SendText(Encoding.UTF8.GetBytes(message ?? string.Empty));
        }

        /// <summary>
        /// Close is internal here, while SuperSocket sessions expose Close(CloseReason) publicly.
        /// </summary>
        internal void Close(CloseReason reason)
        {
            if (System.Threading.Interlocked.Exchange(ref closed, 1) != 0)
                return;
            try
            {
                if (reason != CloseReason.SocketError && socket != null)
                    lock (sendLock)
                        socket.CloseOutputAsync(WebSocketCloseStatus.NormalClosure, string.Empty, CancellationToken.None).Wait(1000);
            }
            catch (Exception) { }
            client.Close();
            server.OnClosed(this, reason);
        }

        internal void Run()
        {
            try
            {
                if (!Handshake())
                {
                    client.Close();
                    return;
                }
            }
            catch (Exception)
            {
                client.Close();
                return;
            }
            // The framing (masking, fragments, ping/pong, close) is the WebSocketProtocol package's.
            socket = WebSocketProtocol.CreateFromStream(stream, true, null, TimeSpan.FromSeconds(30));
            server.OnConnected(this);
            var buffer = new byte[Math.Max(client.ReceiveBufferSize, 1024)];
            var message = new MemoryStream();
            try
            {
                while (true)
                {
                    WebSocketReceiveResult result = socket.ReceiveAsync(new ArraySegment<byte>(buffer), CancellationToken.None).GetAwaiter().GetResult();
                    if (result.MessageType == WebSocketMessageType.Close)
                    {
                        Close(CloseReason.ClientClosing);
                        return;
                    }
                    message.Write(buffer, 0, result.Count);
                    if (!result.EndOfMessage)
                        continue;
                    byte[] whole = message.ToArray();
                    message.SetLength(0);
                    if (result.MessageType == WebSocketMessageType.Text)
                        server.OnText(this, Encoding.UTF8.GetString(whole));
                    else
                        server.OnData(this, whole);
                }
            }
            catch (Exception)
            {
                Close(CloseReason.SocketError);
            }
        }

        /// <summary>
        /// This handshake answers only the RFC 6455 Sec-WebSocket-Key form and sends 400 when that
        /// header is absent, whereas SuperWebSocket also accepts the older draft handshakes that
        /// use Sec-WebSocket-Key1 and Key2. Sec-WebSocket-Protocol and Sec-WebSocket-Version are
        /// neither checked nor echoed, so no subprotocol is ever chosen.
        /// </summary>
        private bool Handshake()
        {
            var request = new StringBuilder();
            while (!request.ToString().EndsWith("\r\n\r\n"))
            {
                int b = stream.ReadByte();
                if (b < 0 || request.Length > 16384)
                    return false;
                request.Append((char)b);
            }
            string key = null;
            foreach (string line in request.ToString().Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries))
            {
                int colon = line.IndexOf(':');
                if (colon > 0 && line.Substring(0, colon).Trim().Equals("Sec-WebSocket-Key", StringComparison.OrdinalIgnoreCase))
                    key = line.Substring(colon + 1).Trim();
            }
            if (string.IsNullOrEmpty(key))
            {
                byte[] bad = Encoding.ASCII.GetBytes("HTTP/1.1 400 Bad Request\r\nConnection: close\r\n\r\n");
                stream.Write(bad, 0, bad.Length);
                return false;
            }
            string accept;
            using (var sha1 = SHA1.Create())
                accept = Convert.ToBase64String(sha1.ComputeHash(Encoding.ASCII.GetBytes(key + AcceptGuid)));
            byte[] response = Encoding.ASCII.GetBytes(
                "HTTP/1.1 101 Switching Protocols\r\nUpgrade: websocket\r\nConnection: Upgrade\r\nSec-WebSocket-Accept: " + accept + "\r\n\r\n");
            stream.Write(response, 0, response.Length);
            return true;
        }

        private void SendText(byte[] payload)
        {
            lock (sendLock)
                socket.SendAsync(new ArraySegment<byte>(payload), WebSocketMessageType.Text, true, CancellationToken.None).GetAwaiter().GetResult();
        }
    }
}
