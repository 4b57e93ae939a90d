// Stand-in for Google.Protobuf.CodedInputStream: reads the protobuf wire format from a byte range,
// with a limit for each nested length-delimited part.
using System;
using System.IO;
using System.Text;

namespace Google.Protobuf
{
    public sealed class CodedInputStream
    {
        private readonly byte[] buffer;
        private int position;
        private int limit;
        private uint lastTag;

        public CodedInputStream(byte[] buffer, int offset, int length)
        {
            this.buffer = buffer;
            this.position = offset;
            this.limit = offset + length;
        }

        /// <summary>
        /// The next field's tag, or 0 at the end of the input or of the part being read.
        /// </summary>
        public uint ReadTag()
        {
            if (this.position == this.limit)
            {
                this.lastTag = 0;
                return 0;
            }
            this.lastTag = (uint)this.ReadRawVarint64();
            if (this.lastTag >> 3 == 0)
            {
                // This stub throws InvalidDataException, which is not an IOException, while
                // Google.Protobuf throws InvalidProtocolBufferException, an IOException, so catch
                // blocks for IOException treat the two differently.
                throw new InvalidDataException("Invalid tag " + this.lastTag);
            }
            return this.lastTag;
        }

        internal uint LastTag => this.lastTag;

        /// <summary>
        /// Right after ReadTag has returned 0, this stub reads the zero tag as a varint field and
        /// fails on truncation, while Google.Protobuf throws InvalidOperationException.
        /// </summary>
        public void SkipLastField()
        {
            switch (this.lastTag & 7)
            {
                case 0:
                    this.ReadRawVarint64();
                    break;
                case 1:
                    this.Take(8);
                    break;
                case 2:
                    this.Take(this.ReadLength());
                    break;
                case 3:
                    uint endTag = (this.lastTag & ~7u) | 4;
                    uint tag;
                    while ((tag = this.ReadTag()) != endTag)
                    {
                        if (tag == 0)
                        {
                            throw new InvalidDataException("Group not ended");
                        }
                        this.SkipLastField();
                    }
                    break;
                case 5:
                    this.Take(4);
                    break;
                default:
                    throw new InvalidDataException("Cannot skip tag " + this.lastTag);
            }
        }

        public int ReadInt32()
        {
            return (int)this.ReadRawVarint64();
        }

        public long ReadInt64()
        {
            return (long)this.ReadRawVarint64();
        }

        public bool ReadBool()
        {
            return this.ReadRawVarint64() != 0;
        }

        public string ReadString()
        {
            int length = this.ReadLength();
            return Encoding.UTF8.GetString(this.buffer, this.Take(length), length);
        }

        public ByteString ReadBytes()
        {
            int length = this.ReadLength();
            byte[] bytes = new byte[length];
            Array.Copy(this.buffer, this.Take(length), bytes, 0, length);
            return new ByteString(bytes);
        }

        /// <summary>
        /// This stub has no nesting depth limit, while Google.Protobuf throws once nested messages
        /// pass its recursion limit.
        /// </summary>
        public void ReadMessage(IMessage message)
        {
            int oldLimit = this.PushLimit(this.ReadLength());
            message.MergeFrom(this);
            this.PopLimit(oldLimit);
        }

        internal int ReadLength()
        {
            int length = (int)this.ReadRawVarint64();
            if (length < 0 || length > this.limit - this.position)
            {
                throw new InvalidDataException("Length " + length + " runs past the end");
            }
            return length;
        }

        /// <summary>
        /// Reads stop at position + length until PopLimit puts back the limit it returns.
        /// </summary>
        internal int PushLimit(int length)
        {
            int oldLimit = this.limit;
            this.limit = this.position + length;
            return oldLimit;
        }

        internal void PopLimit(int oldLimit)
        {
            if (this.position != this.limit)
            {
                throw new InvalidDataException("Message ended inside a field");
            }
            this.limit = oldLimit;
        }

        internal bool ReachedLimit => this.position == this.limit;

        private ulong ReadRawVarint64()
        {
            ulong result = 0;
            for (int shift = 0; shift < 64; shift += 7)
            {
                byte b = this.buffer[this.Take(1)];
                result |= (ulong)(b & 127) << shift;
                if (b < 128)
                {
                    return result;
                }
            }
            throw new InvalidDataException("Malformed varint");
        }

        /// <summary>
        /// Moves past count bytes and returns where they start.
        /// </summary>
        private int Take(int count)
        {
            if (count > this.limit - this.position)
            {
                throw new InvalidDataException("Truncated message");
            }
            int start = this.position;
            this.position += count;
            return start;
        }
    }
}
