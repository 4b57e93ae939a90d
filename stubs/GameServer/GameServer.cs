// Stand-in for the game's server, which is not rebuilt here. It listens on 127.0.0.1 and speaks
// the client's own packets through ETModel.Session: a request that carries an RpcId (field 90) is
// answered with a reply at the request's opcode + 1 whose body holds that RpcId; any other packet
// is sent back as it came, as the server pushes a table message to its players.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using ETModel;
using Google.Protobuf;

namespace GameServer
{
    public static class Server
    {
        private const uint RpcIdTag = 720;

        public static void Main(string[] args)
        {
            Console.WriteLine($"listening on 127.0.0.1:{Listen(int.Parse(args[0]))}");
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// Starts accepting connections on the port (0 for a free one) and returns the port.
        /// </summary>
        public static int Listen(int port)
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            _ = Accept(listener);
            return ((IPEndPoint)listener.LocalEndpoint).Port;
        }

        private static async Task Accept(TcpListener listener)
        {
            while (true)
            {
                Session session = new Session(await listener.AcceptSocketAsync());
                session.AddComponent<SessionCallbackComponent>().MessageCallback = Answer;
                session.Start();
            }
        }

        private static void Answer(Session session, byte flag, ushort opcode, MemoryStream memoryStream)
        {
            byte[] body = new byte[memoryStream.Length - memoryStream.Position];
            memoryStream.Read(body, 0, body.Length);

            int rpcId = 0;
            CodedInputStream input = new CodedInputStream(body, 0, body.Length);
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if (tag == RpcIdTag)
                {
                    rpcId = input.ReadInt32();
                    continue;
                }
                input.SkipLastField();
            }

            if (rpcId == 0)
            {
                session.Send(flag, opcode, body);
                return;
            }
            MemoryStream reply = new MemoryStream();
            CodedOutputStream output = new CodedOutputStream(reply);
            output.WriteRawTag(208, 5);
            output.WriteInt32(rpcId);
            session.Send(Session.ReplyFlag, (ushort)(opcode + 1), reply.ToArray());
        }
    }
}
