/*
 * Defines two request/response pairs, message ids 18005 to 18008, in protobuf wire format: one
 * queries a user's top-up records and one submits an order id string. Both requests carry Account
 * and Password as fields 1 and 2, alongside RpcId and UserId at fields 90 and 91. Responses carry
 * RpcId, Error and Message at fields 90 to 92, and the query response adds a list of TopUpRecord
 * at field 1. Parser fetches instances from MessagePool, and each MergeFrom resets every field,
 * returning old records to the pool, before reading tags until the input ends.
 */
using ETModel;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace ETHotfix
{
	/// <summary>
	/// The request implements both IAdministratorRequest and IUserRequest. QueryUserId travels as
	/// field 3, separate from the UserId at field 91.
	/// </summary>
	[ETModel.MessageAttribute(18005)]
	public class C2L_QueryTopUpRecord : Google.Protobuf.IMessage, IAdministratorRequest, IUserRequest
	{
		public static MessageParser<C2L_QueryTopUpRecord> Parser => _parser;

		public int RpcId { get { return rpcId_; } set { rpcId_ = value; } }

		public long UserId { get { return userId_; } set { userId_ = value; } }

		public string Account { get { return account_; } set { account_ = ProtoPreconditions.CheckNotNull(value, "value"); } }

		public string Password { get { return password_; } set { password_ = ProtoPreconditions.CheckNotNull(value, "value"); } }

		public long QueryUserId { get { return queryUserId_; } set { queryUserId_ = value; } }

		public void WriteTo(CodedOutputStream output)
		{
			if (this.Account.Length != 0)
			{
				output.WriteRawTag(10);
				output.WriteString(Account);
			}

			if (this.Password.Length != 0)
			{
				output.WriteRawTag(18);
				output.WriteString(Password);
			}

			if (this.QueryUserId != 0L)
			{
				// Tag 24 is field 3 with varint wire type (3 · 8 + 0). Int64 values are plain
				// varints, so a negative QueryUserId takes ten bytes.
				output.WriteRawTag(24);
				output.WriteInt64(this.QueryUserId);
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
				size += 2 + CodedOutputStream.ComputeInt32Size(RpcId);
			}

			if (this.UserId != 0L)
			{
				size += 2 + CodedOutputStream.ComputeInt64Size(this.UserId);
			}

			if (this.Account.Length != 0)
			{
				size += 1 + CodedOutputStream.ComputeStringSize(Account);
			}

			if (this.Password.Length != 0)
			{
				size += 1 + CodedOutputStream.ComputeStringSize(Password);
			}

			if (this.QueryUserId != 0L)
			{
				size += 1 + CodedOutputStream.ComputeInt64Size(this.QueryUserId);
			}

			return size;
		}

		public void MergeFrom(CodedInputStream input)
		{
			// Every field, credentials included, is cleared before reading. An input that omits
			// Account or Password therefore yields empty strings, not values left over from the
			// pooled object.
			this.account_ = "";
			this.password_ = "";
			this.queryUserId_ = 0L;
			this.rpcId_ = 0;
			this.userId_ = 0L;
			uint tag;
			while ((tag = input.ReadTag()) != 0U)
			{
				switch (tag)
				{
					case 10U:
						this.Account = input.ReadString();
						continue;
					case 18U:
						this.Password = input.ReadString();
						continue;
					case 24U:
						this.QueryUserId = input.ReadInt64();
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
		private long queryUserId_;
		private string account_ = "";
		private string password_ = "";

		private static readonly MessageParser<C2L_QueryTopUpRecord> _parser =
			new MessageParser<C2L_QueryTopUpRecord>(() => (C2L_QueryTopUpRecord) MessagePool.Instance.Fetch(typeof(C2L_QueryTopUpRecord)));
	}

	[ETModel.MessageAttribute(18006)]
	public class L2C_QueryTopUpRecord : Google.Protobuf.IMessage, IResponse
	{
		public static MessageParser<L2C_QueryTopUpRecord> Parser => _parser;

		public int RpcId { get { return rpcId_; } set { rpcId_ = value; } }

		public int Error { get { return error_; } set { error_ = value; } }

		public string Message { get { return message_; } set { message_ = ProtoPreconditions.CheckNotNull(value, "value"); } }

		/// <summary>
		/// Each element is encoded as its own field-1 entry through _repeated_topUpRecords_codec.
		/// </summary>
		public RepeatedField<TopUpRecord> TopUpRecords { get { return topUpRecords_; } set { topUpRecords_ = value; } }

		public void WriteTo(CodedOutputStream output)
		{
			// Each record is written as tag 10 followed by its length and bytes, and an empty list
			// writes nothing. The records come before fields 90 to 92.
			topUpRecords_.WriteTo(output, _repeated_topUpRecords_codec);
			if (this.RpcId != 0)
			{
				output.WriteRawTag(208, 5);
				output.WriteInt32(this.RpcId);
			}

			if (this.Error != 0)
			{
				output.WriteRawTag(216, 5);
				output.WriteInt32(this.Error);
			}

			if (this.Message.Length != 0)
			{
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

			if (this.Error != 0)
			{
				size += 2 + CodedOutputStream.ComputeInt32Size(this.Error);
			}

			if (this.Message.Length != 0)
			{
				size += 2 + CodedOutputStream.ComputeStringSize(Message);
			}

			// RepeatedField.CalculateSize uses the same codec to count the tag, length prefix and
			// body of every record, so the total matches what WriteTo emits. Example: two records
			// with 5 body bytes each add 2 · (1 + 1 + 5) = 14.
			size += this.topUpRecords_.CalculateSize(_repeated_topUpRecords_codec);
			return size;
		}

		public void MergeFrom(CodedInputStream input)
		{
			// Existing records are handed back to MessagePool one by one before Clear empties the
			// list. Decoding into a reused response therefore starts from an empty list.
			for (int i = 0; i < this.topUpRecords_.Count; i++)
			{
				MessagePool.Instance.Recycle(this.topUpRecords_[i]);
			}

			this.topUpRecords_.Clear();
			this.rpcId_ = 0;
			this.error_ = 0;
			this.message_ = "";
			uint tag;
			while ((tag = input.ReadTag()) != 0U)
			{
				switch (tag)
				{
					case 10U:
						// AddEntriesFrom reads the record at this tag and appends it. Records
						// arrive as separate tag-10 entries, so this case runs once per record and
						// keeps their order.
						this.topUpRecords_.AddEntriesFrom(input, _repeated_topUpRecords_codec);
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
				continue;
			}
		}

		private int rpcId_;
		private int error_;
		private string message_ = "";
		private RepeatedField<TopUpRecord> topUpRecords_ = new RepeatedField<TopUpRecord>();

		private static readonly MessageParser<L2C_QueryTopUpRecord> _parser =
			new MessageParser<L2C_QueryTopUpRecord>(() => (L2C_QueryTopUpRecord) MessagePool.Instance.Fetch(typeof(L2C_QueryTopUpRecord)));

		/// <summary>
		/// The codec binds field tag 10 to TopUpRecord.Parser. WriteTo, CalculateSize and MergeFrom
		/// all go through it, so the record tag is defined only here.
		/// </summary>
		private static readonly FieldCodec<TopUpRecord> _repeated_topUpRecords_codec = FieldCodec.ForMessage(10U, TopUpRecord.Parser);
	}

	[ETModel.MessageAttribute(18007)]
	public class C2L_TopUpRepairOrder : Google.Protobuf.IMessage, IAdministratorRequest, IUserRequest
	{
		public static MessageParser<C2L_TopUpRepairOrder> Parser => _parser;

		public int RpcId { get { return rpcId_; } set { rpcId_ = value; } }

		public long UserId { get { return userId_; } set { userId_ = value; } }

		public string Account { get { return account_; } set { account_ = ProtoPreconditions.CheckNotNull(value, "value"); } }

		public string Password { get { return password_; } set { password_ = ProtoPreconditions.CheckNotNull(value, "value"); } }

		public string OrderId { get { return orderId_; } set { orderId_ = ProtoPreconditions.CheckNotNull(value, "value"); } }

		public void WriteTo(CodedOutputStream output)
		{
			if (this.Account.Length != 0)
			{
				output.WriteRawTag(10);
				output.WriteString(this.Account);
			}

			if (this.Password.Length != 0)
			{
				output.WriteRawTag(18);
				output.WriteString(this.Password);
			}

			if (this.OrderId.Length != 0)
			{
				// OrderId is field 3 as a length-delimited string, so its tag is 3 · 8 + 2 = 26.
				// The query request uses the varint tag 24 at the same field number.
				output.WriteRawTag(26);
				output.WriteString(this.OrderId);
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
			if (this.RpcId != 0)
			{
				size += 2 + CodedOutputStream.ComputeInt32Size(this.RpcId);
			}

			if (this.UserId != 0L)
			{
				size += 2 + CodedOutputStream.ComputeInt64Size(this.UserId);
			}

			if (this.Account.Length != 0)
			{
				size += 1 + CodedOutputStream.ComputeStringSize(this.Account);
			}

			if (this.Password.Length != 0)
			{
				size += 1 + CodedOutputStream.ComputeStringSize(this.Password);
			}

			if (this.OrderId.Length != 0)
			{
				size += 1 + CodedOutputStream.ComputeStringSize(this.OrderId);
			}

			return size;
		}

		public void MergeFrom(CodedInputStream input)
		{
			// As in the query request, all fields are cleared first, so a missing OrderId decodes
			// as an empty string.
			this.account_ = "";
			this.password_ = "";
			this.orderId_ = "";
			this.rpcId_ = 0;
			this.userId_ = 0L;
			uint tag;
			while ((tag = input.ReadTag()) != 0U)
			{
				switch (tag)
				{
					case 10U:
						this.Account = input.ReadString();
						continue;
					case 18U:
						this.Password = input.ReadString();
						continue;
					case 26U:
						this.OrderId = input.ReadString();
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
		private string account_ = "";
		private string password_ = "";
		private string orderId_ = "";

		private static readonly MessageParser<C2L_TopUpRepairOrder> _parser =
			new MessageParser<C2L_TopUpRepairOrder>(() => (C2L_TopUpRepairOrder) MessagePool.Instance.Fetch(typeof(C2L_TopUpRepairOrder)));
	}

	/// <summary>
	/// This reply carries only RpcId, Error and Message at fields 90 to 92, encoded as in the other
	/// responses.
	/// </summary>
	[ETModel.MessageAttribute(18008)]
	public class L2C_TopUpRepairOrder : Google.Protobuf.IMessage, IResponse
	{
		public static MessageParser<L2C_TopUpRepairOrder> Parser => _parser;

		public int RpcId { get { return rpcId_; } set { rpcId_ = value; } }

		public int Error { get { return error_; } set { error_ = value; } }

		public string Message { get { return message_; } set { message_ = ProtoPreconditions.CheckNotNull(value, "value"); } }

		public void WriteTo(CodedOutputStream output)
		{
			if (this.RpcId != 0)
			{
				output.WriteRawTag(208, 5);
				output.WriteInt32(this.RpcId);
			}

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

				// Unrecognized tags are skipped, including the payload tags 10, 18 and 26 that
				// only the matching request carries.
				input.SkipLastField();
			}
		}

		private int rpcId_;
		private int error_;
		private string message_ = "";

		private static readonly MessageParser<L2C_TopUpRepairOrder> _parser =
			new MessageParser<L2C_TopUpRepairOrder>(() => (L2C_TopUpRepairOrder) MessagePool.Instance.Fetch(typeof(L2C_TopUpRepairOrder)));
	}
}
