/*
 * Defines two protobuf messages that are read and written by hand against Google.Protobuf streams.
 * ParticularMiltaryRecordDataInfo carries two integer fields plus a list of MiltaryRecordData, and
 * each MiltaryRecordData pairs an Opcode with raw bytes. Each Parser takes instances from
 * MessagePool, so MergeFrom first resets every field and passes nested list items to
 * MessagePool.Instance.Recycle before it reads tags. CalculateSize has to agree with WriteTo,
 * because it sizes the same fields under the same rule of skipping zero or empty values.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace ETHotfix
{
    #region Unity.Hotfix/Proto2CS.cs

    [ETModel.Message(18059)]
	public class ParticularMiltaryRecordDataInfo : Google.Protobuf.IMessage
	{
		/// <summary>
		/// The parser's factory fetches instances from MessagePool instead of constructing them,
		/// which is why MergeFrom resets all state before it reads anything.
		/// </summary>
		private static readonly MessageParser<ParticularMiltaryRecordDataInfo> _parser = new MessageParser<ParticularMiltaryRecordDataInfo>(() => (ParticularMiltaryRecordDataInfo)MessagePool.Instance.Fetch(typeof (ParticularMiltaryRecordDataInfo)));
		public static MessageParser<ParticularMiltaryRecordDataInfo> Parser { get { return _parser; } }
		
  		public int DataId { get; set; }
		
  		public long ToyGameId { get; set; }
		
		/// <summary>
		/// Tag 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2 = 26), so each MiltaryRecordData is
		/// written as its own length-delimited entry.
		/// </summary>
		private static readonly FieldCodec<MiltaryRecordData> _repeated_miltaryRecordDatas_codec = FieldCodec.ForMessage(26, MiltaryRecordData.Parser);
		private RepeatedField<MiltaryRecordData> miltaryRecordDatas = new RepeatedField<MiltaryRecordData>();
		public RepeatedField<MiltaryRecordData> MiltaryRecordDatas 
		{ 
			get { return this.miltaryRecordDatas; }
			set { miltaryRecordDatas = value; }
		}
		
		public void WriteTo(CodedOutputStream output)
		{

            // Zero values are skipped on the wire. A reader that never sees tag 8 (field 1,
            // varint) keeps the zero set at the start of MergeFrom, so zero still round-trips.
            if (this.DataId != 0)
			{
			 	output.WriteRawTag(8);
				output.WriteInt32(this.DataId);
			}

            if (this.ToyGameId != 0)
			{
			 	output.WriteRawTag(16);
				output.WriteInt64(this.ToyGameId);
			}

			this.miltaryRecordDatas.WriteTo(output, _repeated_miltaryRecordDatas_codec);
		}
		
		public int CalculateSize()
		{
			int size = 0;

            if (this.DataId != 0)
			{
			 	// The size is one tag byte plus the varint: a DataId of 150 needs two varint
			 	// bytes, giving 1 + 2 = 3.
			 	size += 1 + CodedOutputStream.ComputeInt32Size(this.DataId);
			}

            if (this.ToyGameId != 0)
			{
			 	size += 1 + CodedOutputStream.ComputeInt64Size(this.ToyGameId);
			}

			size += this.miltaryRecordDatas.CalculateSize(_repeated_miltaryRecordDatas_codec);
			
			return size;
		}
		
		public void MergeFrom(CodedInputStream input)
		{
			this.DataId = 0;
			this.ToyGameId = 0;
			// Nested records go to the pool before Clear, so a parse replaces the previous list
			// instead of appending to it.
			for (int i = 0; i < this.miltaryRecordDatas.Count; i++)
			{
				MessagePool.Instance.Recycle(this.miltaryRecordDatas[i]);
			}
			this.miltaryRecordDatas.Clear();

            uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch(tag)
				{
					// Tags this class does not know are skipped by wire type, so extra fields in
					// the input do not stop parsing.
					default:
						input.SkipLastField();
						break;
					case 8:
					{
						this.DataId = input.ReadInt32();
						break;
					}
					case 16:
					{
						this.ToyGameId = input.ReadInt64();
						break;
					}
					case 26:
					{
						this.miltaryRecordDatas.AddEntriesFrom(input, _repeated_miltaryRecordDatas_codec);
						break;
					}
				}
			}
		}
	}

    [ETModel.Message(18060)]
	public class MiltaryRecordData : Google.Protobuf.IMessage
	{
		private static readonly MessageParser<MiltaryRecordData> _parser = new MessageParser<MiltaryRecordData>(() => (MiltaryRecordData)MessagePool.Instance.Fetch(typeof (MiltaryRecordData)));
		public static MessageParser<MiltaryRecordData> Parser { get { return _parser; } }
		
  		public int Opcode { get; set; }
		
		private ByteString data_ = ByteString.Empty;
  		public ByteString Data
  		{
  			get => this.data_;
      		set => this.data_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, nameof (value));
  		}
		
		public void WriteTo(CodedOutputStream output)
		{

            if (this.Opcode != 0)
			{
			 	output.WriteRawTag(8);
				output.WriteInt32(this.Opcode);
			}

            // Tag 18 is field 2, length-delimited. An empty ByteString is left out and reads back
            // as ByteString.Empty.
            if (this.Data.Length != 0)
			{
			 	output.WriteRawTag(18);
				output.WriteBytes(this.Data);
			}

		}
		
		public int CalculateSize()
		{
			int size = 0;

            if (this.Opcode != 0)
			{
			 	size += 1 + CodedOutputStream.ComputeInt32Size(this.Opcode);
			}

            if (this.Data.Length != 0)
			{
			 	size += 1 + CodedOutputStream.ComputeBytesSize(this.Data);
			}
			
			return size;
		}
		
		public void MergeFrom(CodedInputStream input)
		{
			// Both fields are reset, so a pooled instance keeps nothing from its previous use.
			this.Opcode = 0;
			this.Data = ByteString.Empty;

            uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch(tag)
				{
					default:
						input.SkipLastField();
						break;
					case 8:
					{
						this.Opcode = input.ReadInt32();
						break;
					}
					case 18:
					{
						this.Data = input.ReadBytes();
						break;
					}
				}
			}
		}
	}
    #endregion
}
