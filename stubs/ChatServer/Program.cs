// Stand-in for the WeChat and DingTalk servers, as a console program:
//   mono ChatServer.exe [port]     (default 9999, the hand machine's own address)
// It prints each message it is sent and runs until it is stopped.
using System;
using System.Threading;

namespace ChatServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 9999;
            var server = new Server(port);
            server.Received += m => Console.WriteLine(m);
            Console.WriteLine("ChatServer on " + server.BaseUrl);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
