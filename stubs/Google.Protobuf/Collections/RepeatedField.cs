// Stand-in for Google.Protobuf.Collections.RepeatedField: a list that reads, writes and sizes its
// entries through a FieldCodec, packed or one field an entry.
using System.Collections;
using System.Collections.Generic;

namespace Google.Protobuf.Collections
{
    public sealed class RepeatedField<T> : IEnumerable<T>
    {
        private readonly List<T> list = new List<T>();

        public int Count => this.list.Count;

        public T this[int index] => this.list[index];

        /// <summary>
        /// Accepts a null item, unlike Google.Protobuf's RepeatedField.Add, which throws
        /// ArgumentNullException.
        /// </summary>
        public void Add(T item)
        {
            this.list.Add(item);
        }

        public void Clear()
        {
            this.list.Clear();
        }

        public IEnumerator<T> GetEnumerator()
        {
            return this.list.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        /// <summary>
        /// Reads the field whose tag was just read: a packed run of scalars when it is
        /// length-delimited and the codec is a scalar's, else one entry.
        /// </summary>
        public void AddEntriesFrom(CodedInputStream input, FieldCodec<T> codec)
        {
            if (codec.Packable && (input.LastTag & 7) == 2)
            {
                int oldLimit = input.PushLimit(input.ReadLength());
                while (!input.ReachedLimit)
                {
                    this.list.Add(codec.Read(input));
                }
                input.PopLimit(oldLimit);
                return;
            }
            this.list.Add(codec.Read(input));
        }

        public void WriteTo(CodedOutputStream output, FieldCodec<T> codec)
        {
            if (this.list.Count == 0)
            {
                return;
            }
            if (codec.Packed)
            {
                output.WriteTag(codec.Tag);
                output.WriteLength(this.DataSize(codec));
                foreach (T item in this.list)
                {
                    codec.Write(output, item);
                }
                return;
            }
            foreach (T item in this.list)
            {
                output.WriteTag(codec.Tag);
                codec.Write(output, item);
            }
        }

        public int CalculateSize(FieldCodec<T> codec)
        {
            if (this.list.Count == 0)
            {
                return 0;
            }
            int tagSize = CodedOutputStream.ComputeRawVarint64Size(codec.Tag);
            if (codec.Packed)
            {
                return tagSize + CodedOutputStream.ComputeLengthDelimitedSize(this.DataSize(codec));
            }
            return this.list.Count * tagSize + this.DataSize(codec);
        }

        private int DataSize(FieldCodec<T> codec)
        {
            int size = 0;
            foreach (T item in this.list)
            {
                size += codec.Size(item);
            }
            return size;
        }
    }
}
