using System;
using System.Buffers.Binary;
using System.IO;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace ETModel
{
    /// <summary>
    /// A TCP connection that carries packets of: a 4-byte little-endian length of what follows,
    /// the flag byte, the 2-byte little-endian opcode and the protobuf body.
    /// </summary>
    public class Session : Entity
    {
        /// <summary>
        /// The flag of a packet that answers a request.
        /// </summary>
        public const byte ReplyFlag = 1;

        private const int HeadSize = 3;

        private readonly NetworkStream stream;

        /// <summary>
        /// Connects to "host:port".
        /// </summary>
        public Session(string address) : this(Connect(address))
        {
        }

        public Session(Socket socket)
        {
            this.stream = new NetworkStream(socket, true);
        }

        private static Socket Connect(string address)
        {
            int colon = address.LastIndexOf(':');
            TcpClient client = new TcpClient();
            client.Connect(address.Substring(0, colon), int.Parse(address.Substring(colon + 1)));
            return client.Client;
        }

        /// <summary>
        /// Starts reading packets; each goes to the SessionCallbackComponent's MessageCallback with
        /// the stream set at the body.
        /// </summary>
        public void Start()
        {
            _ = this.ReadLoop();
        }

        public void Send(byte flag, ushort opcode, byte[] body)
        {
            byte[] packet = new byte[4 + HeadSize + body.Length];
            BinaryPrimitives.WriteInt32LittleEndian(packet, HeadSize + body.Length);
            packet[4] = flag;
            BinaryPrimitives.WriteUInt16LittleEndian(packet.AsSpan(5), opcode);
            body.CopyTo(packet, 4 + HeadSize);
            lock (this.stream)
            {
                this.stream.Write(packet, 0, packet.Length);
            }
        }

        private async Task ReadLoop()
        {
            byte[] lengthBytes = new byte[4];
            try
            {
                while (true)
                {
                    await this.stream.ReadExactlyAsync(lengthBytes);
                    byte[] packet = new byte[BinaryPrimitives.ReadInt32LittleEndian(lengthBytes)];
                    await this.stream.ReadExactlyAsync(packet);
                    MemoryStream memoryStream = new MemoryStream(packet, 0, packet.Length, false, true);
                    memoryStream.Position = HeadSize;
                    this.GetComponent<SessionCallbackComponent>().MessageCallback(this, packet[0], BinaryPrimitives.ReadUInt16LittleEndian(packet.AsSpan(1)), memoryStream);
                }
            }
            catch (Exception e)
            {
                // A closed connection ends the loop quietly; anything else is logged first.
                if (!(e is IOException || e is ObjectDisposedException))
                {
                    Console.WriteLine(e);
                }
            }
            this.Dispose();
        }

        /// <summary>
        /// Closes the connection and calls the DisposeCallback, once.
        /// </summary>
        public override void Dispose()
        {
            if (this.IsDisposed)
            {
                return;
            }
            SessionCallbackComponent callback = this.GetComponent<SessionCallbackComponent>();

            base.Dispose();

            this.stream.Dispose();
            callback?.DisposeCallback?.Invoke(this);
        }
    }

    public class SessionCallbackComponent : Component
    {
        public Action<Session, byte, ushort, MemoryStream> MessageCallback;
        public Action<Session> DisposeCallback;
    }

    /// <summary>
    /// An awaitable result.
    /// </summary>
    public struct ETTask<T>
    {
        private readonly Task<T> task;

        public ETTask(Task<T> task)
        {
            this.task = task;
        }

        public TaskAwaiter<T> GetAwaiter()
        {
            return this.task.GetAwaiter();
        }
    }
}
