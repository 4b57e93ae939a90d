/*
 * Defines protobuf message classes: one record type, plus request and response pairs whose class
 * names start with C2L_ and L2C_. Each class implements Google.Protobuf.IMessage by hand.
 * CalculateSize adds up tag and value sizes, and WriteTo writes those same fields. MergeFrom first
 * resets every field, then reads tags until the stream ends and picks a case by the full tag
 * value. Parser objects come from MessagePool.Instance.Fetch instead of new, which is why that
 * reset is needed. A field that is zero, empty or null is not written, and the reset makes it read
 * back as that default.
 */
namespace ETHotfix
{
	/// <summary>
	/// Tags this record type with message id 18009. Each class below gives its own id in the same
	/// attribute, running up to 18018.
	/// </summary>
	[ETModel.Message(18009)]
	public class TopUpRecord : Google.Protobuf.IMessage
	{
		/// <summary>
		/// The parser's factory takes an instance from MessagePool instead of calling new, so a
		/// parsed object may have been used before. MergeFrom's reset step keeps its earlier values
		/// from leaking into the new message.
		/// </summary>
		private static readonly Google.Protobuf.MessageParser<TopUpRecord> _parser = new Google.Protobuf.MessageParser<TopUpRecord>(() => (TopUpRecord)MessagePool.Instance.Fetch(typeof (TopUpRecord)));
		public static Google.Protobuf.MessageParser<TopUpRecord> Parser { get { return _parser; } }

		private string orderId_ = "";
		public string OrderId
		{
			get { return orderId_; }
			set
			{
				// CheckNotNull throws on null, so orderId_ is never null. That is why WriteTo and
				// CalculateSize can read OrderId.Length without a null check.
				orderId_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		private long topUpUserId_;
		public long TopUpUserId
		{
			get { return topUpUserId_; }
			set
			{
				topUpUserId_ = value;
			}
		}

		private int money_;
		public int Money
		{
			get { return money_; }
			set
			{
				money_ = value;
			}
		}

		private long goodsId_;
		public long GoodsId
		{
			get { return goodsId_; }
			set
			{
				goodsId_ = value;
			}
		}

		private int goodsAmount_;
		public int GoodsAmount
		{
			get { return goodsAmount_; }
			set
			{
				goodsAmount_ = value;
			}
		}

		private int topUpState_;
		public int TopUpState
		{
			get { return topUpState_; }
			set
			{
				topUpState_ = value;
			}
		}

		private long time_;
		public long Time
		{
			get { return time_; }
			set
			{
				time_ = value;
			}
		}

		/// <summary>
		/// A field is written only when it differs from its default, as a one-byte tag followed by
		/// the value. The tag byte is the field number times eight plus the wire type. So 10 is
		/// field 1 with type 2 (a length-prefixed string), and 16, 24, 32, 40, 48 and 56 are fields
		/// 2 to 7 with type 0 (varint).
		/// </summary>
		public void WriteTo(Google.Protobuf.CodedOutputStream output)
		{
			if (OrderId.Length != 0)
			{
				output.WriteRawTag(10);
				output.WriteString(OrderId);
			}
			if (TopUpUserId != 0L)
			{
				output.WriteRawTag(16);
				output.WriteInt64(TopUpUserId);
			}
			// A negative Money is written as a ten-byte varint, because int32 values are
			// sign-extended to 64 bits before encoding.
			if (Money != 0)
			{
				output.WriteRawTag(24);
				output.WriteInt32(Money);
			}
			if (GoodsId != 0L)
			{
				output.WriteRawTag(32);
				output.WriteInt64(GoodsId);
			}
			if (GoodsAmount != 0)
			{
				output.WriteRawTag(40);
				output.WriteInt32(GoodsAmount);
			}
			if (TopUpState != 0)
			{
				output.WriteRawTag(48);
				output.WriteInt32(TopUpState);
			}
			if (Time != 0)
			{
				output.WriteRawTag(56);
				output.WriteInt64(Time);
			}
		}

		/// <summary>
		/// Must count exactly the bytes WriteTo writes, under the same conditions: 1 byte per tag
		/// plus the encoded value. Example: OrderId "ab" gives 1 + (1 length byte + 2) = 4, and
		/// TopUpUserId 300 gives 1 + 2 = 3, for a total of 7.
		/// </summary>
		public int CalculateSize()
		{
			var size = 0;
			if (OrderId.Length != 0)
			{
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(OrderId);
			}
			if (TopUpUserId != 0L)
			{
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(TopUpUserId);
			}
			if (Money != 0)
			{
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Money);
			}
			if (GoodsId != 0L)
			{
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(GoodsId);
			}
			if (GoodsAmount != 0)
			{
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(GoodsAmount);
			}
			if (TopUpState != 0)
			{
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(TopUpState);
			}
			if (Time != 0L)
			{
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(Time);
			}
			return size;
		}

		/// <summary>
		/// Every field is reset to its default before reading, so this call replaces values rather
		/// than merging them. This matters because pooled instances still hold the values from
		/// their last use.
		/// </summary>
		public void MergeFrom(Google.Protobuf.CodedInputStream input)
		{
			orderId_ = "";
			topUpUserId_ = 0L;
			money_ = 0;
			goodsId_ = 0L;
			goodsAmount_ = 0;
			topUpState_ = 0;
			time_ = 0L;
			uint tag;
			// ReadTag returns 0 at the end of the input, which ends the loop. If a field appears
			// twice, the last value read is kept.
			while ((tag = input.ReadTag()) != 0u)
			{
				switch (tag)
				{
					// Unknown tags are skipped, including a known field number sent with a
					// different wire type. This lets newer senders with extra fields still be
					// read.
					default:
					{
						input.SkipLastField();
						break;
					}
					case 10u:
					{
						OrderId = input.ReadString();
						break;
					}
					case 16u:
					{
						TopUpUserId = input.ReadInt64();
						break;
					}
					case 24u:
					{
						Money = input.ReadInt32();
						break;
					}
					case 32u:
					{
						GoodsId = input.ReadInt64();
						break;
					}
					case 40u:
					{
						GoodsAmount = input.ReadInt32();
						break;
					}
					case 48u:
					{
						TopUpState = input.ReadInt32();
						break;
					}
					case 56u:
					{
						Time = input.ReadInt64();
						break;
					}
				}
			}
		}

	}

