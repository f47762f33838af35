// Stand-in for SuperSocket.SocketBase (not served by NuGet here): the members that
// 012_velnovanbuscommonwebSocket calls, written from those callers.
namespace SuperSocket.SocketBase
{
    /// <summary>Handler of a session event.</summary>
    public delegate void SessionHandler<TAppSession>(TAppSession session);

    /// <summary>Handler of a session event that carries a value.</summary>
    public delegate void SessionHandler<TAppSession, TParam>(TAppSession session, TParam value);

    /// <summary>Why a session was closed.</summary>
    public enum CloseReason
    {
        Unknown = 0,
        ServerShutdown = 1,
        ClientClosing = 2,
        ServerClosing = 3,
        ProtocolError = 6,
        SocketError = 7
    }
}

namespace SuperSocket.SocketBase.Config
{
    /// <summary>Listening settings of a server.</summary>
    public class ServerConfig
    {
        /// <summary>Address to listen on; empty or "Any" listens on every IPv4 address.</summary>
        public string Ip { get; set; }
        public int Port { get; set; }
        /// <summary>Receive buffer size of each session's socket, in bytes.</summary>
        public int ReceiveBufferSize { get; set; } = 4096;
    }
}
