// Stand-in for Google.Protobuf.CodedOutputStream: writes the protobuf wire format straight to a
// stream, with the size helpers that CalculateSize uses.
using System.IO;
using System.Text;

namespace Google.Protobuf
{
    public sealed class CodedOutputStream
    {
        private readonly Stream output;

        public CodedOutputStream(Stream output)
        {
            // No null check and no buffering here: each byte goes straight to the stream.
            // Google.Protobuf's CodedOutputStream, by contrast, rejects a null stream and keeps
            // bytes in a buffer until Flush or Dispose.
            this.output = output;
        }

        public void WriteRawTag(byte b1)
        {
            this.output.WriteByte(b1);
        }

        public void WriteRawTag(byte b1, byte b2)
        {
            this.output.WriteByte(b1);
            this.output.WriteByte(b2);
        }

        internal void WriteTag(uint tag)
        {
            this.WriteRawVarint64(tag);
        }

        /// <summary>
        /// A negative value is sign-extended to 64 bits, so it takes 10 bytes.
        /// </summary>
        public void WriteInt32(int value)
        {
            this.WriteRawVarint64((ulong)(long)value);
        }

        public void WriteInt64(long value)
        {
            this.WriteRawVarint64((ulong)value);
        }

        public void WriteBool(bool value)
        {
            this.output.WriteByte(value ? (byte)1 : (byte)0);
        }

        public void WriteString(string value)
        {
            this.WriteLengthDelimited(Encoding.UTF8.GetBytes(value));
        }

        public void WriteBytes(ByteString value)
        {
            this.WriteLengthDelimited(value.Bytes);
        }

        public void WriteMessage(IMessage value)
        {
            this.WriteRawVarint64((ulong)value.CalculateSize());
            value.WriteTo(this);
        }

        internal void WriteLength(int length)
        {
            this.WriteRawVarint64((ulong)length);
        }

        private void WriteLengthDelimited(byte[] bytes)
        {
            this.WriteLength(bytes.Length);
            this.output.Write(bytes, 0, bytes.Length);
        }

        private void WriteRawVarint64(ulong value)
        {
            while (value > 127)
            {
                this.output.WriteByte((byte)((value & 127) | 128));
                value >>= 7;
            }
            this.output.WriteByte((byte)value);
        }

        public static int ComputeInt32Size(int value)
        {
            return ComputeRawVarint64Size((ulong)(long)value);
        }

        public static int ComputeInt64Size(long value)
        {
            return ComputeRawVarint64Size((ulong)value);
        }

        public static int ComputeStringSize(string value)
        {
            return ComputeLengthDelimitedSize(Encoding.UTF8.GetByteCount(value));
        }

        public static int ComputeBytesSize(ByteString value)
        {
            return ComputeLengthDelimitedSize(value.Length);
        }

        public static int ComputeMessageSize(IMessage value)
        {
            return ComputeLengthDelimitedSize(value.CalculateSize());
        }

        /// <summary>
        /// The length prefix and the bytes it counts.
        /// </summary>
        internal static int ComputeLengthDelimitedSize(int length)
        {
            return ComputeRawVarint64Size((ulong)length) + length;
        }

        internal static int ComputeRawVarint64Size(ulong value)
        {
            int size = 1;
            while (value > 127)
            {
                value >>= 7;
                size++;
            }
            return size;
        }
    }
}