	#region C2L_GetCommodityList
	/// <summary>
	/// A request that carries only RpcId and UserId. They use field numbers 90 and 91, whose tags
	/// exceed 127 and so take two bytes on the wire.
	/// </summary>
	[ETModel.Message(18010)]
	public class C2L_GetCommodityList : Google.Protobuf.IMessage, IUserRequest
	{
		private static readonly Google.Protobuf.MessageParser<C2L_GetCommodityList> _parser = new Google.Protobuf.MessageParser<C2L_GetCommodityList>(() => (C2L_GetCommodityList)MessagePool.Instance.Fetch(typeof (C2L_GetCommodityList)));
		public static Google.Protobuf.MessageParser<C2L_GetCommodityList> Parser { get { return _parser; } }

		private int rpcId_;
		public int RpcId
		{
			get { return rpcId_; }
			set
			{
				rpcId_ = value;
			}
		}

		private long userId_;
		public long UserId
		{
			get { return userId_; }
			set
			{
				userId_ = value;
			}
		}

		/// <summary>
		/// Zero fields are left out, so a request with both fields zero writes no bytes at all.
		/// </summary>
		public void WriteTo(Google.Protobuf.CodedOutputStream output)
		{
			if (RpcId != 0)
			{
				// 208, 5 is the varint form of tag 720 (field 90, varint). 720 & 127 = 80, adding
				// the continuation bit gives 208, and 720 >> 7 = 5.
				output.WriteRawTag(208, 5);
				output.WriteInt32(RpcId);
			}
			if (UserId != 0L)
			{
				// 216, 5 encodes tag 728 (field 91, varint) the same way: 728 & 127 = 88, 88 + 128
				// = 216, and 728 >> 7 = 5.
				output.WriteRawTag(216, 5);
				output.WriteInt64(UserId);
			}
		}

