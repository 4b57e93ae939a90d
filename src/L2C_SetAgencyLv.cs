/*
 * Serializes and parses a protobuf response with RpcId (field 90), Error (field 91) and Message
 * (field 92). WriteTo leaves out zeros and the empty string, and CalculateSize counts the same
 * bytes. MergeFrom clears all three fields and then reads tags until the input ends. Parser
 * creates instances through MessagePool.Instance.Fetch.
 */
using ETModel;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace ETHotfix
{
	/// <summary>
	/// Carries the message number 18070.
	/// </summary>
	[MessageAttribute(18070)]
	public class L2C_SetAgencyLv: Google.Protobuf.IMessage, IResponse
	{
		public static MessageParser<L2C_SetAgencyLv> Parser => _parser;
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
			// Null throws, so Message is always a string and its Length can be read unchecked.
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
			// Error 0 is not written and parses back as 0.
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
				// Each field here has a two-byte tag; RpcId 1 costs 2 + 1 = 3 bytes.
				size += 2 + CodedOutputStream.ComputeInt32Size(this.RpcId);
			}
			if (this.Error != 0)
			{
				size += 2 + CodedOutputStream.ComputeInt32Size(this.Error);
			}
			if (this.Message.Length != 0)
			{
				// Message "done" costs 2 tag bytes, 1 length byte and 4 content bytes, so 7.
				size += 2 + CodedOutputStream.ComputeStringSize(this.Message);
			}
			return size;
		}
		public void MergeFrom(CodedInputStream input)
		{
			// Resetting first keeps earlier values out of the parse result.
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
				// Unknown tags are skipped rather than treated as errors.
				input.SkipLastField();
			}
		}
//------------------------------------------------------------------------------------------------
		private int rpcId_;
		private int error_;
		private string message_ = "";
//------------------------------------------------------------------------------------------------
		public L2C_SetAgencyLv()
		{
		}
		private static readonly MessageParser<L2C_SetAgencyLv> _parser = new MessageParser<L2C_SetAgencyLv>(() => (L2C_SetAgencyLv) MessagePool.Instance.Fetch(typeof(L2C_SetAgencyLv)));
	}
}
