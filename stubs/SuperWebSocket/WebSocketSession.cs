// Stand-in for SuperWebSocket's WebSocketSession (not served by NuGet here): one client
// connection, speaking RFC 6455 (handshake, text/binary/close/ping frames), with the members
// 012_velnovanbuscommonwebSocket calls.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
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
            SendFrame(0x1, Encoding.UTF8.GetBytes(message ?? string.Empty));
        }

        internal void Close(CloseReason reason)
        {
            if (System.Threading.Interlocked.Exchange(ref closed, 1) != 0)
                return;
            try
            {
                if (reason != CloseReason.SocketError)
                    SendFrame(0x8, new byte[0]);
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
            server.OnConnected(this);
            var message = new MemoryStream();
            int messageOpcode = 0;
            try
            {
                while (true)
                {
                    byte[] head = ReadExact(2);
                    bool fin = (head[0] & 0x80) != 0;
                    int opcode = head[0] & 0x0F;
                    bool masked = (head[1] & 0x80) != 0;
                    long length = head[1] & 0x7F;
                    if (length == 126)
                    {
                        byte[] b = ReadExact(2);
                        length = (b[0] << 8) | b[1];
                    }
                    else if (length == 127)
                    {
                        byte[] b = ReadExact(8);
                        length = 0;
                        for (int i = 0; i < 8; i++)
                            length = (length << 8) | b[i];
                    }
                    if (!masked || length < 0 || length > int.MaxValue)
                    {
                        Close(CloseReason.ProtocolError); // clients must mask their frames
                        return;
                    }
                    byte[] mask = ReadExact(4);
                    byte[] payload = ReadExact((int)length);
                    for (int i = 0; i < payload.Length; i++)
                        payload[i] ^= mask[i % 4];

                    switch (opcode)
                    {
                        case 0x8:
                            Close(CloseReason.ClientClosing);
                            return;
                        case 0x9:
                            SendFrame(0xA, payload);
                            continue;
                        case 0xA:
                            continue;
                        case 0x0:
                            break;
                        case 0x1:
                        case 0x2:
                            messageOpcode = opcode;
                            message.SetLength(0);
                            break;
                        default:
                            Close(CloseReason.ProtocolError);
                            return;
                    }
                    message.Write(payload, 0, payload.Length);
                    if (!fin)
                        continue;
                    byte[] whole = message.ToArray();
                    message.SetLength(0);
                    if (messageOpcode == 0x1)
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

        private byte[] ReadExact(int count)
        {
            byte[] buffer = new byte[count];
            int read = 0;
            while (read < count)
            {
                int n = stream.Read(buffer, read, count - read);
                if (n <= 0)
                    throw new IOException("connection closed");
                read += n;
            }
            return buffer;
        }

        private void SendFrame(int opcode, byte[] payload)
        {
            byte[] head;
            if (payload.Length < 126)
                head = new byte[] { (byte)(0x80 | opcode), (byte)payload.Length };
            else if (payload.Length <= 0xFFFF)
                head = new byte[] { (byte)(0x80 | opcode), 126, (byte)(payload.Length >> 8), (byte)payload.Length };
            else
            {
                head = new byte[10];
                head[0] = (byte)(0x80 | opcode);
                head[1] = 127;
                long len = payload.Length;
                for (int i = 9; i >= 2; i--, len >>= 8)
                    head[i] = (byte)len;
            }
            lock (sendLock)
            {
                stream.Write(head, 0, head.Length);
                stream.Write(payload, 0, payload.Length);
            }
        }
    }
}
