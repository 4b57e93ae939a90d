using System;
using System.Net;
using System.Net.Sockets;
using ETHotfix;
using ETModel;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Hotfix.Tests
{
    /// <summary>
    /// Starts the client layer as the host does, against the stand-in game server, and disposes
    /// its scene after each test.
    /// </summary>
    public abstract class ClientTest : IDisposable
    {
        private static readonly int ServerPort = GameServer.Server.Listen(0);

        protected ClientTest()
        {
            Single<EventSystem>.Ins.Add(typeof(ClientTest).Assembly);
        }

        protected static void Start()
        {
            Init.Start("127.0.0.1:" + ServerPort);
        }

        /// <summary>
        /// Starts against a bare listener instead, and returns the server's end of the connection.
        /// </summary>
        protected static Socket StartWithBareServer()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Init.Start("127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port);
            Socket server = listener.AcceptSocket();
            listener.Stop();
            return server;
        }

        public void Dispose()
        {
            Game.Scene?.Dispose();
        }
    }
}
