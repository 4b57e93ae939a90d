/*
 * Protobuf messages for request and response pairs, each serialized by hand with Google.Protobuf's
 * coded streams. Each type writes only its non-default fields in WriteTo and reports the same set
 * of fields as a byte count in CalculateSize. MergeFrom rebuilds an instance by first resetting
 * every field and then reading tags until the stream returns 0. Parsers take instances from
 * MessagePool instead of constructing them, and the response types hand their old list elements
 * back to the pool before clearing the list. Requests carry RpcId and UserId at fields 90 and 91,
 * responses carry RpcId, Error and Message at fields 90 to 92, and any payload uses low field
 * numbers.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace ETHotfix
{
	/// <summary>
	/// Request with only the RpcId and UserId header fields; when both are zero it serializes to
	/// zero bytes.
	/// </summary>
	[ETModel.Message(18041)]
	public class C2L_GetTurntableGoodss: Google.Protobuf.IMessage, IUserRequest
	{
		/// <summary>
		/// The factory takes the instance from MessagePool, so a parsed object may be one used
		/// before; the reset at the start of MergeFrom clears those old values.
		/// </summary>
		private static readonly MessageParser<C2L_GetTurntableGoodss> _parser = new MessageParser<C2L_GetTurntableGoodss>(() => (C2L_GetTurntableGoodss)MessagePool.Instance.Fetch(typeof(C2L_GetTurntableGoodss)));
		public static MessageParser<C2L_GetTurntableGoodss> Parser { get { return _parser; } }

		public int RpcId { get; set; }
		public long UserId { get; set; }

		public void WriteTo(CodedOutputStream output)
		{
			if (RpcId != 0)
			{
				// The bytes 208, 5 are the two-byte varint of tag 720, which is field 90 with wire
				// type varint (90 × 8 + 0). That two-byte tag is why CalculateSize adds 2 for this
				// field.
				output.WriteRawTag(208, 5);
				output.WriteInt32(RpcId);
			}
			if (UserId != 0L)
			{
				// The bytes 216, 5 encode tag 728, which is field 91 with wire type varint.
				output.WriteRawTag(216, 5);
				output.WriteInt64(UserId);
			}
		}

		public int CalculateSize()
		{
			int size = 0;
			if (RpcId != 0)
			{
				// Example: RpcId 5 costs 2 + 1 = 3 bytes. A negative int32 is sign-extended to a
				// 10-byte varint, so RpcId -1 costs 2 + 10 = 12 bytes.
				size += 2 + CodedOutputStream.ComputeInt32Size(RpcId);
			}
			if (UserId != 0L)
			{
				size += 2 + CodedOutputStream.ComputeInt64Size(UserId);
			}
			return size;
		}

		public void MergeFrom(CodedInputStream input)
		{
			// Reset first because this assigns rather than merges; a field absent from the input
			// must end as zero, not keep an earlier value.
			RpcId = 0;
			UserId = 0L;
			uint tag;
			// ReadTag returns 0 at the end of input, which ends the loop.
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					case 720:
						RpcId = input.ReadInt32();
						break;
					case 728:
						UserId = input.ReadInt64();
						break;
					default:
						// Unknown tags are skipped and not stored, so reserializing this object
						// drops them.
						input.SkipLastField();
						break;
				}
			}
		}
	}

	/// <summary>
	/// Response that returns a list of TurntableGoods together with the common RpcId, Error and
	/// Message fields.
	/// </summary>
	[ETModel.Message(18042)]
	public class L2C_GetTurntableGoodss: Google.Protobuf.IMessage, IResponse
	{
		private static readonly MessageParser<L2C_GetTurntableGoodss> _parser = new MessageParser<L2C_GetTurntableGoodss>(() => (L2C_GetTurntableGoodss)MessagePool.Instance.Fetch(typeof(L2C_GetTurntableGoodss)));
		public static MessageParser<L2C_GetTurntableGoodss> Parser { get { return _parser; } }

		/// <summary>
		/// Tag 10 is field 1 with wire type length-delimited. Each element is written with its own
		/// tag, a length and then its bytes.
		/// </summary>
		private static readonly FieldCodec<TurntableGoods> _repeated_goodss_codec = FieldCodec.ForMessage(10, TurntableGoods.Parser);

		public int RpcId { get; set; }
		public int Error { get; set; }

		/// <summary>
		/// Message never holds null: it starts as "", and the setter's CheckNotNull throws when
		/// given null.
		/// </summary>
		private string message_ = "";
		public string Message
		{
			get { return message_; }
			set { message_ = ProtoPreconditions.CheckNotNull(value, "value"); }
		}

		public RepeatedField<TurntableGoods> Goodss { get; set; } = new RepeatedField<TurntableGoods>();

		public void WriteTo(CodedOutputStream output)
		{
			// The list comes first because it uses the lowest field number. An empty list writes
			// nothing.
			Goodss.WriteTo(output, _repeated_goodss_codec);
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
			// An empty Message is left off the wire, and reading then leaves it as "".
			if (Message.Length != 0)
			{
				// The bytes 226, 5 encode tag 738, which is field 92 with wire type 2
				// (length-delimited).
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
				// ComputeStringSize counts the length prefix plus the UTF-8 bytes. Example: "ab"
				// gives 2 + 1 + 2 = 5 bytes.
				size += 2 + CodedOutputStream.ComputeStringSize(Message);
			}
			// Sums, for each element, one tag byte, the length varint and the element's own
			// CalculateSize.
			size += Goodss.CalculateSize(_repeated_goodss_codec);
			return size;
		}

		public void MergeFrom(CodedInputStream input)
		{
			// Old elements go back to MessagePool before the list is cleared, so a caller must not
			// keep using elements taken from an earlier parse.
			for (int i = 0; i < Goodss.Count; i++)
			{
				MessagePool.Instance.Recycle(Goodss[i]);
			}
			Goodss.Clear();
			RpcId = 0;
			Error = 0;
			// Sets the backing field directly instead of going through the Message setter.
			message_ = "";
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					case 10:
						// Each tag-10 occurrence appends one element built by
						// TurntableGoods.Parser, so the elements also come from the pool.
						Goodss.AddEntriesFrom(input, _repeated_goodss_codec);
						break;
					case 720:
						RpcId = input.ReadInt32();
						break;
					case 728:
						Error = input.ReadInt32();
						break;
					case 738:
						// ReadString yields a non-null string, so the setter's null check passes.
						Message = input.ReadString();
						break;
					default:
						input.SkipLastField();
						break;
				}
			}
		}
	}

	/// <summary>
	/// List element with four varint fields numbered 1 to 4. Their tags fit in one byte, so each
	/// size term adds 1.
	/// </summary>
	[ETModel.Message(18043)]
	public class TurntableGoods: Google.Protobuf.IMessage
	{
		private static readonly MessageParser<TurntableGoods> _parser = new MessageParser<TurntableGoods>(() => (TurntableGoods)MessagePool.Instance.Fetch(typeof(TurntableGoods)));
		public static MessageParser<TurntableGoods> Parser { get { return _parser; } }

		public int TurntableGoodsId { get; set; }
		public long GoodsId { get; set; }
		public int Amount { get; set; }
		public int Probability { get; set; }

		public void WriteTo(CodedOutputStream output)
		{
			if (TurntableGoodsId != 0)
			{
				// Tag 8 is field 1 with wire type varint. Tags 16, 24 and 32 below are fields 2 to
				// 4.
				output.WriteRawTag(8);
				output.WriteInt32(TurntableGoodsId);
			}
			if (GoodsId != 0L)
			{
				output.WriteRawTag(16);
				output.WriteInt64(GoodsId);
			}
			if (Amount != 0)
			{
				output.WriteRawTag(24);
				output.WriteInt32(Amount);
			}
			if (Probability != 0)
			{
				output.WriteRawTag(32);
				output.WriteInt32(Probability);
			}
		}

		public int CalculateSize()
		{
			int size = 0;
			if (TurntableGoodsId != 0)
			{
				// Example: TurntableGoodsId 300 takes 1 tag byte plus a 2-byte varint, 3 bytes in
				// all.
				size += 1 + CodedOutputStream.ComputeInt32Size(TurntableGoodsId);
			}
			if (GoodsId != 0L)
			{
				size += 1 + CodedOutputStream.ComputeInt64Size(GoodsId);
			}
			if (Amount != 0)
			{
				size += 1 + CodedOutputStream.ComputeInt32Size(Amount);
			}
			if (Probability != 0)
			{
				// A Probability of zero is omitted, so after a read a zero cannot be told apart
				// from a missing field.
				size += 1 + CodedOutputStream.ComputeInt32Size(Probability);
			}
			return size;
		}

		/// <summary>
		/// When this runs for a list element, the codec limits the stream to that element's length,
		/// so ReadTag returns 0 at the element's end and not at the end of the outer message.
		/// </summary>
		public void MergeFrom(CodedInputStream input)
		{
			TurntableGoodsId = 0;
			GoodsId = 0L;
			Amount = 0;
			Probability = 0;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					case 8:
						TurntableGoodsId = input.ReadInt32();
						break;
					case 16:
						GoodsId = input.ReadInt64();
						break;
					case 24:
						Amount = input.ReadInt32();
						break;
					case 32:
						Probability = input.ReadInt32();
						break;
					default:
						input.SkipLastField();
						break;
				}
			}
		}
	}

	/// <summary>
	/// Request with the same shape and tags as C2L_GetTurntableGoodss: only RpcId and UserId.
	/// </summary>
	[ETModel.Message(18044)]
	public class C2L_GetFreeDrawLotteryCount: Google.Protobuf.IMessage, IUserRequest
	{
		private static readonly MessageParser<C2L_GetFreeDrawLotteryCount> _parser = new MessageParser<C2L_GetFreeDrawLotteryCount>(() => (C2L_GetFreeDrawLotteryCount)MessagePool.Instance.Fetch(typeof(C2L_GetFreeDrawLotteryCount)));
		public static MessageParser<C2L_GetFreeDrawLotteryCount> Parser { get { return _parser; } }

		public int RpcId { get; set; }
		public long UserId { get; set; }

		public void WriteTo(CodedOutputStream output)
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
			int size = 0;
			if (RpcId != 0)
			{
				size += 2 + CodedOutputStream.ComputeInt32Size(RpcId);
			}
			if (UserId != 0L)
			{
				size += 2 + CodedOutputStream.ComputeInt64Size(UserId);
			}
			return size;
		}

		public void MergeFrom(CodedInputStream input)
		{
			RpcId = 0;
			UserId = 0L;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					case 720:
						RpcId = input.ReadInt32();
						break;
					case 728:
						UserId = input.ReadInt64();
						break;
					default:
						input.SkipLastField();
						break;
				}
			}
		}
	}

	/// <summary>
	/// Response that carries the common RpcId, Error and Message fields plus Count at field 1.
	/// </summary>
	[ETModel.Message(18045)]
	public class L2C_GetFreeDrawLotteryCount: Google.Protobuf.IMessage, IResponse
	{
		private static readonly MessageParser<L2C_GetFreeDrawLotteryCount> _parser = new MessageParser<L2C_GetFreeDrawLotteryCount>(() => (L2C_GetFreeDrawLotteryCount)MessagePool.Instance.Fetch(typeof(L2C_GetFreeDrawLotteryCount)));
		public static MessageParser<L2C_GetFreeDrawLotteryCount> Parser { get { return _parser; } }

		public int RpcId { get; set; }
		public int Error { get; set; }

		private string message_ = "";
		public string Message
		{
			get { return message_; }
			set { message_ = ProtoPreconditions.CheckNotNull(value, "value"); }
		}

		public int Count { get; set; }

		public void WriteTo(CodedOutputStream output)
		{
			// WriteTo writes Count first while CalculateSize adds it last. Order does not change
			// the sum, but both methods must include exactly the same non-zero fields.
			if (Count != 0)
			{
				output.WriteRawTag(8);
				output.WriteInt32(Count);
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
			if (Count != 0)
			{
				// Count sits at field 1, so its tag is the single byte 8. Example: Count 3 costs 1
				// + 1 = 2 bytes.
				size += 1 + CodedOutputStream.ComputeInt32Size(Count);
			}
			return size;
		}

		public void MergeFrom(CodedInputStream input)
		{
			// Every field is reset, including Count, before tags are read.
			Count = 0;
			RpcId = 0;
			Error = 0;
			message_ = "";
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					case 8:
						Count = input.ReadInt32();
						break;
					case 720:
						RpcId = input.ReadInt32();
						break;
					case 728:
						Error = input.ReadInt32();
						break;
					case 738:
						Message = input.ReadString();
						break;
					default:
						input.SkipLastField();
						break;
				}
			}
		}
	}

	/// <summary>
	/// Request with only the RpcId and UserId header fields, like the other plain requests here.
	/// </summary>
	[ETModel.Message(18046)]
	public class C2L_GetWinPrizeRecord: Google.Protobuf.IMessage, IUserRequest
	{
		private static readonly MessageParser<C2L_GetWinPrizeRecord> _parser = new MessageParser<C2L_GetWinPrizeRecord>(() => (C2L_GetWinPrizeRecord)MessagePool.Instance.Fetch(typeof(C2L_GetWinPrizeRecord)));
		public static MessageParser<C2L_GetWinPrizeRecord> Parser { get { return _parser; } }

		public int RpcId { get; set; }
		public long UserId { get; set; }

		public void WriteTo(CodedOutputStream output)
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
			int size = 0;
			if (RpcId != 0)
			{
				size += 2 + CodedOutputStream.ComputeInt32Size(RpcId);
			}
			if (UserId != 0L)
			{
				size += 2 + CodedOutputStream.ComputeInt64Size(UserId);
			}
			return size;
		}

		public void MergeFrom(CodedInputStream input)
		{
			RpcId = 0;
			UserId = 0L;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					case 720:
						RpcId = input.ReadInt32();
						break;
					case 728:
						UserId = input.ReadInt64();
						break;
					default:
						input.SkipLastField();
						break;
				}
			}
		}
	}

	/// <summary>
	/// Response with the same structure as L2C_GetTurntableGoodss, holding WinPrizeRecord elements
	/// in Records at field 1.
	/// </summary>
	[ETModel.Message(18047)]
	public class L2C_GetWinPrizeRecord: Google.Protobuf.IMessage, IResponse
	{
		private static readonly MessageParser<L2C_GetWinPrizeRecord> _parser = new MessageParser<L2C_GetWinPrizeRecord>(() => (L2C_GetWinPrizeRecord)MessagePool.Instance.Fetch(typeof(L2C_GetWinPrizeRecord)));
		public static MessageParser<L2C_GetWinPrizeRecord> Parser { get { return _parser; } }

		/// <summary>
		/// Records are framed the same way as the Goodss list: each WinPrizeRecord is written under
		/// tag 10 with a length prefix.
		/// </summary>
		private static readonly FieldCodec<WinPrizeRecord> _repeated_records_codec = FieldCodec.ForMessage(10, WinPrizeRecord.Parser);

		public int RpcId { get; set; }
		public int Error { get; set; }

		private string message_ = "";
		public string Message
		{
			get { return message_; }
			set { message_ = ProtoPreconditions.CheckNotNull(value, "value"); }
		}

		public RepeatedField<WinPrizeRecord> Records { get; set; } = new RepeatedField<WinPrizeRecord>();

		public void WriteTo(CodedOutputStream output)
		{
			// An empty Records list writes nothing, and reading such data gives an empty list.
			Records.WriteTo(output, _repeated_records_codec);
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
			size += Records.CalculateSize(_repeated_records_codec);
			return size;
		}

		public void MergeFrom(CodedInputStream input)
		{
			// Returns the previous records to MessagePool before Clear, so callers must not keep
			// references to them.
			for (int i = 0; i < Records.Count; i++)
			{
				MessagePool.Instance.Recycle(Records[i]);
			}
			Records.Clear();
			RpcId = 0;
			Error = 0;
			message_ = "";
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					case 10:
						// Each tag-10 occurrence appends one record parsed through
						// WinPrizeRecord.Parser.
						Records.AddEntriesFrom(input, _repeated_records_codec);
						break;
					case 720:
						RpcId = input.ReadInt32();
						break;
					case 728:
						Error = input.ReadInt32();
						break;
					case 738:
						Message = input.ReadString();
						break;
					default:
						input.SkipLastField();
						break;
				}
			}
		}
	}

	/// <summary>
	/// List element with six varint fields numbered 1 to 6 and Remark as the length-delimited field
	/// 7.
	/// </summary>
	[ETModel.Message(18048)]
	public class WinPrizeRecord: Google.Protobuf.IMessage
	{
		private static readonly MessageParser<WinPrizeRecord> _parser = new MessageParser<WinPrizeRecord>(() => (WinPrizeRecord)MessagePool.Instance.Fetch(typeof(WinPrizeRecord)));
		public static MessageParser<WinPrizeRecord> Parser { get { return _parser; } }

		public int WinPrizeId { get; set; }
		public long UserId { get; set; }
		/// <summary>
		/// Time is written as a plain int64 varint, so a negative value costs 10 bytes.
		/// </summary>
		public long Time { get; set; }
		public long GoodsId { get; set; }
		public int Amount { get; set; }
		public int Type { get; set; }

		private string remark_ = "";
		public string Remark
		{
			get { return remark_; }
			set { remark_ = ProtoPreconditions.CheckNotNull(value, "value"); }
		}

		public void WriteTo(CodedOutputStream output)
		{
			if (WinPrizeId != 0)
			{
				output.WriteRawTag(8);
				output.WriteInt32(WinPrizeId);
			}
			if (UserId != 0L)
			{
				output.WriteRawTag(16);
				output.WriteInt64(UserId);
			}
			if (Time != 0L)
			{
				output.WriteRawTag(24);
				output.WriteInt64(Time);
			}
			if (GoodsId != 0L)
			{
				output.WriteRawTag(32);
				output.WriteInt64(GoodsId);
			}
			if (Amount != 0)
			{
				output.WriteRawTag(40);
				output.WriteInt32(Amount);
			}
			if (Type != 0)
			{
				output.WriteRawTag(48);
				output.WriteInt32(Type);
			}
			if (Remark.Length != 0)
			{
				// Tag 58 is field 7 with wire type 2 (7 × 8 + 2).
				output.WriteRawTag(58);
				output.WriteString(Remark);
			}
		}

		public int CalculateSize()
		{
			int size = 0;
			if (WinPrizeId != 0)
			{
				size += 1 + CodedOutputStream.ComputeInt32Size(WinPrizeId);
			}
			if (UserId != 0L)
			{
				size += 1 + CodedOutputStream.ComputeInt64Size(UserId);
			}
			if (Time != 0L)
			{
				size += 1 + CodedOutputStream.ComputeInt64Size(Time);
			}
			if (GoodsId != 0L)
			{
				size += 1 + CodedOutputStream.ComputeInt64Size(GoodsId);
			}
			if (Amount != 0)
			{
				size += 1 + CodedOutputStream.ComputeInt32Size(Amount);
			}
			if (Type != 0)
			{
				size += 1 + CodedOutputStream.ComputeInt32Size(Type);
			}
			if (Remark.Length != 0)
			{
				// Example: a 4-byte UTF-8 Remark costs 1 tag byte + 1 length byte + 4 = 6 bytes.
				size += 1 + CodedOutputStream.ComputeStringSize(Remark);
			}
			return size;
		}

		public void MergeFrom(CodedInputStream input)
		{
			WinPrizeId = 0;
			UserId = 0L;
			Time = 0L;
			GoodsId = 0L;
			Amount = 0;
			Type = 0;
			// Sets the backing field directly, so the null check in the setter is not involved in
			// the reset.
			remark_ = "";
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					case 8:
						WinPrizeId = input.ReadInt32();
						break;
					case 16:
						UserId = input.ReadInt64();
						break;
					case 24:
						Time = input.ReadInt64();
						break;
					case 32:
						GoodsId = input.ReadInt64();
						break;
					case 40:
						Amount = input.ReadInt32();
						break;
					case 48:
						Type = input.ReadInt32();
						break;
					case 58:
						// A repeated tag 58 replaces Remark, so the last value in the input wins.
						Remark = input.ReadString();
						break;
					default:
						input.SkipLastField();
						break;
				}
			}
		}
	}

	/// <summary>
	/// Request with the RpcId and UserId header plus QueryUserId at field 1 and FriendCircleId at
	/// field 2. A zero in either payload field is omitted.
	/// </summary>
	[ETModel.Message(18049)]
	public class C2L_GetPlayerMiltary : Google.Protobuf.IMessage, IUserRequest
	{
		private static readonly MessageParser<C2L_GetPlayerMiltary> _parser = new MessageParser<C2L_GetPlayerMiltary>(() => (C2L_GetPlayerMiltary)MessagePool.Instance.Fetch(typeof(C2L_GetPlayerMiltary)));
		public static MessageParser<C2L_GetPlayerMiltary> Parser { get { return _parser; } }

		public int RpcId { get; set; }
		public long UserId { get; set; }

		public long QueryUserId { get; set; }
		public int FriendCircleId { get; set; }

		public void WriteTo(CodedOutputStream output)
		{
			// The payload fields are written before the header fields, in ascending field-number
			// order.
			if (QueryUserId != 0L)
			{
				output.WriteRawTag(8);
				output.WriteInt64(QueryUserId);
			}
			if (FriendCircleId != 0)
			{
				output.WriteRawTag(16);
				output.WriteInt32(FriendCircleId);
			}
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
			int size = 0;
			if (RpcId != 0)
			{
				size += 2 + CodedOutputStream.ComputeInt32Size(RpcId);
			}
			if (UserId != 0L)
			{
				size += 2 + CodedOutputStream.ComputeInt64Size(UserId);
			}
			// Payload tags are single bytes (8 and 16), so these terms add 1, while the header
			// terms above add 2.
			if (QueryUserId != 0L)
			{
				size += 1 + CodedOutputStream.ComputeInt64Size(QueryUserId);
			}
			if (FriendCircleId != 0)
			{
				size += 1 + CodedOutputStream.ComputeInt32Size(FriendCircleId);
			}
			return size;
		}

		public void MergeFrom(CodedInputStream input)
		{
			// All four fields are cleared so that a pooled instance keeps no values from an
			// earlier use.
			QueryUserId = 0L;
			FriendCircleId = 0;
			RpcId = 0;
			UserId = 0L;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					case 8:
						QueryUserId = input.ReadInt64();
						break;
					case 16:
						FriendCircleId = input.ReadInt32();
						break;
					case 720:
						RpcId = input.ReadInt32();
						break;
					case 728:
						UserId = input.ReadInt64();
						break;
					default:
						input.SkipLastField();
						break;
				}
			}
		}
	}
}