		public int CalculateSize()
		{
			var size = 0;
			if (RpcId != 0)
			{
				// Each field here has two tag bytes. Example: RpcId 1 and UserId 1000 give (2 + 1)
				// + (2 + 2) = 7 bytes.
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RpcId);
			}
			if (UserId != 0L)
			{
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(UserId);
			}
			return size;
		}

		public void MergeFrom(Google.Protobuf.CodedInputStream input)
		{
			rpcId_ = 0;
			userId_ = 0L;
			uint tag;
			while ((tag = input.ReadTag()) != 0u)
			{
				switch (tag)
				{
					default:
					{
						input.SkipLastField();
						break;
					}
					// 720u and 728u are the decoded tag values that match the two-byte raw tags
					// written in WriteTo.
					case 720u:
					{
						RpcId = input.ReadInt32();
						break;
					}
					case 728u:
					{
						UserId = input.ReadInt64();
						break;
					}
				}
			}
		}

	}
	#endregion
	#region L2C_GetCommodityList
	/// <summary>
	/// A response carrying RpcId, Error and Message at fields 90 to 92, plus two repeated Commodity
	/// lists at fields 1 and 2.
	/// </summary>
	[ETModel.Message(18011)]
	public class L2C_GetCommodityList : Google.Protobuf.IMessage, IResponse
	{
		private static readonly Google.Protobuf.MessageParser<L2C_GetCommodityList> _parser = new Google.Protobuf.MessageParser<L2C_GetCommodityList>(() => (L2C_GetCommodityList)MessagePool.Instance.Fetch(typeof (L2C_GetCommodityList)));
		public static Google.Protobuf.MessageParser<L2C_GetCommodityList> Parser { get { return _parser; } }

		private int rpcId_;
		public int RpcId
		{
			get { return rpcId_; }
			set
			{
				rpcId_ = value;
			}
		}

		private int error_;
		public int Error
		{
			get { return error_; }
			set
			{
				error_ = value;
			}
		}

