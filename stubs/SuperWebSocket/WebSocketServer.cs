// Stand-in for SuperWebSocket's WebSocketServer (not served by NuGet here): a WebSocket
// server over TcpListener with the members 012_velnovanbuscommonwebSocket calls.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using SuperSocket.SocketBase;
using SuperSocket.SocketBase.Config;

namespace SuperWebSocket
{
    public class WebSocketServer
    {
        public event SessionHandler<WebSocketSession, string> NewMessageReceived;
        public event SessionHandler<WebSocketSession, byte[]> NewDataReceived;
        public event SessionHandler<WebSocketSession> NewSessionConnected;
        public event SessionHandler<WebSocketSession, CloseReason> SessionClosed;

        private ServerConfig config;
        private TcpListener listener;
        private readonly List<WebSocketSession> sessions = new List<WebSocketSession>();

        /// <summary>Takes the settings; false when the port or address cannot be used.</summary>
        public bool Setup(ServerConfig config)
        {
            if (config == null || config.Port <= 0 || config.Port > 65535)
                return false;
            if (!string.IsNullOrEmpty(config.Ip) && config.Ip != "Any" && !IPAddress.TryParse(config.Ip, out _))
                return false;
            this.config = config;
            return true;
        }

        /// <summary>Starts listening; false when Setup was not done or the port is taken.</summary>
        public bool Start()
        {
            if (config == null || listener != null)
                return false;
            IPAddress address = string.IsNullOrEmpty(config.Ip) || config.Ip == "Any" ? IPAddress.Any : IPAddress.Parse(config.Ip);
            try
            {
                listener = new TcpListener(address, config.Port);
                listener.Start();
            }
            catch (SocketException)
            {
                listener = null;
                return false;
            }
            var thread = new Thread(AcceptLoop) { IsBackground = true, Name = "WebSocketServer" };
            thread.Start(listener);
            return true;
        }

        /// <summary>Stops listening and closes every open session.</summary>
        public void Stop()
        {
            TcpListener l = listener;
            listener = null;
            l?.Stop();
            WebSocketSession[] open;
            lock (sessions)
                open = sessions.ToArray();
            foreach (var s in open)
                s.Close(CloseReason.ServerShutdown);
        }

        private void AcceptLoop(object state)
        {
            var l = (TcpListener)state;
            while (true)
            {
                TcpClient client;
                try
                {
                    client = l.AcceptTcpClient();
                }
                catch (Exception)
                {
                    return; // listener stopped
                }
                client.ReceiveBufferSize = config.ReceiveBufferSize;
                var session = new WebSocketSession(this, client);
                new Thread(session.Run) { IsBackground = true, Name = "WebSocketSession" }.Start();
            }
        }

        internal void OnConnected(WebSocketSession session)
        {
            lock (sessions)
                sessions.Add(session);
            NewSessionConnected?.Invoke(session);
        }

        internal void OnText(WebSocketSession session, string text) => NewMessageReceived?.Invoke(session, text);

        internal void OnData(WebSocketSession session, byte[] data) => NewDataReceived?.Invoke(session, data);

        internal void OnClosed(WebSocketSession session, CloseReason reason)
        {
            lock (sessions)
                sessions.Remove(session);
            SessionClosed?.Invoke(session, reason);
        }
    }
}
