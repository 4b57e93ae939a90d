/*
 * Serializes and parses a protobuf response with RpcId (field 90), Error (field 91) and Message
 * (field 92). Fields holding 0 or "" are not written, and CalculateSize must equal the bytes
 * WriteTo produces. MergeFrom resets all three fields before reading tags to the end of the input.
 * Parser builds instances through MessagePool.Instance.Fetch.
 */
using ETModel;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace ETHotfix
{
	/// <summary>
	/// Carries the message number 19002.
	/// </summary>
	[MessageAttribute(19002)]
	public class M2C_StartMatch: Google.Protobuf.IMessage, IResponse
	{
		public static MessageParser<M2C_StartMatch> Parser => _parser;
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
			// CheckNotNull throws on null, so Message is never null.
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
			// Error 0 is omitted; Error -1 costs 2 + 10 = 12 bytes, since a negative int32 is
			// sign-extended to 10 varint bytes.
			if (this.Error != 0)
			{
				output.WriteRawTag(216, 5);
				output.WriteInt32(this.Error);
			}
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
				// Includes the length prefix; an empty Message is skipped above and costs nothing.
				size += 2 + CodedOutputStream.ComputeStringSize(this.Message);
			}
			return size;
		}
		public void MergeFrom(CodedInputStream input)
		{
			// Resetting first makes a parse replace all three fields, so absent fields read as 0
			// or "".
			this.rpcId_ = 0;
			this.error_ = 0;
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
		public M2C_StartMatch()
		{
		}
		private static readonly MessageParser<M2C_StartMatch> _parser = new MessageParser<M2C_StartMatch>(() => (M2C_StartMatch) MessagePool.Instance.Fetch(typeof(M2C_StartMatch)));
	}
}