		private string message_ = "";
		public string Message
		{
			get { return message_; }
			set
			{
				message_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>
		/// Codec for field 1 with wire type 2 (tag 10). It writes each Commodity as tag, length,
		/// then the nested message bytes, and reads entries back through Commodity.Parser.
		/// </summary>
		private static readonly Google.Protobuf.FieldCodec<Commodity> _repeated_beansList_codec = Google.Protobuf.FieldCodec.ForMessage(10u, Commodity.Parser);
		/// <summary>
		/// The setter stores whatever list it is given, replacing the one created here.
		/// </summary>
		private Google.Protobuf.Collections.RepeatedField<Commodity> beansList_ = new Google.Protobuf.Collections.RepeatedField<Commodity>();
		public Google.Protobuf.Collections.RepeatedField<Commodity> BeansList
		{
			get { return beansList_; }
			set
			{
				beansList_ = value;
			}
		}

		/// <summary>
		/// Same scheme for field 2: tag 18 = 2 * 8 + 2.
		/// </summary>
		private static readonly Google.Protobuf.FieldCodec<Commodity> _repeated_jewelList_codec = Google.Protobuf.FieldCodec.ForMessage(18u, Commodity.Parser);
		private Google.Protobuf.Collections.RepeatedField<Commodity> jewelList_ = new Google.Protobuf.Collections.RepeatedField<Commodity>();
		public Google.Protobuf.Collections.RepeatedField<Commodity> JewelList
		{
			get { return jewelList_; }
			set
			{
				jewelList_ = value;
			}
		}

		/// <summary>
		/// The lists are written first and the scalar fields after. The reader picks each case by
		/// tag, so this order only fixes the byte layout. An empty list writes nothing.
		/// </summary>
		public void WriteTo(Google.Protobuf.CodedOutputStream output)
		{
			beansList_.WriteTo(output, _repeated_beansList_codec);
			jewelList_.WriteTo(output, _repeated_jewelList_codec);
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
				// 226, 5 encodes tag 738: field 92 with wire type 2, since Message is a
				// length-prefixed string.
				output.WriteRawTag(226, 5);
				output.WriteString(Message);
			}
		}

		/// <summary>
		/// Adds the same parts as WriteTo in a different order; the sum does not depend on order.
		/// Each list's CalculateSize counts one tag, one length prefix and the body for every
		/// element.
		/// </summary>
		public int CalculateSize()
		{
			var size = 0;
			if (RpcId != 0)
			{
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RpcId);
			}
			if (Error != 0)
			{
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Error);
			}
			if (Message.Length != 0)
			{
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Message);
			}
			size += beansList_.CalculateSize(_repeated_beansList_codec);
			size += jewelList_.CalculateSize(_repeated_jewelList_codec);
			return size;
		}

		public void MergeFrom(Google.Protobuf.CodedInputStream input)
		{
			// Elements from the previous use go back to MessagePool before Clear, so the pooled
			// Commodity objects can be fetched again. The list objects themselves are kept and
			// refilled.
			for (int i = 0; i < beansList_.Count; ++i) MessagePool.Instance.Recycle(beansList_[i]);
			beansList_.Clear();
			for (int i = 0; i < jewelList_.Count; ++i) MessagePool.Instance.Recycle(jewelList_[i]);
			jewelList_.Clear();
			rpcId_ = 0;
			error_ = 0;
			message_ = "";
			uint tag;
			while ((tag = input.ReadTag()) != 0u)
			{
				switch (tag)
				{
					default:
					{
						input.SkipLastField();
						break;
					}
					case 10u:
					{
						// Each occurrence of tag 10 adds one element, so the list grows in wire
						// order.
						beansList_.AddEntriesFrom(input, _repeated_beansList_codec);
						break;
					}
					case 18u:
					{
						jewelList_.AddEntriesFrom(input, _repeated_jewelList_codec);
						break;
					}
					case 720u:
					{
						RpcId = input.ReadInt32();
						break;
					}
					case 728u:
					{
						Error = input.ReadInt32();
						break;
					}
					case 738u:
					{
						Message = input.ReadString();
						break;
					}
				}
			}
		}

	}
	#endregion
	#region C2L_GetTheFirstShareAward
	/// <summary>
	/// A request with the same layout as C2L_GetCommodityList: RpcId at field 90 and UserId at
	/// field 91.
	/// </summary>
	[ETModel.Message(18012)]
	public class C2L_GetTheFirstShareAward : Google.Protobuf.IMessage, IUserRequest
	{
		private static readonly Google.Protobuf.MessageParser<C2L_GetTheFirstShareAward> _parser = new Google.Protobuf.MessageParser<C2L_GetTheFirstShareAward>(() => (C2L_GetTheFirstShareAward)MessagePool.Instance.Fetch(typeof (C2L_GetTheFirstShareAward)));
		public static Google.Protobuf.MessageParser<C2L_GetTheFirstShareAward> Parser { get { return _parser; } }

		private int rpcId_;
		public int RpcId
		{
			get { return rpcId_; }
			set
			{
				rpcId_ = value;
			}
		}

		private long userId_;
		public long UserId
		{
			get { return userId_; }
			set
			{
				userId_ = value;
			}
		}

		public void WriteTo(Google.Protobuf.CodedOutputStream output)
		{
			if (RpcId != 0)
			{
				output.WriteRawTag(208, 5);
				output.WriteInt32(RpcId);
			}
			if (UserId != 0L)
			{
				output.WriteRawTag(216, 5);
				output.WriteInt64(UserId);
			}
		}

		public int CalculateSize()
		{
			var size = 0;
			if (RpcId != 0)
			{
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RpcId);
			}
			if (UserId != 0L)
			{
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(UserId);
			}
			return size;
		}

		public void MergeFrom(Google.Protobuf.CodedInputStream input)
		{
			rpcId_ = 0;
			userId_ = 0L;
			uint tag;
			while ((tag = input.ReadTag()) != 0u)
			{
				switch (tag)
				{
					default:
					{
						input.SkipLastField();
						break;
					}
					case 720u:
					{
						RpcId = input.ReadInt32();
						break;
					}
					case 728u:
					{
						UserId = input.ReadInt64();
						break;
					}
				}
			}
		}

	}
	#endregion
	#region L2C_GetTheFirstShareAward
	/// <summary>
	/// A response that adds JeweleAmount at field 1 to the shared RpcId, Error and Message fields.
	/// </summary>
	[ETModel.Message(18013)]
	public class L2C_GetTheFirstShareAward : Google.Protobuf.IMessage, IResponse
	{
		private static readonly Google.Protobuf.MessageParser<L2C_GetTheFirstShareAward> _parser = new Google.Protobuf.MessageParser<L2C_GetTheFirstShareAward>(() => (L2C_GetTheFirstShareAward)MessagePool.Instance.Fetch(typeof (L2C_GetTheFirstShareAward)));
		public static Google.Protobuf.MessageParser<L2C_GetTheFirstShareAward> Parser { get { return _parser; } }

		private int rpcId_;
		public int RpcId
		{
			get { return rpcId_; }
			set
			{
				rpcId_ = value;
			}
		}

		private int error_;
		public int Error
		{
			get { return error_; }
			set
			{
				error_ = value;
			}
		}

		private string message_ = "";
		public string Message
		{
			get { return message_; }
			set
			{
				message_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		private int jeweleAmount_;
		public int JeweleAmount
		{
			get { return jeweleAmount_; }
			set
			{
				jeweleAmount_ = value;
			}
		}

		public void WriteTo(Google.Protobuf.CodedOutputStream output)
		{
			// Tag 8 is field 1 with wire type 0 and fits in one byte. So CalculateSize counts 1 +
			// value here, but 2 + value for the fields numbered 90 and above.
			if (JeweleAmount != 0)
			{
				output.WriteRawTag(8);
				output.WriteInt32(JeweleAmount);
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
			var size = 0;
			if (RpcId != 0)
			{
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RpcId);
			}
			if (Error != 0)
			{
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Error);
			}
			if (Message.Length != 0)
			{
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Message);
			}
			if (JeweleAmount != 0)
			{
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(JeweleAmount);
			}
			return size;
		}

		/// <summary>
		/// All four fields are reset before reading, JeweleAmount included, so a reply without
		/// field 1 reads back as 0.
		/// </summary>
		public void MergeFrom(Google.Protobuf.CodedInputStream input)
		{
			jeweleAmount_ = 0;
			rpcId_ = 0;
			error_ = 0;
			message_ = "";
			uint tag;
			while ((tag = input.ReadTag()) != 0u)
			{
				switch (tag)
				{
					default:
					{
						input.SkipLastField();
						break;
					}
					case 8u:
					{
						JeweleAmount = input.ReadInt32();
						break;
					}
					case 720u:
					{
						RpcId = input.ReadInt32();
						break;
					}
					case 728u:
					{
						Error = input.ReadInt32();
						break;
					}
					case 738u:
					{
						Message = input.ReadString();
						break;
					}
				}
			}
		}

	}
	#endregion
	#region C2L_GetEverydayShareAward
	/// <summary>
	/// A request with RpcId and UserId at fields 90 and 91, encoded the same way as the other C2L
	/// classes.
	/// </summary>
	[ETModel.Message(18014)]
	public class C2L_GetEverydayShareAward : Google.Protobuf.IMessage, IUserRequest
	{
		private static readonly Google.Protobuf.MessageParser<C2L_GetEverydayShareAward> _parser = new Google.Protobuf.MessageParser<C2L_GetEverydayShareAward>(() => (C2L_GetEverydayShareAward)MessagePool.Instance.Fetch(typeof (C2L_GetEverydayShareAward)));
		public static Google.Protobuf.MessageParser<C2L_GetEverydayShareAward> Parser { get { return _parser; } }

		private int rpcId_;
		public int RpcId
		{
			get { return rpcId_; }
			set
			{
				rpcId_ = value;
			}
		}

		private long userId_;
		public long UserId
		{
			get { return userId_; }
			set
			{
				userId_ = value;
			}
		}

		public void WriteTo(Google.Protobuf.CodedOutputStream output)
		{
			if (RpcId != 0)
			{
				output.WriteRawTag(208, 5);
				output.WriteInt32(RpcId);
			}
			if (UserId != 0L)
			{
				output.WriteRawTag(216, 5);
				output.WriteInt64(UserId);
			}
		}

		public int CalculateSize()
		{
			var size = 0;
			if (RpcId != 0)
			{
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RpcId);
			}
			if (UserId != 0L)
			{
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(UserId);
			}
			return size;
		}

		public void MergeFrom(Google.Protobuf.CodedInputStream input)
		{
			rpcId_ = 0;
			userId_ = 0L;
			uint tag;
			while ((tag = input.ReadTag()) != 0u)
			{
				switch (tag)
				{
					default:
					{
						input.SkipLastField();
						break;
					}
					case 720u:
					{
						RpcId = input.ReadInt32();
						break;
					}
					case 728u:
					{
						UserId = input.ReadInt64();
						break;
					}
				}
			}
		}

	}
	#endregion
	#region L2C_GetEverydayShareAward
	/// <summary>
	/// A response with only the shared RpcId, Error and Message fields. With Error 0 and an empty
	/// Message, only RpcId is written, so such a reply is 3 bytes when RpcId is between 1 and 127.
	/// </summary>
	[ETModel.Message(18015)]
	public class L2C_GetEverydayShareAward : Google.Protobuf.IMessage, IResponse
	{
		private static readonly Google.Protobuf.MessageParser<L2C_GetEverydayShareAward> _parser = new Google.Protobuf.MessageParser<L2C_GetEverydayShareAward>(() => (L2C_GetEverydayShareAward)MessagePool.Instance.Fetch(typeof (L2C_GetEverydayShareAward)));
		public static Google.Protobuf.MessageParser<L2C_GetEverydayShareAward> Parser { get { return _parser; } }

		private int rpcId_;
		public int RpcId
		{
			get { return rpcId_; }
			set
			{
				rpcId_ = value;
			}
		}

		private int error_;
		public int Error
		{
			get { return error_; }
			set
			{
				error_ = value;
			}
		}

		private string message_ = "";
		public string Message
		{
			get { return message_; }
			set
			{
				message_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		public void WriteTo(Google.Protobuf.CodedOutputStream output)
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
				output.WriteRawTag(226, 5);
				output.WriteString(Message);
			}
		}

		public int CalculateSize()
		{
			var size = 0;
			if (RpcId != 0)
			{
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RpcId);
			}
			if (Error != 0)
			{
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Error);
			}
			if (Message.Length != 0)
			{
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Message);
			}
			return size;
		}

		public void MergeFrom(Google.Protobuf.CodedInputStream input)
		{
			rpcId_ = 0;
			error_ = 0;
			message_ = "";
			uint tag;
			while ((tag = input.ReadTag()) != 0u)
			{
				switch (tag)
				{
					default:
					{
						input.SkipLastField();
						break;
					}
					case 720u:
					{
						RpcId = input.ReadInt32();
						break;
					}
					case 728u:
					{
						Error = input.ReadInt32();
						break;
					}
					case 738u:
					{
						Message = input.ReadString();
						break;
					}
				}
			}
		}

	}
	#endregion
	#region C2L_GetSignInAwardList
	/// <summary>
	/// A request with RpcId and UserId at fields 90 and 91, read and written like the other
	/// requests.
	/// </summary>
	[ETModel.Message(18016)]
	public class C2L_GetSignInAwardList : Google.Protobuf.IMessage, IUserRequest
	{
		private static readonly Google.Protobuf.MessageParser<C2L_GetSignInAwardList> _parser = new Google.Protobuf.MessageParser<C2L_GetSignInAwardList>(() => (C2L_GetSignInAwardList)MessagePool.Instance.Fetch(typeof (C2L_GetSignInAwardList)));
		public static Google.Protobuf.MessageParser<C2L_GetSignInAwardList> Parser { get { return _parser; } }

		private int rpcId_;
		public int RpcId
		{
			get { return rpcId_; }
			set
			{
				rpcId_ = value;
			}
		}

		private long userId_;
		public long UserId
		{
			get { return userId_; }
			set
			{
				userId_ = value;
			}
		}

		public void WriteTo(Google.Protobuf.CodedOutputStream output)
		{
			if (RpcId != 0)
			{
				output.WriteRawTag(208, 5);
				output.WriteInt32(RpcId);
			}
			if (UserId != 0L)
			{
				output.WriteRawTag(216, 5);
				output.WriteInt64(UserId);
			}
		}

		public int CalculateSize()
		{
			var size = 0;
			if (RpcId != 0)
			{
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RpcId);
			}
			if (UserId != 0L)
			{
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(UserId);
			}
			return size;
		}

		public void MergeFrom(Google.Protobuf.CodedInputStream input)
		{
			rpcId_ = 0;
			userId_ = 0L;
			uint tag;
			while ((tag = input.ReadTag()) != 0u)
			{
				switch (tag)
				{
					default:
					{
						input.SkipLastField();
						break;
					}
					case 720u:
					{
						RpcId = input.ReadInt32();
						break;
					}
					case 728u:
					{
						UserId = input.ReadInt64();
						break;
					}
				}
			}
		}

	}
	#endregion
	#region L2C_GetSignInAwardList
	/// <summary>
	/// A response with the shared RpcId, Error and Message fields, a repeated SignInAward list at
	/// field 1, and an optional UserSingInState at field 2.
	/// </summary>
	[ETModel.Message(18017)]
	public class L2C_GetSignInAwardList : Google.Protobuf.IMessage, IResponse
	{
		private static readonly Google.Protobuf.MessageParser<L2C_GetSignInAwardList> _parser = new Google.Protobuf.MessageParser<L2C_GetSignInAwardList>(() => (L2C_GetSignInAwardList)MessagePool.Instance.Fetch(typeof (L2C_GetSignInAwardList)));
		public static Google.Protobuf.MessageParser<L2C_GetSignInAwardList> Parser { get { return _parser; } }

		private int rpcId_;
		public int RpcId
		{
			get { return rpcId_; }
			set
			{
				rpcId_ = value;
			}
		}

		private int error_;
		public int Error
		{
			get { return error_; }
			set
			{
				error_ = value;
			}
		}

		private string message_ = "";
		public string Message
		{
			get { return message_; }
			set
			{
				message_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		private static readonly Google.Protobuf.FieldCodec<SignInAward> _repeated_signInAwardList_codec = Google.Protobuf.FieldCodec.ForMessage(10u, SignInAward.Parser);
		private Google.Protobuf.Collections.RepeatedField<SignInAward> signInAwardList_ = new Google.Protobuf.Collections.RepeatedField<SignInAward>();
		public Google.Protobuf.Collections.RepeatedField<SignInAward> SignInAwardList
		{
			get { return signInAwardList_; }
			set
			{
				signInAwardList_ = value;
			}
		}

		/// <summary>
		/// Null means the field is absent. WriteTo and CalculateSize skip it, and MergeFrom sets it
		/// back to null before reading.
		/// </summary>
		private UserSingInState userSinginInfo_;
		public UserSingInState UserSinginInfo
		{
			get { return userSinginInfo_; }
			set
			{
				userSinginInfo_ = value;
			}
		}

		public void WriteTo(Google.Protobuf.CodedOutputStream output)
		{
			signInAwardList_.WriteTo(output, _repeated_signInAwardList_codec);
			// Unlike the scalar fields, presence here is tested by null rather than by value. A
			// UserSingInState whose fields are all defaults is still written: tag 18, then its
			// length.
			if (userSinginInfo_ != null)
			{
				output.WriteRawTag(18);
				output.WriteMessage(UserSinginInfo);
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
			var size = 0;
			if (RpcId != 0)
			{
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RpcId);
			}
			if (Error != 0)
			{
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Error);
			}
			if (Message.Length != 0)
			{
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Message);
			}
			size += signInAwardList_.CalculateSize(_repeated_signInAwardList_codec);
			if (userSinginInfo_ != null)
			{
				// One tag byte for field 2, plus ComputeMessageSize, which counts the length
				// prefix and the nested message's own size.
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(UserSinginInfo);
			}
			return size;
		}

		public void MergeFrom(Google.Protobuf.CodedInputStream input)
		{
			// Old list entries and the old nested object go back to MessagePool, then both are
			// emptied. A reused instance therefore starts with no sign-in data from its last use.
			for (int i = 0; i < signInAwardList_.Count; ++i) MessagePool.Instance.Recycle(signInAwardList_[i]);
			signInAwardList_.Clear();
			if (userSinginInfo_ != null) MessagePool.Instance.Recycle(userSinginInfo_);
			userSinginInfo_ = null;
			rpcId_ = 0;
			error_ = 0;
			message_ = "";
			uint tag;
			while ((tag = input.ReadTag()) != 0u)
			{
				switch (tag)
				{
					default:
					{
						input.SkipLastField();
						break;
					}
					case 10u:
					{
						signInAwardList_.AddEntriesFrom(input, _repeated_signInAwardList_codec);
						break;
					}
					case 18u:
					{
						// The object is created with new on the first tag 18 after the reset. Any
						// later tag-18 entries are read into that same instance.
						if (userSinginInfo_ == null)
						{
							userSinginInfo_ = new UserSingInState();
						}
						input.ReadMessage(userSinginInfo_);
						break;
					}
					case 720u:
					{
						RpcId = input.ReadInt32();
						break;
					}
					case 728u:
					{
						Error = input.ReadInt32();
						break;
					}
					case 738u:
					{
						Message = input.ReadString();
						break;
					}
				}
			}
		}

	}
	#endregion
	#region C2L_TodaySignIn
	/// <summary>
	/// A request with RpcId and UserId at fields 90 and 91, encoded like the other C2L classes.
	/// </summary>
	[ETModel.Message(18018)]
	public class C2L_TodaySignIn : Google.Protobuf.IMessage, IUserRequest
	{
		private static readonly Google.Protobuf.MessageParser<C2L_TodaySignIn> _parser = new Google.Protobuf.MessageParser<C2L_TodaySignIn>(() => (C2L_TodaySignIn)MessagePool.Instance.Fetch(typeof (C2L_TodaySignIn)));
		public static Google.Protobuf.MessageParser<C2L_TodaySignIn> Parser { get { return _parser; } }

		private int rpcId_;
		public int RpcId
		{
			get { return rpcId_; }
			set
			{
				rpcId_ = value;
			}
		}

		private long userId_;
		public long UserId
		{
			get { return userId_; }
			set
			{
				userId_ = value;
			}
		}

		public void WriteTo(Google.Protobuf.CodedOutputStream output)
		{
			if (RpcId != 0)
			{
				output.WriteRawTag(208, 5);
				output.WriteInt32(RpcId);
			}
			if (UserId != 0L)
			{
				output.WriteRawTag(216, 5);
				output.WriteInt64(UserId);
			}
		}

		public int CalculateSize()
		{
			var size = 0;
			if (RpcId != 0)
			{
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RpcId);
			}
			if (UserId != 0L)
			{
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(UserId);
			}
			return size;
		}

		/// <summary>
		/// The same reset-then-read loop as the other requests: both fields are cleared, tags 720
		/// and 728 are read, and anything else is skipped.
		/// </summary>
		public void MergeFrom(Google.Protobuf.CodedInputStream input)
		{
			rpcId_ = 0;
			userId_ = 0L;
			uint tag;
			while ((tag = input.ReadTag()) != 0u)
			{
				switch (tag)
				{
					default:
					{
						input.SkipLastField();
						break;
					}
					case 720u:
					{
						RpcId = input.ReadInt32();
						break;
					}
					case 728u:
					{
						UserId = input.ReadInt64();
						break;
					}
				}
			}
		}

	}
	#endregion
}
