/*
 * Encodes and decodes two request/response pairs, message ids 18001 to 18004: an announcement
 * request answered with a Message string, and a commodity purchase request whose reply adds
 * PrepayId and NonceStr strings. Every type puts RpcId at field 90 and either UserId or Error at
 * field 91, with a reply's Message at 92, while payload fields use low field numbers with one-byte
 * tags. WriteTo skips zero and empty values, and CalculateSize must count exactly the bytes
 * WriteTo writes. MergeFrom clears all fields before reading because Parser takes instances from
 * MessagePool and they are reused.
 */
using ETModel;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace ETHotfix
{
	[ETModel.MessageAttribute(18001)]
	public class C2L_GetAnnouncement : Google.Protobuf.IMessage, IUserRequest
	{
		public static MessageParser<C2L_GetAnnouncement> Parser => _parser;

		public int RpcId { get { return rpcId_; } set { rpcId_ = value; } }

		public long UserId { get { return userId_; } set { userId_ = value; } }

		public void WriteTo(CodedOutputStream output)
		{
			if (this.RpcId != 0)
			{
				// 208, 5 is the two-byte varint of tag 720, which is field 90 with varint wire
				// type: 720 = 5 · 128 + 80, and 80 | 128 = 208. This two-byte tag is why
				// CalculateSize adds 2 rather than 1 for these fields.
				output.WriteRawTag(208, 5);
				output.WriteInt32(this.RpcId);
			}

			if (this.UserId != 0L)
			{
				output.WriteRawTag(216, 5);
				output.WriteInt64(this.UserId);
			}
		}

		public int CalculateSize()
		{
			int size = 0;
			if (this.RpcId != 0)
			{
				// Worked example: an RpcId of 300 needs a two-byte varint, so this adds 2 + 2 = 4.
				// A negative RpcId is sized by ComputeInt32Size as a ten-byte varint.
				size += 2 + CodedOutputStream.ComputeInt32Size(this.RpcId);
			}

			if (this.UserId != 0L)
			{
				size += 2 + CodedOutputStream.ComputeInt64Size(this.UserId);
			}

			return size;
		}

		public void MergeFrom(CodedInputStream input)
		{
			// Fields are reset before reading because Parser hands out pooled instances. Without
			// this, a field absent from the input would keep its value from the previous use.
			this.rpcId_ = 0;
			this.userId_ = 0L;
			uint tag;
			// ReadTag returns 0 at the end of the input, which ends the loop. A field that appears
			// twice is overwritten by the later value.
			while ((tag = input.ReadTag()) != 0U)
			{
				switch (tag)
				{
					case 720U:
						this.RpcId = input.ReadInt32();
						continue;
					case 728U:
						this.UserId = input.ReadInt64();
						continue;
				}

				// Tags not matched above are skipped rather than rejected, including a known field
				// number sent with a different wire type.
				input.SkipLastField();
			}
		}

		private int rpcId_;
		private long userId_;

		private static readonly MessageParser<C2L_GetAnnouncement> _parser =
			new MessageParser<C2L_GetAnnouncement>(() => (C2L_GetAnnouncement) MessagePool.Instance.Fetch(typeof(C2L_GetAnnouncement)));
	}

	[ETModel.MessageAttribute(18002)]
	public class L2C_GetAnnouncement : Google.Protobuf.IMessage, IResponse
	{
		public static MessageParser<L2C_GetAnnouncement> Parser => _parser;

		public int RpcId { get { return rpcId_; } set { rpcId_ = value; } }

		public int Error { get { return error_; } set { error_ = value; } }

		/// <summary>
		/// Assigning null throws through CheckNotNull. Message is therefore never null, and WriteTo
		/// and CalculateSize can read its Length directly.
		/// </summary>
		public string Message { get { return message_; } set { message_ = ProtoPreconditions.CheckNotNull(value, "value"); } }

		public void WriteTo(CodedOutputStream output)
		{
			if (RpcId != 0)
			{
				output.WriteRawTag(208, 5);
				output.WriteInt32(RpcId);
			}

			if (Error != 0)
			{
				output.WriteRawTag(216, 5);
				output.WriteInt32(Error);
			}

			if (Message.Length != 0)
			{
				// 226, 5 encodes tag 738: field 92 with length-delimited wire type 2 (92 · 8 + 2).
				// Example: Message "ok" costs 2 tag bytes, 1 length byte and 2 content bytes, 5 in
				// all, matching what CalculateSize adds.
				output.WriteRawTag(226, 5);
				output.WriteString(Message);
			}
		}

		public int CalculateSize()
		{
			int size = 0;
			if (this.RpcId != 0)
			{
				size += 2 + CodedOutputStream.ComputeInt32Size(this.RpcId);
			}

			if (Error != 0)
			{
				size += 2 + CodedOutputStream.ComputeInt32Size(this.Error);
			}

			if (Message.Length != 0)
			{
				size += 2 + CodedOutputStream.ComputeStringSize(this.Message);
			}

			return size;
		}

		public void MergeFrom(CodedInputStream input)
		{
			this.rpcId_ = 0;
			this.error_ = 0;
			this.message_ = "";
			uint tag;
			while ((tag = input.ReadTag()) != 0U)
			{
				switch (tag)
				{
					case 720U:
						this.RpcId = input.ReadInt32();
						continue;
					case 728U:
						this.Error = input.ReadInt32();
						continue;
					case 738U:
						this.Message = input.ReadString();
						continue;
				}

				input.SkipLastField();
			}
		}

		private int rpcId_;
		private int error_;
		private string message_ = "";

		private static readonly MessageParser<L2C_GetAnnouncement> _parser =
			new MessageParser<L2C_GetAnnouncement>(() => (L2C_GetAnnouncement) MessagePool.Instance.Fetch(typeof(L2C_GetAnnouncement)));
	}

	[ETModel.MessageAttribute(18003)]
	public class C2L_BuyCommodity : Google.Protobuf.IMessage, IUserRequest
	{
		public static MessageParser<C2L_BuyCommodity> Parser => _parser;

		public int RpcId { get { return rpcId_; } set { rpcId_ = value; } }

		public long UserId { get { return userId_; } set { userId_ = value; } }

		public long CommodityId { get { return commodityId_; } set { commodityId_ = value; } }

		public void WriteTo(CodedOutputStream output)
		{
			// CommodityId is field 1 with a one-byte tag and is written before fields 90 and 91,
			// so output follows field-number order. CalculateSize adds the same terms in a
			// different order, which leaves the total unchanged.
			if (this.CommodityId != 0L)
			{
				output.WriteRawTag(8);
				output.WriteInt64(this.CommodityId);
			}

			if (this.RpcId != 0)
			{
				output.WriteRawTag(208, 5);
				output.WriteInt32(this.RpcId);
			}

			if (this.UserId != 0L)
			{
				output.WriteRawTag(216, 5);
				output.WriteInt64(this.UserId);
			}
		}

		public int CalculateSize()
		{
			int size = 0;
			if (RpcId != 0)
			{
				size += 2 + CodedOutputStream.ComputeInt32Size(this.RpcId);
			}

			if (UserId != 0L)
			{
				size += 2 + CodedOutputStream.ComputeInt64Size(this.UserId);
			}

			if (CommodityId != 0L)
			{
				// The one-byte tag 8 is why this term adds 1, unlike the 2 added for fields 90 and
				// 91.
				size += 1 + CodedOutputStream.ComputeInt64Size(this.CommodityId);
			}

			return size;
		}

		public void MergeFrom(CodedInputStream input)
		{
			this.commodityId_ = 0L;
			this.rpcId_ = 0;
			this.userId_ = 0L;
			uint tag;
			while ((tag = input.ReadTag()) != 0U)
			{
				switch (tag)
				{
					case 8U:
						this.CommodityId = input.ReadInt64();
						continue;
					case 720U:
						this.RpcId = input.ReadInt32();
						continue;
					case 728U:
						this.UserId = input.ReadInt64();
						continue;
				}

				input.SkipLastField();
			}
		}

		private int rpcId_;
		private long userId_;
		private long commodityId_;

		private static readonly MessageParser<C2L_BuyCommodity> _parser =
			new MessageParser<C2L_BuyCommodity>(() => (C2L_BuyCommodity) MessagePool.Instance.Fetch(typeof(C2L_BuyCommodity)));
	}

	[ETModel.MessageAttribute(18004)]
	public class L2C_BuyCommodity : Google.Protobuf.IMessage, IResponse
	{
		public static MessageParser<L2C_BuyCommodity> Parser => _parser;

		public int RpcId { get { return rpcId_; } set { rpcId_ = value; } }

		public int Error { get { return error_; } set { error_ = value; } }

		public string Message { get { return message_; } set { message_ = ProtoPreconditions.CheckNotNull(value, "value"); } }

		/// <summary>
		/// PrepayId and NonceStr are fields 1 and 2, encoded as length-delimited strings with tags
		/// 10 and 18. Like Message, they reject null, default to empty, and are not written when
		/// empty.
		/// </summary>
		public string PrepayId { get { return prepayId_; } set { prepayId_ = ProtoPreconditions.CheckNotNull(value, "value"); } }

		public string NonceStr { get { return nonceStr_; } set { nonceStr_ = ProtoPreconditions.CheckNotNull(value, "value"); } }

		public void WriteTo(CodedOutputStream output)
		{
			if (PrepayId.Length != 0)
			{
				output.WriteRawTag(10);
				output.WriteString(PrepayId);
			}

			if (NonceStr.Length != 0)
			{
				output.WriteRawTag(18);
				output.WriteString(NonceStr);
			}

			if (RpcId != 0)
			{
				output.WriteRawTag(208, 5);
				output.WriteInt32(RpcId);
			}

			if (Error != 0)
			{
				output.WriteRawTag(216, 5);
				output.WriteInt32(Error);
			}

			if (Message.Length != 0)
			{
				output.WriteRawTag(226, 5);
				output.WriteString(Message);
			}
		}

		public int CalculateSize()
		{
			int size = 0;
			if (RpcId != 0)
			{
				size += 2 + CodedOutputStream.ComputeInt32Size(RpcId);
			}

			if (Error != 0)
			{
				size += 2 + CodedOutputStream.ComputeInt32Size(Error);
			}

			if (Message.Length != 0)
			{
				size += 2 + CodedOutputStream.ComputeStringSize(Message);
			}

			if (PrepayId.Length != 0)
			{
				size += 1 + CodedOutputStream.ComputeStringSize(PrepayId);
			}

			if (NonceStr.Length != 0)
			{
				size += 1 + CodedOutputStream.ComputeStringSize(NonceStr);
			}

			return size;
		}

		public void MergeFrom(CodedInputStream input)
		{
			// All five fields are cleared first, so a reply without payment fields decodes with
			// PrepayId and NonceStr empty rather than stale.
			this.prepayId_ = "";
			this.nonceStr_ = "";
			this.rpcId_ = 0;
			this.error_ = 0;
			this.message_ = "";
			uint tag;
			while ((tag = input.ReadTag()) != 0U)
			{
				switch (tag)
				{
					case 10U:
						this.PrepayId = input.ReadString();
						continue;
					case 18U:
						this.NonceStr = input.ReadString();
						continue;
					case 720U:
						this.RpcId = input.ReadInt32();
						continue;
					case 728U:
						this.Error = input.ReadInt32();
						continue;
					case 738U:
						this.Message = input.ReadString();
						continue;
				}

				input.SkipLastField();
			}
		}

		private int rpcId_;
		private int error_;
		private string message_ = "";
		private string prepayId_ = "";
		private string nonceStr_ = "";

		private static readonly MessageParser<L2C_BuyCommodity> _parser =
			new MessageParser<L2C_BuyCommodity>(() => (L2C_BuyCommodity) MessagePool.Instance.Fetch(typeof(L2C_BuyCommodity)));
	}
}
