/*
 * Defines request and response protobuf messages, each hand-coded against Google.Protobuf: C2L_
 * classes carry RpcId and UserId (two also carry Account and Password), and L2C_ classes carry
 * RpcId, Error and Message. These shared fields use field numbers 90 to 93, which need two-byte
 * tags, while each message's own fields use numbers 1 to 3, which need one-byte tags. Every Parser
 * builds instances from MessagePool, and MergeFrom resets every field, recycling nested messages,
 * before it reads, so parsing into an instance replaces its contents. WriteTo and CalculateSize
 * cover the same fields and skip zero and empty values.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using System;

namespace ETHotfix
{
	#region Unity.Hotfix/Proto2CS.cs

    [ETModel.Message(18061)]
	public class C2L_GetReliefPayment : Google.Protobuf.IMessage, IUserRequest, IRequest, IMessage
	{
		/// <summary>
		/// As with every Parser here, the factory fetches a pooled instance, so a reused object
		/// relies on MergeFrom's reset.
		/// </summary>
		private static readonly MessageParser<C2L_GetReliefPayment> _parser = new MessageParser<C2L_GetReliefPayment>(() => (C2L_GetReliefPayment)MessagePool.Instance.Fetch(typeof (C2L_GetReliefPayment)));
		public static MessageParser<C2L_GetReliefPayment> Parser { get { return _parser; } }
		
  		public int RpcId { get; set; }

  		public long UserId { get; set; }

		public void WriteTo(CodedOutputStream output)
		{

            if (this.RpcId != 0)
			{
			 	// The bytes 208, 5 are the varint encoding of tag 720, which is field 90 << 3 | 0.
			 	// The low seven bits, 720 & 127 = 80, plus the continuation bit give 208, and 720
			 	// >> 7 = 5. Tag 728 (field 91) encodes to 216, 5 the same way.
			 	output.WriteRawTag(208, 5);
				output.WriteInt32(this.RpcId);
			}

            if (this.UserId != 0)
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
			 	// The 2 counts the two-byte tag. RpcId 1 adds one varint byte for a total of 3,
			 	// while a negative Int32 is sign-extended to ten varint bytes.
			 	size += 2 + CodedOutputStream.ComputeInt32Size(this.RpcId);
			}

            if (this.UserId != 0)
			{
			 	size += 2 + CodedOutputStream.ComputeInt64Size(this.UserId);
			}
			
			return size;
		}
		
		public void MergeFrom(CodedInputStream input)
		{
			// Resetting first makes MergeFrom a full replace for a pooled instance, and any field
			// missing from the input stays zero.
			this.RpcId = 0;
			this.UserId = 0;

            uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch(tag)
				{
					default:
						input.SkipLastField();
						break;
					// The values 720 and 728 must match the two-byte tags that WriteTo emits. If
					// one side changes without the other, the field falls through to SkipLastField
					// and is lost.
					case 720:
					{
						this.RpcId = input.ReadInt32();
						break;
					}
					case 728:
					{
						this.UserId = input.ReadInt64();
						break;
					}
				}
			}
		}
	}

    [ETModel.Message(18062)]
    public class L2C_GetReliefPayment : Google.Protobuf.IMessage, IResponse, IMessage
	{
		private static readonly MessageParser<L2C_GetReliefPayment> _parser = new MessageParser<L2C_GetReliefPayment>(() => (L2C_GetReliefPayment)MessagePool.Instance.Fetch(typeof (L2C_GetReliefPayment)));
		public static MessageParser<L2C_GetReliefPayment> Parser { get { return _parser; } }
		
  		public int RpcId { get; set; }

  		public int Error { get; set; }

		private string message_ = "";
  		public string Message
  		{
  			get => this.message_;
      		set => this.message_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, nameof (value));
  		}

  		public int BeansNum { get; set; }

		public void WriteTo(CodedOutputStream output)
		{

            // BeansNum is field 1 (tag 8) and is written before the group of fields numbered 90
            // and up, while CalculateSize adds it last. The order does not change the total.
            if (this.BeansNum != 0)
			{
			 	output.WriteRawTag(8);
				output.WriteInt32(this.BeansNum);
			}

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
			 	// The bytes 226, 5 encode tag 738, which is field 92 with wire type 2, so Message
			 	// is written as UTF-8 with a length prefix.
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
			 	// ComputeStringSize counts the length prefix and the UTF-8 bytes, so a Message of
			 	// "ok" costs 2 + 1 + 2 = 5 bytes.
			 	size += 2 + CodedOutputStream.ComputeStringSize(this.Message);
			}

            if (this.BeansNum != 0)
			{
			 	size += 1 + CodedOutputStream.ComputeInt32Size(this.BeansNum);
			}
			
			return size;
		}
		
		public void MergeFrom(CodedInputStream input)
		{
			this.BeansNum = 0;
			this.RpcId = 0;
			this.Error = 0;
			// Message is reset to "" rather than null, because the setter's
			// ProtoPreconditions.CheckNotNull throws on null.
			this.Message = "";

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
						this.BeansNum = input.ReadInt32();
						break;
					}
					case 720:
					{
						this.RpcId = input.ReadInt32();
						break;
					}
					case 728:
					{
						this.Error = input.ReadInt32();
						break;
					}
					case 738:
					{
						this.Message = input.ReadString();
						break;
					}
				}
			}
		}
	}

    [ETModel.Message(18063)]
	public class C2L_GetUserInfo : Google.Protobuf.IMessage, IUserRequest, IRequest, IMessage
	{
		private static readonly MessageParser<C2L_GetUserInfo> _parser = new MessageParser<C2L_GetUserInfo>(() => (C2L_GetUserInfo)MessagePool.Instance.Fetch(typeof (C2L_GetUserInfo)));
		public static MessageParser<C2L_GetUserInfo> Parser { get { return _parser; } }
		
  		public int RpcId { get; set; }

  		public long UserId { get; set; }
		
		/// <summary>
		/// FieldCodec.ForInt64(10) writes the list packed: one tag 10 (field 1, wire type 2), then
		/// a length, then all the varints. An empty list writes nothing.
		/// </summary>
		private static readonly FieldCodec<long> _repeated_queryUserIds_codec = FieldCodec.ForInt64(10);
		private RepeatedField<long> queryUserIds = new RepeatedField<long>();
		public RepeatedField<long> QueryUserIds 
		{ 
			get { return this.queryUserIds; }
			set { queryUserIds = value; }
		}
		
		public void WriteTo(CodedOutputStream output)
		{
			// The list is written before RpcId and UserId. Readers dispatch on the tag, so field
			// order on the wire does not change the parsed result.
			this.queryUserIds.WriteTo(output, _repeated_queryUserIds_codec);

            if (this.RpcId != 0)
			{
			 	output.WriteRawTag(208, 5);
				output.WriteInt32(this.RpcId);
			}

            if (this.UserId != 0)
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

            if (this.UserId != 0)
			{
			 	size += 2 + CodedOutputStream.ComputeInt64Size(this.UserId);
			}

			// For the packed form this adds the tag, the length prefix and the varints: ids 1 and
			// 300 give 1 + 1 + (1 + 2) = 5 bytes.
			size += this.queryUserIds.CalculateSize(_repeated_queryUserIds_codec);
			
			return size;
		}
		
		public void MergeFrom(CodedInputStream input)
		{
			this.queryUserIds.Clear();
			this.RpcId = 0;
			this.UserId = 0;

            uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch(tag)
				{
					default:
						input.SkipLastField();
						break;
					// Tag 8 is the unpacked form, with one varint per tag, and tag 10 is the
					// packed form. AddEntriesFrom reads either, so input in both encodings fills
					// the same list.
					case 8:
					case 10:
					{
						this.queryUserIds.AddEntriesFrom(input, _repeated_queryUserIds_codec);
						break;
					}
					case 720:
					{
						this.RpcId = input.ReadInt32();
						break;
					}
					case 728:
					{
						this.UserId = input.ReadInt64();
						break;
					}
				}
			}
		}
	}

    [ETModel.Message(18064)]
    public class L2C_GetUserInfo : Google.Protobuf.IMessage, IResponse, IMessage
	{
		private static readonly MessageParser<L2C_GetUserInfo> _parser = new MessageParser<L2C_GetUserInfo>(() => (L2C_GetUserInfo)MessagePool.Instance.Fetch(typeof (L2C_GetUserInfo)));
		public static MessageParser<L2C_GetUserInfo> Parser { get { return _parser; } }
		
  		public int RpcId { get; set; }

  		public int Error { get; set; }

		private string message_ = "";
  		public string Message
  		{
  			get => this.message_;
      		set => this.message_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, nameof (value));
  		}
		
		/// <summary>
		/// Here tag 10 is field 1 as length-delimited messages, and each User is one tag-10 entry,
		/// unlike the packed longs in the request.
		/// </summary>
		private static readonly FieldCodec<User> _repeated_userInfos_codec = FieldCodec.ForMessage(10, User.Parser);
		private RepeatedField<User> userInfos = new RepeatedField<User>();
		public RepeatedField<User> UserInfos 
		{ 
			get { return this.userInfos; }
			set { userInfos = value; }
		}
		
		public void WriteTo(CodedOutputStream output)
		{
			this.userInfos.WriteTo(output, _repeated_userInfos_codec);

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

			size += this.userInfos.CalculateSize(_repeated_userInfos_codec);
			
			return size;
		}
		
		public void MergeFrom(CodedInputStream input)
		{
			// Old User items are passed to MessagePool.Instance.Recycle before Clear, so the list
			// from an earlier parse does not carry over into this one.
			for (int i = 0; i < this.userInfos.Count; i++)
			{
				MessagePool.Instance.Recycle(this.userInfos[i]);
			}
			this.userInfos.Clear();
			this.RpcId = 0;
			this.Error = 0;
			this.Message = "";

            uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch(tag)
				{
					default:
						input.SkipLastField();
						break;
					case 10:
					{
						this.userInfos.AddEntriesFrom(input, _repeated_userInfos_codec);
						break;
					}
					case 720:
					{
						this.RpcId = input.ReadInt32();
						break;
					}
					case 728:
					{
						this.Error = input.ReadInt32();
						break;
					}
					case 738:
					{
						this.Message = input.ReadString();
						break;
					}
				}
			}
		}
	}

    [ETModel.Message(18065)]
	public class C2L_QueryWinPrizeRecord : Google.Protobuf.IMessage, IAdministratorRequest, IUserRequest, IRequest, IMessage
	{
		private static readonly MessageParser<C2L_QueryWinPrizeRecord> _parser = new MessageParser<C2L_QueryWinPrizeRecord>(() => (C2L_QueryWinPrizeRecord)MessagePool.Instance.Fetch(typeof (C2L_QueryWinPrizeRecord)));
		public static MessageParser<C2L_QueryWinPrizeRecord> Parser { get { return _parser; } }
		
  		public int RpcId { get; set; }

  		public long UserId { get; set; }

		private string account_ = "";
  		public string Account
  		{
  			get => this.account_;
      		set => this.account_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, nameof (value));
  		}

		private string password_ = "";
  		public string Password
  		{
  			get => this.password_;
      		set => this.password_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, nameof (value));
  		}

  		public long QueryUserId { get; set; }

		public void WriteTo(CodedOutputStream output)
		{

            // QueryUserId is field 1, tag 8, written as an Int64 varint. A zero id is left out and
            // reads back as zero.
            if (this.QueryUserId != 0)
			{
			 	output.WriteRawTag(8);
				output.WriteInt64(this.QueryUserId);
			}

            if (this.RpcId != 0)
			{
			 	output.WriteRawTag(208, 5);
				output.WriteInt32(this.RpcId);
			}

            if (this.UserId != 0)
			{
			 	output.WriteRawTag(216, 5);
				output.WriteInt64(this.UserId);
			}

            if (this.Account.Length != 0)
			{
			 	output.WriteRawTag(226, 5);
				output.WriteString(this.Account);
			}

            if (this.Password.Length != 0)
			{
			 	// The bytes 234, 5 encode tag 746, which is field 93 with wire type 2: 746 & 127 =
			 	// 106, plus 128 gives 234, and 746 >> 7 = 5.
			 	output.WriteRawTag(234, 5);
				output.WriteString(this.Password);
			}

		}
		
		public int CalculateSize()
		{
			int size = 0;

            if (this.RpcId != 0)
			{
			 	size += 2 + CodedOutputStream.ComputeInt32Size(this.RpcId);
			}

            if (this.UserId != 0)
			{
			 	size += 2 + CodedOutputStream.ComputeInt64Size(this.UserId);
			}

            if (this.Account.Length != 0)
			{
			 	size += 2 + CodedOutputStream.ComputeStringSize(this.Account);
			}

            if (this.Password.Length != 0)
			{
			 	size += 2 + CodedOutputStream.ComputeStringSize(this.Password);
			}

            if (this.QueryUserId != 0)
			{
			 	size += 1 + CodedOutputStream.ComputeInt64Size(this.QueryUserId);
			}
			
			return size;
		}
		
		public void MergeFrom(CodedInputStream input)
		{
			this.QueryUserId = 0;
			this.RpcId = 0;
			this.UserId = 0;
			// Account and Password are reset to "" so that values from the instance's previous use
			// in the pool cannot carry into this request.
			this.Account = "";
			this.Password = "";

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
						this.QueryUserId = input.ReadInt64();
						break;
					}
					case 720:
					{
						this.RpcId = input.ReadInt32();
						break;
					}
					case 728:
					{
						this.UserId = input.ReadInt64();
						break;
					}
					case 738:
					{
						this.Account = input.ReadString();
						break;
					}
					case 746:
					{
						this.Password = input.ReadString();
						break;
					}
				}
			}
		}
	}

    [ETModel.Message(18066)]
    public class L2C_QueryWinPrizeRecord : Google.Protobuf.IMessage, IResponse, IMessage
	{
		private static readonly MessageParser<L2C_QueryWinPrizeRecord> _parser = new MessageParser<L2C_QueryWinPrizeRecord>(() => (L2C_QueryWinPrizeRecord)MessagePool.Instance.Fetch(typeof (L2C_QueryWinPrizeRecord)));
		public static MessageParser<L2C_QueryWinPrizeRecord> Parser { get { return _parser; } }
		
  		public int RpcId { get; set; }

  		public int Error { get; set; }

		private string message_ = "";
  		public string Message
  		{
  			get => this.message_;
      		set => this.message_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, nameof (value));
  		}
		
		/// <summary>
		/// Each WinPrizeRecord is one length-delimited entry under tag 10 (field 1), and its own
		/// encoding comes from WinPrizeRecord.Parser.
		/// </summary>
		private static readonly FieldCodec<WinPrizeRecord> _repeated_records_codec = FieldCodec.ForMessage(10, WinPrizeRecord.Parser);
		private RepeatedField<WinPrizeRecord> records = new RepeatedField<WinPrizeRecord>();
		public RepeatedField<WinPrizeRecord> Records 
		{ 
			get { return this.records; }
			set { records = value; }
		}
		
		public void WriteTo(CodedOutputStream output)
		{
			this.records.WriteTo(output, _repeated_records_codec);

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

			size += this.records.CalculateSize(_repeated_records_codec);
			
			return size;
		}
		
		public void MergeFrom(CodedInputStream input)
		{
			// Previous records go back to the pool before Clear, so parsing replaces the list
			// instead of appending to it.
			for (int i = 0; i < this.records.Count; i++)
			{
				MessagePool.Instance.Recycle(this.records[i]);
			}
			this.records.Clear();
			this.RpcId = 0;
			this.Error = 0;
			this.Message = "";

            uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch(tag)
				{
					default:
						input.SkipLastField();
						break;
					case 10:
					{
						this.records.AddEntriesFrom(input, _repeated_records_codec);
						break;
					}
					case 720:
					{
						this.RpcId = input.ReadInt32();
						break;
					}
					case 728:
					{
						this.Error = input.ReadInt32();
						break;
					}
					case 738:
					{
						this.Message = input.ReadString();
						break;
					}
				}
			}
		}
	}

    [ETModel.Message(18067)]
	public class C2L_ChangeWinPrizeRecordState : Google.Protobuf.IMessage, IAdministratorRequest, IUserRequest, IRequest, IMessage
	{
		private static readonly MessageParser<C2L_ChangeWinPrizeRecordState> _parser = new MessageParser<C2L_ChangeWinPrizeRecordState>(() => (C2L_ChangeWinPrizeRecordState)MessagePool.Instance.Fetch(typeof (C2L_ChangeWinPrizeRecordState)));
		public static MessageParser<C2L_ChangeWinPrizeRecordState> Parser { get { return _parser; } }
		
  		public int RpcId { get; set; }

  		public long UserId { get; set; }

		private string account_ = "";
  		public string Account
  		{
  			get => this.account_;
      		set => this.account_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, nameof (value));
  		}

		private string password_ = "";
  		public string Password
  		{
  			get => this.password_;
      		set => this.password_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, nameof (value));
  		}

  		public long WinPrizeId { get; set; }

  		/// <summary>
  		/// Type is sent as a plain Int32 varint under tag 16 (field 2), and this class applies no
  		/// range to it.
  		/// </summary>
  		public int Type { get; set; }

		private string remark_ = "";
  		public string Remark
  		{
  			get => this.remark_;
      		set => this.remark_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, nameof (value));
  		}

		public void WriteTo(CodedOutputStream output)
		{

            if (this.WinPrizeId != 0)
			{
			 	output.WriteRawTag(8);
				output.WriteInt64(this.WinPrizeId);
			}

            if (this.Type != 0)
			{
			 	output.WriteRawTag(16);
				output.WriteInt32(this.Type);
			}

            if (this.Remark.Length != 0)
			{
			 	// Remark uses tag 26 (field 3, wire type 2), which fits in one byte, so its size
			 	// term below is 1 + ComputeStringSize rather than 2 +.
			 	output.WriteRawTag(26);
				output.WriteString(this.Remark);
			}

            if (this.RpcId != 0)
			{
			 	output.WriteRawTag(208, 5);
				output.WriteInt32(this.RpcId);
			}

            if (this.UserId != 0)
			{
			 	output.WriteRawTag(216, 5);
				output.WriteInt64(this.UserId);
			}

            if (this.Account.Length != 0)
			{
			 	output.WriteRawTag(226, 5);
				output.WriteString(this.Account);
			}

            if (this.Password.Length != 0)
			{
			 	output.WriteRawTag(234, 5);
				output.WriteString(this.Password);
			}

		}
		
		public int CalculateSize()
		{
			int size = 0;

            if (this.RpcId != 0)
			{
			 	size += 2 + CodedOutputStream.ComputeInt32Size(this.RpcId);
			}

            if (this.UserId != 0)
			{
			 	size += 2 + CodedOutputStream.ComputeInt64Size(this.UserId);
			}

            if (this.Account.Length != 0)
			{
			 	size += 2 + CodedOutputStream.ComputeStringSize(this.Account);
			}

            if (this.Password.Length != 0)
			{
			 	size += 2 + CodedOutputStream.ComputeStringSize(this.Password);
			}

            // The three own fields sit at numbers 1 to 3 and cost one tag byte each, so a
            // WinPrizeId of 5 adds 1 + 1 = 2 bytes.
            if (this.WinPrizeId != 0)
			{
			 	size += 1 + CodedOutputStream.ComputeInt64Size(this.WinPrizeId);
			}

            if (this.Type != 0)
			{
			 	size += 1 + CodedOutputStream.ComputeInt32Size(this.Type);
			}

            if (this.Remark.Length != 0)
			{
			 	size += 1 + CodedOutputStream.ComputeStringSize(this.Remark);
			}
			
			return size;
		}
		
		public void MergeFrom(CodedInputStream input)
		{
			// All seven fields are reset before the loop, and a field whose tag never appears
			// keeps these defaults.
			this.WinPrizeId = 0;
			this.Type = 0;
			this.Remark = "";
			this.RpcId = 0;
			this.UserId = 0;
			this.Account = "";
			this.Password = "";

            uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch(tag)
				{
					// Any tag outside the seven known ones is skipped by its wire type, so extra
					// fields in the input are ignored.
					default:
						input.SkipLastField();
						break;
					case 8:
					{
						this.WinPrizeId = input.ReadInt64();
						break;
					}
					case 16:
					{
						this.Type = input.ReadInt32();
						break;
					}
					case 26:
					{
						this.Remark = input.ReadString();
						break;
					}
					case 720:
					{
						this.RpcId = input.ReadInt32();
						break;
					}
					case 728:
					{
						this.UserId = input.ReadInt64();
						break;
					}
					case 738:
					{
						this.Account = input.ReadString();
						break;
					}
					case 746:
					{
						this.Password = input.ReadString();
						break;
					}
				}
			}
		}
	}
    #endregion
}
