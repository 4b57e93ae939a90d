/*
 * Serializes and parses a protobuf response carrying RpcId (field 90), an Error code (field 91)
 * and a Message string (field 92). Zero and empty values are not written. MergeFrom resets all
 * three fields before reading, so a missing field reads back as 0 or "". Parser builds instances
 * through MessagePool.Instance.Fetch.
 */
using ETModel;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace ETHotfix
{
	/// <summary>
	/// Carries the message number 18068.
	/// </summary>
	[MessageAttribute(18068)]
	public class L2C_ChangeWinPrizeRecordState: Google.Protobuf.IMessage, IResponse
	{
		public static MessageParser<L2C_ChangeWinPrizeRecordState> Parser => _parser;
//------------------------------------------------------------------------------------------------
		public int RpcId
		{
			get => rpcId_;
			set => rpcId_ = value;
		}
		public int Error
		{
			get => error_;
			set => error_ = value;
		}
		public string Message
		{
			get => message_;
			// Null is rejected with an exception, which keeps Message.Length safe to read in
			// WriteTo and CalculateSize.
			set => message_ = ProtoPreconditions.CheckNotNull(value, "value");
		}
		//------------------------------------------------------------------------------------------------
		public void WriteTo(CodedOutputStream output)
		{
			if (this.RpcId != 0)
			{
				output.WriteRawTag(208, 5);
				output.WriteInt32(this.RpcId);
			}
			// Error 0 is omitted. Error 5 costs 2 + 1 = 3 bytes, and a negative Error takes 10
			// varint bytes.
			if (this.Error != 0)
			{
				output.WriteRawTag(216, 5);
				output.WriteInt32(this.Error);
			}
			// An empty Message is not written, so an empty message and a missing one cannot be
			// told apart after parsing.
			if (this.Message.Length != 0)
			{
				output.WriteRawTag(226, 5);
				output.WriteString(this.Message);
			}
		}
		public int CalculateSize()
		{
			int size = 0;
			if (this.RpcId != 0)
			{
				size += 2 + CodedOutputStream.ComputeInt32Size(this.RpcId);
			}
			if (this.Error != 0)
			{
				size += 2 + CodedOutputStream.ComputeInt32Size(this.Error);
			}
			if (this.Message.Length != 0)
			{
				// The string size includes its length prefix and UTF-8 bytes; "ok" costs 2 + 1 + 2
				// = 5.
				size += 2 + CodedOutputStream.ComputeStringSize(this.Message);
			}
			return size;
		}
		public void MergeFrom(CodedInputStream input)
		{
			this.rpcId_ = 0;
			this.error_ = 0;
			// The resets make the parse a replacement of all three fields.
			this.message_ = "";
			uint tag;
			while ((tag = input.ReadTag()) != 0u)
			{
				switch (tag)
				{
					case 720u:
						{
							this.RpcId = input.ReadInt32();
							continue;
						}
					case 728u:
						{
							this.Error = input.ReadInt32();
							continue;
						}
					case 738u:
						{
							this.Message = input.ReadString();
							continue;
						}
				}
				// Tags other than 720, 728 and 738 are skipped.
				input.SkipLastField();
			}
		}
//------------------------------------------------------------------------------------------------
		private int rpcId_;
		private int error_;
		private string message_ = "";
//------------------------------------------------------------------------------------------------
		public L2C_ChangeWinPrizeRecordState()
		{
		}
		private static readonly MessageParser<L2C_ChangeWinPrizeRecordState> _parser = new MessageParser<L2C_ChangeWinPrizeRecordState>(() => (L2C_ChangeWinPrizeRecordState) MessagePool.Instance.Fetch(typeof(L2C_ChangeWinPrizeRecordState)));
	}
}
