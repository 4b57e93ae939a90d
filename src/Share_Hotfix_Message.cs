/*
 * Defines protobuf messages for request and response pairs. Requests implement
 * IAdministratorRequest, responses implement IResponse, and each class is tagged with an
 * ETModel.Message number and serialized by hand against Google.Protobuf's coded streams. Every
 * class keeps one contract: CalculateSize must total exactly the bytes WriteTo emits, WriteTo
 * writes only fields holding non-default values, and MergeFrom resets every field before reading
 * tags until the stream reports 0. Instances come from a static MessageParser whose factory
 * fetches from MessagePool, and classes holding nested messages pass the old ones to
 * MessagePool.Recycle when they are parsed again. The shared RPC fields use field numbers 90 to
 * 93, so their tags take two bytes, while payload fields use one-byte tags.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace ETHotfix
{
	/// <summary>
	/// Response carrying only the shared fields RpcId (field 90), Error (91) and Message (92), with
	/// no payload of its own.
	/// </summary>
	[ETModel.Message(17004)]
	public class U2C_ChangeUserGoods: Google.Protobuf.IMessage, IResponse
	{
		/// <summary>
		/// The factory asks MessagePool for an instance instead of constructing one, which is why
		/// MergeFrom clears every field before reading rather than relying on constructor defaults.
		/// </summary>
		private static readonly MessageParser<U2C_ChangeUserGoods> _parser = new MessageParser<U2C_ChangeUserGoods>(() => (U2C_ChangeUserGoods)MessagePool.Instance.Fetch(typeof(U2C_ChangeUserGoods)));
		public static MessageParser<U2C_ChangeUserGoods> Parser { get { return _parser; } }

		private int rpcId_;
		public int RpcId { get { return rpcId_; } set { rpcId_ = value; } }
		
		private int error_;
		public int Error { get { return error_; } set { error_ = value; } }
		
		private string message_ = "";
		/// <summary>
		/// ProtoPreconditions.CheckNotNull throws ArgumentNullException on null, so Message is
		/// never null and the Length checks in WriteTo and CalculateSize cannot fault.
		/// </summary>
		public string Message { get { return message_; } set { message_ = ProtoPreconditions.CheckNotNull(value, "value"); } }

		public void WriteTo(CodedOutputStream output)
		{
			// Zero is the proto3 default and is omitted from the output; a reader still ends with
			// 0 because its MergeFrom resets the field before reading.
			if (RpcId != 0)
			{
				// Bytes 208,5 are the varint form of tag 720, which is field 90 with wire type 0:
				// 720 & 127 = 80, plus the continuation bit gives 208, and 720 >> 7 = 5.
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
				// Bytes 226,5 encode tag 738, which is field 92 with wire type 2, so WriteString
				// follows with a length prefix and the UTF-8 bytes.
				output.WriteRawTag(226, 5);
				output.WriteString(Message);
			}
		}

		/// <summary>
		/// The result must match WriteTo byte for byte, since it sizes the buffer. For example,
		/// RpcId = 300 with Error = 0 and an empty Message gives 2 tag bytes plus 2 varint bytes
		/// (300 becomes 0xAC 0x02), for 4 in total.
		/// </summary>
		public int CalculateSize()
		{
			int size = 0;
			if (RpcId != 0)
			{
				// The 2 counts the two-byte raw tag. A negative Int32 is sign-extended and costs
				// 10 bytes from ComputeInt32Size.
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
			return size;
		}

		/// <summary>
		/// Every field is reset before reading, so this acts as a full replace rather than a
		/// protobuf merge: a field missing from the input ends at its default instead of keeping an
		/// earlier value.
		/// </summary>
		public void MergeFrom(CodedInputStream input)
		{
			rpcId_ = 0;
			error_ = 0;
			message_ = "";
			uint tag;
			// ReadTag returns 0 at the end of the input or of the current length limit, which ends
			// the loop.
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					// The case labels are whole tag values (field << 3 | wire type) as read from
					// the stream, not field numbers, and must match the raw tags written in
					// WriteTo.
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
						// Unknown tags are skipped and not stored, so writing this message out
						// again drops them.
						input.SkipLastField();
						break;
				}
			}
		}

		/*******************************发送/获取在线人数请求**************************/
		
	}
	/// <summary>
	/// Request with the shared RpcId (field 90) plus UserId (91, int64), Account (92) and Password
	/// (93). Field 91 here uses the same tag 728 that Error uses in the responses.
	/// </summary>
	[ETModel.Message(17005)]
	public class C2U_GetOnLineNumber: Google.Protobuf.IMessage, IAdministratorRequest
	{
		private static readonly MessageParser<C2U_GetOnLineNumber> _parser = new MessageParser<C2U_GetOnLineNumber>(() => (C2U_GetOnLineNumber)MessagePool.Instance.Fetch(typeof(C2U_GetOnLineNumber)));
		public static MessageParser<C2U_GetOnLineNumber> Parser { get { return _parser; } }

		private int rpcId_;
		public int RpcId { get { return rpcId_; } set { rpcId_ = value; } }

		private long userId_;
		public long UserId { get { return userId_; } set { userId_ = value; } }

		private string account_ = "";
		public string Account { get { return account_; } set { account_ = ProtoPreconditions.CheckNotNull(value, "value"); } }

		private string password_ = "";
		public string Password { get { return password_; } set { password_ = ProtoPreconditions.CheckNotNull(value, "value"); } }

		public void WriteTo(CodedOutputStream output)
		{
			if (RpcId != 0)
			{
				output.WriteRawTag(208, 5);
				output.WriteInt32(RpcId);
			}
			// UserId is compared with 0L, and zero is omitted like every other default.
			if (UserId != 0L)
			{
				output.WriteRawTag(216, 5);
				output.WriteInt64(UserId);
			}
			if (Account.Length != 0)
			{
				output.WriteRawTag(226, 5);
				output.WriteString(Account);
			}
			if (Password.Length != 0)
			{
				// Bytes 234,5 encode tag 746, which is field 93 with wire type 2.
				output.WriteRawTag(234, 5);
				output.WriteString(Password);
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
				// ComputeInt64Size returns 1 to 10 bytes. For example, UserId = 1 adds 2 + 1 = 3
				// bytes.
				size += 2 + CodedOutputStream.ComputeInt64Size(UserId);
			}
			if (Account.Length != 0)
			{
				size += 2 + CodedOutputStream.ComputeStringSize(Account);
			}
			if (Password.Length != 0)
			{
				size += 2 + CodedOutputStream.ComputeStringSize(Password);
			}
			return size;
		}

		public void MergeFrom(CodedInputStream input)
		{
			// The reset ensures that nothing from an earlier use of a pooled instance survives a
			// field the input leaves out.
			rpcId_ = 0;
			userId_ = 0L;
			account_ = "";
			password_ = "";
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
					case 738:
						Account = input.ReadString();
						break;
					// Tag 746 is read only as a string; the same field number sent with another
					// wire type falls to the default branch and is skipped.
					case 746:
						Password = input.ReadString();
						break;
					default:
						input.SkipLastField();
						break;
				}
			}
		}
	}
	/// <summary>
	/// Response that adds OnLineNumber as field 1 (int32) to the shared Error, Message and RpcId
	/// fields.
	/// </summary>
	[ETModel.Message(17006)]
	public class U2C_GetOnLineNumber: Google.Protobuf.IMessage, IResponse
	{
		private static readonly MessageParser<U2C_GetOnLineNumber> _parser = new MessageParser<U2C_GetOnLineNumber>(() => (U2C_GetOnLineNumber)MessagePool.Instance.Fetch(typeof(U2C_GetOnLineNumber)));
		public static MessageParser<U2C_GetOnLineNumber> Parser { get { return _parser; } }

		private int rpcId_;
		public int RpcId { get { return rpcId_; } set { rpcId_ = value; } }

		private int error_;
		public int Error { get { return error_; } set { error_ = value; } }

		private string message_ = "";
		public string Message { get { return message_; } set { message_ = ProtoPreconditions.CheckNotNull(value, "value"); } }

		private int onLineNumber_;
		public int OnLineNumber { get { return onLineNumber_; } set { onLineNumber_ = value; } }

		public void WriteTo(CodedOutputStream output)
		{
			// WriteTo emits fields in field-number order, with 1 before 90 to 92. CalculateSize
			// adds them in another order, which is harmless because the total is a plain sum; only
			// the conditions must match.
			if (OnLineNumber != 0)
			{
				// Tag 8 is field 1 with wire type 0 and fits in one byte, hence the 1 + in
				// CalculateSize.
				output.WriteRawTag(8);
				output.WriteInt32(OnLineNumber);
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
			if (OnLineNumber != 0)
			{
				// For example, OnLineNumber = 150 needs two varint bytes, so this adds 1 + 2 = 3.
				size += 1 + CodedOutputStream.ComputeInt32Size(OnLineNumber);
			}
			return size;
		}

		public void MergeFrom(CodedInputStream input)
		{
			// The payload field is reset together with the shared fields, so a response without
			// field 1 reads as 0.
			onLineNumber_ = 0;
			rpcId_ = 0;
			error_ = 0;
			message_ = "";
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					case 8:
						OnLineNumber = input.ReadInt32();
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

		/*******************************发送/获取点卡交易记录请求**************************/
		
	}
	/// <summary>
	/// Request with the same credential fields as C2U_GetOnLineNumber, plus DealRecordUserId as
	/// field 1 (int64, tag 8).
	/// </summary>
	[ETModel.Message(17007)]
	public class C2U_GetGoodsDealRecord: Google.Protobuf.IMessage, IAdministratorRequest
	{
		private static readonly MessageParser<C2U_GetGoodsDealRecord> _parser = new MessageParser<C2U_GetGoodsDealRecord>(() => (C2U_GetGoodsDealRecord)MessagePool.Instance.Fetch(typeof(C2U_GetGoodsDealRecord)));
		public static MessageParser<C2U_GetGoodsDealRecord> Parser { get { return _parser; } }

		private int rpcId_;
		public int RpcId { get { return rpcId_; } set { rpcId_ = value; } }

		private long userId_;
		public long UserId { get { return userId_; } set { userId_ = value; } }

		private string account_ = "";
		public string Account { get { return account_; } set { account_ = ProtoPreconditions.CheckNotNull(value, "value"); } }

		private string password_ = "";
		public string Password { get { return password_; } set { password_ = ProtoPreconditions.CheckNotNull(value, "value"); } }

		private long dealRecordUserId_;
		public long DealRecordUserId { get { return dealRecordUserId_; } set { dealRecordUserId_ = value; } }

		public void WriteTo(CodedOutputStream output)
		{
			if (DealRecordUserId != 0L)
			{
				// A one-byte tag for field 1 precedes the two-byte shared tags, keeping the output
				// in field-number order.
				output.WriteRawTag(8);
				output.WriteInt64(DealRecordUserId);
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
			if (Account.Length != 0)
			{
				output.WriteRawTag(226, 5);
				output.WriteString(Account);
			}
			if (Password.Length != 0)
			{
				output.WriteRawTag(234, 5);
				output.WriteString(Password);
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
			if (Account.Length != 0)
			{
				size += 2 + CodedOutputStream.ComputeStringSize(Account);
			}
			if (Password.Length != 0)
			{
				size += 2 + CodedOutputStream.ComputeStringSize(Password);
			}
			if (DealRecordUserId != 0L)
			{
				// For example, DealRecordUserId = 1 adds 1 tag byte plus 1 varint byte.
				size += 1 + CodedOutputStream.ComputeInt64Size(DealRecordUserId);
			}
			return size;
		}

		public void MergeFrom(CodedInputStream input)
		{
			// Resets DealRecordUserId along with the credentials so a request without it reads as
			// 0.
			dealRecordUserId_ = 0L;
			rpcId_ = 0;
			userId_ = 0L;
			account_ = "";
			password_ = "";
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					case 8:
						DealRecordUserId = input.ReadInt64();
						break;
					case 720:
						RpcId = input.ReadInt32();
						break;
					case 728:
						UserId = input.ReadInt64();
						break;
					case 738:
						Account = input.ReadString();
						break;
					case 746:
						Password = input.ReadString();
						break;
					default:
						input.SkipLastField();
						break;
				}
			}
		}
	}
	/// <summary>
	/// Response carrying a list of GoodsDealRecord messages as field 1, alongside the shared Error,
	/// Message and RpcId fields.
	/// </summary>
	[ETModel.Message(17008)]
	public class U2C_GetGoodsDealRecord: Google.Protobuf.IMessage, IResponse
	{
		private static readonly MessageParser<U2C_GetGoodsDealRecord> _parser = new MessageParser<U2C_GetGoodsDealRecord>(() => (U2C_GetGoodsDealRecord)MessagePool.Instance.Fetch(typeof(U2C_GetGoodsDealRecord)));
		public static MessageParser<U2C_GetGoodsDealRecord> Parser { get { return _parser; } }

		/// <summary>
		/// Built with tag 10 (field 1, wire type 2) and GoodsDealRecord.Parser. It is used both to
		/// write and to read the list, so each element travels as its own tag, length and body.
		/// </summary>
		private static readonly FieldCodec<GoodsDealRecord> _repeated_goodsDealRecords_codec = FieldCodec.ForMessage(10, GoodsDealRecord.Parser);

		private int rpcId_;
		public int RpcId { get { return rpcId_; } set { rpcId_ = value; } }

		private int error_;
		public int Error { get { return error_; } set { error_ = value; } }

		private string message_ = "";
		public string Message { get { return message_; } set { message_ = ProtoPreconditions.CheckNotNull(value, "value"); } }

		private RepeatedField<GoodsDealRecord> goodsDealRecords_ = new RepeatedField<GoodsDealRecord>();
		/// <summary>
		/// The setter stores the given list as is; WriteTo, CalculateSize and MergeFrom then work
		/// on that list.
		/// </summary>
		public RepeatedField<GoodsDealRecord> GoodsDealRecords { get { return goodsDealRecords_; } set { goodsDealRecords_ = value; } }

		public void WriteTo(CodedOutputStream output)
		{
			// An empty list writes nothing. Otherwise one tag 10, a length and the record bytes
			// are written for each element, in list order.
			goodsDealRecords_.WriteTo(output, _repeated_goodsDealRecords_codec);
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
			// The codec's total covers the tag, length prefix and body of every element, so no
			// fixed tag cost is added here.
			size += goodsDealRecords_.CalculateSize(_repeated_goodsDealRecords_codec);
			return size;
		}

		public void MergeFrom(CodedInputStream input)
		{
			// Records from an earlier parse are passed to MessagePool.Recycle and the list is
			// cleared before reading. A caller still holding one of those records shares that
			// object with the pool.
			for (int i = 0; i < goodsDealRecords_.Count; i++)
			{
				MessagePool.Instance.Recycle(goodsDealRecords_[i]);
			}
			goodsDealRecords_.Clear();
			rpcId_ = 0;
			error_ = 0;
			message_ = "";
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					case 10:
						// Each occurrence of tag 10 appends one record, so records keep the order
						// in which they arrive.
						goodsDealRecords_.AddEntriesFrom(input, _repeated_goodsDealRecords_codec);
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
	/// Request with the credential fields plus QueryUserId as field 1 (int64, tag 8).
	/// </summary>
	[ETModel.Message(17009)]
	public class C2U_QueryUserInfo: Google.Protobuf.IMessage, IAdministratorRequest
	{
		private static readonly MessageParser<C2U_QueryUserInfo> _parser = new MessageParser<C2U_QueryUserInfo>(() => (C2U_QueryUserInfo)MessagePool.Instance.Fetch(typeof(C2U_QueryUserInfo)));
		public static MessageParser<C2U_QueryUserInfo> Parser { get { return _parser; } }

		private int rpcId_;
		public int RpcId { get { return rpcId_; } set { rpcId_ = value; } }

		private long userId_;
		public long UserId { get { return userId_; } set { userId_ = value; } }

		private string account_ = "";
		public string Account { get { return account_; } set { account_ = ProtoPreconditions.CheckNotNull(value, "value"); } }

		private string password_ = "";
		public string Password { get { return password_; } set { password_ = ProtoPreconditions.CheckNotNull(value, "value"); } }

		private long queryUserId_;
		public long QueryUserId { get { return queryUserId_; } set { queryUserId_ = value; } }

		public void WriteTo(CodedOutputStream output)
		{
			// QueryUserId is written first because field 1 precedes the shared fields 90 to 93.
			if (QueryUserId != 0L)
			{
				output.WriteRawTag(8);
				output.WriteInt64(QueryUserId);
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
			if (Account.Length != 0)
			{
				output.WriteRawTag(226, 5);
				output.WriteString(Account);
			}
			if (Password.Length != 0)
			{
				output.WriteRawTag(234, 5);
				output.WriteString(Password);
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
			if (Account.Length != 0)
			{
				size += 2 + CodedOutputStream.ComputeStringSize(Account);
			}
			if (Password.Length != 0)
			{
				size += 2 + CodedOutputStream.ComputeStringSize(Password);
			}
			if (QueryUserId != 0L)
			{
				// The 1 is the one-byte tag for field 1. For example, QueryUserId = 200 needs two
				// varint bytes, giving 3.
				size += 1 + CodedOutputStream.ComputeInt64Size(QueryUserId);
			}
			return size;
		}

		public void MergeFrom(CodedInputStream input)
		{
			// All five fields return to defaults, so a pooled instance never reports a QueryUserId
			// the input did not send.
			queryUserId_ = 0L;
			rpcId_ = 0;
			userId_ = 0L;
			account_ = "";
			password_ = "";
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					case 8:
						QueryUserId = input.ReadInt64();
						break;
					case 720:
						RpcId = input.ReadInt32();
						break;
					case 728:
						UserId = input.ReadInt64();
						break;
					case 738:
						Account = input.ReadString();
						break;
					case 746:
						Password = input.ReadString();
						break;
					default:
						input.SkipLastField();
						break;
				}
			}
		}
	}
	/// <summary>查询用户信息的返回结果</summary>
	[ETModel.Message(17010)]
	public class U2C_QueryUserInfo: Google.Protobuf.IMessage, IResponse
	{
		/// <summary>
		/// Response whose payload sits in fields 1 to 4: User (nested message), IsStopSeal (bool),
		/// LastLoginTime (int64) and AgecyLv (int32). Each is written ahead of the shared fields.
		/// </summary>
		private static readonly MessageParser<U2C_QueryUserInfo> _parser = new MessageParser<U2C_QueryUserInfo>(() => (U2C_QueryUserInfo)MessagePool.Instance.Fetch(typeof(U2C_QueryUserInfo)));
		public static MessageParser<U2C_QueryUserInfo> Parser { get { return _parser; } }

		private int rpcId_;
		public int RpcId { get { return rpcId_; } set { rpcId_ = value; } }

		private int error_;
		public int Error { get { return error_; } set { error_ = value; } }

		private string message_ = "";
		public string Message { get { return message_; } set { message_ = ProtoPreconditions.CheckNotNull(value, "value"); } }

		/// <summary>
		/// A null user_ means field 1 is absent. WriteTo and CalculateSize test the backing field
		/// for null rather than calling into the nested message.
		/// </summary>
		private User user_;
		public User User { get { return user_; } set { user_ = value; } }

		private bool isStopSeal_;
		public bool IsStopSeal { get { return isStopSeal_; } set { isStopSeal_ = value; } }

		private long lastLoginTime_;
		public long LastLoginTime { get { return lastLoginTime_; } set { lastLoginTime_ = value; } }

		private int agecyLv_;
		public int AgecyLv { get { return agecyLv_; } set { agecyLv_ = value; } }

		public void WriteTo(CodedOutputStream output)
		{
			if (user_ != null)
			{
				// Tag 10 is field 1 with wire type 2; WriteMessage writes the nested User's length
				// followed by its bytes.
				output.WriteRawTag(10);
				output.WriteMessage(User);
			}
			// False is the default and is not written, so only true costs bytes on the wire.
			if (IsStopSeal)
			{
				output.WriteRawTag(16);
				output.WriteBool(IsStopSeal);
			}
			if (LastLoginTime != 0L)
			{
				// Tag 24 is field 3 with wire type 0; any nonzero LastLoginTime is written as a
				// varint.
				output.WriteRawTag(24);
				output.WriteInt64(LastLoginTime);
			}
			if (AgecyLv != 0)
			{
				output.WriteRawTag(32);
				output.WriteInt32(AgecyLv);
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
			if (user_ != null)
			{
				// ComputeMessageSize includes the length prefix as well as the nested User's own
				// size.
				size += 1 + CodedOutputStream.ComputeMessageSize(User);
			}
			if (IsStopSeal)
			{
				// One tag byte plus one byte for the encoded true value.
				size += 1 + 1;
			}
			if (LastLoginTime != 0L)
			{
				size += 1 + CodedOutputStream.ComputeInt64Size(LastLoginTime);
			}
			if (AgecyLv != 0)
			{
				size += 1 + CodedOutputStream.ComputeInt32Size(AgecyLv);
			}
			return size;
		}

		public void MergeFrom(CodedInputStream input)
		{
			// The previous User goes back to MessagePool and user_ is cleared, so input without
			// field 1 leaves User null instead of holding the old object.
			if (user_ != null)
			{
				MessagePool.Instance.Recycle(user_);
			}
			user_ = null;
			isStopSeal_ = false;
			lastLoginTime_ = 0L;
			agecyLv_ = 0;
			rpcId_ = 0;
			error_ = 0;
			message_ = "";
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					case 10:
						// If tag 10 appears more than once in the same input, later occurrences
						// merge into the same User object instead of replacing it.
						if (user_ == null)
						{
							user_ = new User();
						}
						input.ReadMessage(user_);
						break;
					case 16:
						IsStopSeal = input.ReadBool();
						break;
					case 24:
						LastLoginTime = input.ReadInt64();
						break;
					case 32:
						AgecyLv = input.ReadInt32();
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
	/// Request with the same fields, tags and defaults as C2U_QueryUserInfo, so the serialized
	/// bytes of the two are identical; only the ETModel.Message number tells them apart.
	/// </summary>
	[ETModel.Message(17011)]
	public class C2U_QueryStopSealRecord: Google.Protobuf.IMessage, IAdministratorRequest
	{
		private static readonly MessageParser<C2U_QueryStopSealRecord> _parser = new MessageParser<C2U_QueryStopSealRecord>(() => (C2U_QueryStopSealRecord)MessagePool.Instance.Fetch(typeof(C2U_QueryStopSealRecord)));
		public static MessageParser<C2U_QueryStopSealRecord> Parser { get { return _parser; } }

		private int rpcId_;
		public int RpcId { get { return rpcId_; } set { rpcId_ = value; } }

		private long userId_;
		public long UserId { get { return userId_; } set { userId_ = value; } }

		private string account_ = "";
		public string Account { get { return account_; } set { account_ = ProtoPreconditions.CheckNotNull(value, "value"); } }

		private string password_ = "";
		public string Password { get { return password_; } set { password_ = ProtoPreconditions.CheckNotNull(value, "value"); } }

		private long queryUserId_;
		public long QueryUserId { get { return queryUserId_; } set { queryUserId_ = value; } }

		public void WriteTo(CodedOutputStream output)
		{
			// QueryUserId uses tag 8 (field 1, wire type 0), one byte, matching the 1 + in
			// CalculateSize.
			if (QueryUserId != 0L)
			{
				output.WriteRawTag(8);
				output.WriteInt64(QueryUserId);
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
			if (Account.Length != 0)
			{
				output.WriteRawTag(226, 5);
				output.WriteString(Account);
			}
			if (Password.Length != 0)
			{
				output.WriteRawTag(234, 5);
				output.WriteString(Password);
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
			if (Account.Length != 0)
			{
				size += 2 + CodedOutputStream.ComputeStringSize(Account);
			}
			if (Password.Length != 0)
			{
				size += 2 + CodedOutputStream.ComputeStringSize(Password);
			}
			if (QueryUserId != 0L)
			{
				size += 1 + CodedOutputStream.ComputeInt64Size(QueryUserId);
			}
			return size;
		}

		public void MergeFrom(CodedInputStream input)
		{
			// Every field is reset before the tag loop, as in the other request types, so absent
			// fields read as zero or empty.
			queryUserId_ = 0L;
			rpcId_ = 0;
			userId_ = 0L;
			account_ = "";
			password_ = "";
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					case 8:
						QueryUserId = input.ReadInt64();
						break;
					case 720:
						RpcId = input.ReadInt32();
						break;
					case 728:
						UserId = input.ReadInt64();
						break;
					case 738:
						Account = input.ReadString();
						break;
					case 746:
						Password = input.ReadString();
						break;
					default:
						input.SkipLastField();
						break;
				}
			}
		}
	}
}
