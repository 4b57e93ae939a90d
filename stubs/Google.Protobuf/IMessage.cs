// Stand-in for the Google.Protobuf runtime: the message interface, the parser, the null check and
// ByteString, with only the members that the message classes and the session use.
using System;

namespace Google.Protobuf
{
    public interface IMessage
    {
        void WriteTo(CodedOutputStream output);
        int CalculateSize();
        void MergeFrom(CodedInputStream input);
    }

    /// <summary>
    /// Makes messages through the factory it is given, so that parsed objects come from MessagePool.
    /// </summary>
    public class MessageParser<T> where T : IMessage
    {
        private readonly Func<T> factory;

        public MessageParser(Func<T> factory)
        {
            this.factory = factory;
        }

        internal T CreateTemplate()
        {
            return this.factory();
        }

        public T ParseFrom(byte[] data)
        {
            T message = this.factory();
            message.MergeFrom(new CodedInputStream(data, 0, data.Length));
            return message;
        }
    }

    public static class ProtoPreconditions
    {
        public static T CheckNotNull<T>(T value, string name) where T : class
        {
            if (value == null)
            {
                throw new ArgumentNullException(name);
            }
            return value;
        }
    }

    /// <summary>
    /// Immutable bytes.
    /// </summary>
    public sealed class ByteString
    {
        public static ByteString Empty { get; } = new ByteString(new byte[0]);

        private readonly byte[] bytes;

        internal ByteString(byte[] bytes)
        {
            this.bytes = bytes;
        }

        public int Length => this.bytes.Length;

        public static ByteString CopyFrom(byte[] bytes)
        {
            return new ByteString((byte[])bytes.Clone());
        }

        public byte[] ToByteArray()
        {
            return (byte[])this.bytes.Clone();
        }

        internal byte[] Bytes => this.bytes;
    }
}
