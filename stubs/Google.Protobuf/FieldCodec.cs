// Stand-in for Google.Protobuf.FieldCodec: how one repeated field's entries are read, written and
// sized.
using System;

namespace Google.Protobuf
{
    public static class FieldCodec
    {
        public static FieldCodec<int> ForInt32(uint tag)
        {
            return new FieldCodec<int>(tag, true, input => input.ReadInt32(), (output, value) => output.WriteInt32(value), CodedOutputStream.ComputeInt32Size);
        }

        public static FieldCodec<long> ForInt64(uint tag)
        {
            return new FieldCodec<long>(tag, true, input => input.ReadInt64(), (output, value) => output.WriteInt64(value), CodedOutputStream.ComputeInt64Size);
        }

        public static FieldCodec<T> ForMessage<T>(uint tag, MessageParser<T> parser) where T : IMessage
        {
            return new FieldCodec<T>(tag, false,
                input =>
                {
                    T message = parser.CreateTemplate();
                    input.ReadMessage(message);
                    return message;
                },
                (output, value) => output.WriteMessage(value), value => CodedOutputStream.ComputeMessageSize(value));
        }
    }

    public sealed class FieldCodec<T>
    {
        internal FieldCodec(uint tag, bool packable, Func<CodedInputStream, T> read, Action<CodedOutputStream, T> write, Func<T, int> size)
        {
            this.Tag = tag;
            this.Packable = packable;
            this.Read = read;
            this.Write = write;
            this.Size = size;
        }

        internal uint Tag { get; }

        /// <summary>
        /// A scalar whose entries share one length-delimited field when the tag's wire type is 2.
        /// </summary>
        internal bool Packable { get; }

        internal bool Packed => this.Packable && (this.Tag & 7) == 2;

        internal Func<CodedInputStream, T> Read { get; }

        internal Action<CodedOutputStream, T> Write { get; }

        internal Func<T, int> Size { get; }
    }
}
