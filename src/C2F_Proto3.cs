/*
 * Defines protobuf wire messages: requests, replies, a message carrying total scores, and the
 * per-player score entry it holds, each tagged with a number through the Message attribute. Each
 * class serializes itself by hand. WriteTo emits only non-default fields in field-number order,
 * and CalculateSize must predict exactly those bytes. MergeFrom first resets every field to its
 * default and then reads tags until the stream ends. Parsers obtain instances from MessagePool
 * instead of constructing them, and MergeFrom hands nested entries from an earlier read back to
 * that pool, so a reused object does not carry old data into a new read.
 */
namespace ETHotfix
{
    /// <summary>
    /// Reply carrying a list of FriendsCircle entries on field 1, alongside RpcId on field 90,
    /// Error on 91 and Message on 92. A zero Error or an empty Message is simply left off the wire.
    /// </summary>
    [ETModel.Message(20008)]
    public class F2C_GetFriendsCircleInfo: Google.Protobuf.IMessage, IResponse {
        private int rpcId_;

        public static Google.Protobuf.MessageParser<F2C_GetFriendsCircleInfo> Parser { 
			get {
				 return _parser; 
			} 
		}
		/// <summary>
		/// The shared parser's factory takes an instance from MessagePool instead of calling the
		/// constructor, so a parsed message may be a recycled object. The resets at the top of
		/// MergeFrom are what make that reuse correct.
		/// </summary>
		private static readonly Google.Protobuf.MessageParser<F2C_GetFriendsCircleInfo> _parser = new Google.Protobuf.MessageParser<F2C_GetFriendsCircleInfo>(() => (F2C_GetFriendsCircleInfo)MessagePool.Instance.Fetch(typeof(F2C_GetFriendsCircleInfo)));

		/// <summary>
		/// Codec for field 1 as length-delimited, tag 10 = 1 &lt;&lt; 3 | 2. WriteTo, CalculateSize
		/// and MergeFrom all use this one codec, so the tag written matches the tag the switch
		/// accepts.
		/// </summary>
		private static readonly Google.Protobuf.FieldCodec<FriendsCircle> _repeated_frienCircleInfos_codec = Google.Protobuf.FieldCodec.ForMessage(10, FriendsCircle.Parser);
        private int error_;
        /// <summary>
        /// Starts as an empty string rather than null because WriteTo and CalculateSize read
        /// Message.Length without a null check.
        /// </summary>
        private string message_ = "";

        private Google.Protobuf.Collections.RepeatedField<FriendsCircle> frienCircleInfos_ = new Google.Protobuf.Collections.RepeatedField<FriendsCircle>();

        public int RpcId {
            get {
                 return rpcId_; 
			} 
			set {
                 rpcId_ = value; 
			}
		}
		public int Error {
            get {
                 return error_; 
			} 
			set {
                 error_ = value;
			}
		}

		public string Message {
            get {
                 return message_; 
			} 
			set {
                 // CheckNotNull throws ArgumentNullException for null, which keeps the non-null
                 // rule that the Length checks depend on.
                 message_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value"); 
			} 
		}
		/// <summary>
		/// The getter hands out the live list, so callers add entries to it directly. MergeFrom
		/// later recycles and clears whatever list object this field holds.
		/// </summary>
		public Google.Protobuf.Collections.RepeatedField<FriendsCircle> FrienCircleInfos
		{
			get
			{
				return this.frienCircleInfos_;
			}
			set
			{
				this.frienCircleInfos_ = value;
			}
		}

		public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            // The list goes first because it is field 1. Each entry is written as tag 10, a length
            // varint and the entry's own bytes. An empty list writes nothing.
            frienCircleInfos_.WriteTo(output, _repeated_frienCircleInfos_codec);
			if ((RpcId != 0)) {
                // 208, 5 is the varint of tag 720, which is field 90 << 3 with varint wire type 0.
                // 720 & 127 = 80, adding the 128 continuation bit gives 208, and 720 >> 7 = 5.
                output.WriteRawTag(208, 5);
                output.WriteInt32(RpcId);
            }
			if ((Error != 0)) {
                // 216, 5 encodes tag 728 (field 91 as a varint). The 226, 5 below encodes 738
                // (field 92 with wire type 2 for a length-prefixed string).
                output.WriteRawTag(216, 5);
                output.WriteInt32(Error);
            }
			// An empty string is omitted, so the reader sees no tag 738 and leaves message_ at its
			// reset value of empty.
			if ((Message.Length != 0)) {
                output.WriteRawTag(226, 5);
                output.WriteString(Message);
            }
        }

		/// <summary>
		/// Must equal the byte count WriteTo produces. The constant 2 is the two-byte tag of fields
		/// 90 to 92. For RpcId = 300 the varint is two bytes (0xAC 0x02), adding 4. A negative
		/// int32 is sign-extended to a ten-byte varint, adding 12.
		/// </summary>
		public int CalculateSize() {
            int size = 0;
			if ((RpcId != 0)) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RpcId);
            }
			if ((Error != 0)) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Error);
            }
			if ((Message.Length != 0)) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Message);
            }
            // The codec's total covers every entry's tag, length prefix and body, and is 0 for an
            // empty list.
            size += frienCircleInfos_.CalculateSize(_repeated_frienCircleInfos_codec);
            return size;
        }

		/// <summary>
		/// Works as a full reset followed by a read, not as a protobuf merge. Every field returns
		/// to its default first, so an instance fetched from the pool starts clean, and a field
		/// missing from the input reads back as its default.
		/// </summary>
		public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            // Old entries go back to MessagePool before Clear drops the references. Clearing first
            // would lose them for reuse.
            for (int i = 0; i < frienCircleInfos_.Count; i++) {
                MessagePool.Instance.Recycle(frienCircleInfos_[i]);
            }
            frienCircleInfos_.Clear();
            rpcId_ = 0;
            error_ = 0;
            message_ = "";
            uint tag;
			// ReadTag returns 0 at the end of the input, which ends the loop. Unknown tags fall to
			// the default branch and are skipped, so extra fields from a sender do not break
			// parsing.
			while ((tag = input.ReadTag()) != 0)
			{
				switch(tag) {
                	default:
                    	input.SkipLastField();
                    	break;
                    case 10: {
                        // AddEntriesFrom keeps reading while the next tag is also 10, adding each
                        // entry decoded by FriendsCircle.Parser.
                        frienCircleInfos_.AddEntriesFrom(input, _repeated_frienCircleInfos_codec);
                        break;
                    }
                    case 720: {
                        RpcId = input.ReadInt32();
                        break;
                    }
                    case 728: {
                        Error = input.ReadInt32();
                        break;
                    }
                    case 738: {
                        Message = input.ReadString();
                        break;
                    }
                }
            }
        }

    	public F2C_GetFriendsCircleInfo() {
		}
	}

    /// <summary>
    /// Request with FriendsCrircleId on field 1 (tag 8), RpcId on 90 and UserId on 91. It has no
    /// Error or Message, so tag 728 here means UserId read as an int64.
    /// </summary>
    [ETModel.Message(20009)]
    public class C2F_GetFriendsCircleApplyJoinList: Google.Protobuf.IMessage, IUserRequest {
        private int rpcId_;

        public static Google.Protobuf.MessageParser<C2F_GetFriendsCircleApplyJoinList> Parser { 
			get {
				 return _parser; 
			} 
		}
		private static readonly Google.Protobuf.MessageParser<C2F_GetFriendsCircleApplyJoinList> _parser = new Google.Protobuf.MessageParser<C2F_GetFriendsCircleApplyJoinList>(() => (C2F_GetFriendsCircleApplyJoinList)MessagePool.Instance.Fetch(typeof(C2F_GetFriendsCircleApplyJoinList)));

        private long userId_;
        private int friendsCrircleId_;

        public int RpcId {
            get {
                 return rpcId_; 
			} 
			set {
                 rpcId_ = value; 
			}
		}
		public long UserId {
            get {
                 return userId_; 
			} 
			set {
                 userId_ = value;
			}
		}

		public int FriendsCrircleId {
            get {
                 return friendsCrircleId_; 
			} 
			set {
                 friendsCrircleId_ = value;
			}
		}

		/// <summary>
		/// Fields go out in number order: field 1 with its one-byte tag 8, then the two-byte tags
		/// of fields 90 and 91.
		/// </summary>
		public void WriteTo(Google.Protobuf.CodedOutputStream output) {
			if ((FriendsCrircleId != 0)) {
                output.WriteRawTag(8);
                output.WriteInt32(FriendsCrircleId);
            }
			if ((RpcId != 0)) {
                output.WriteRawTag(208, 5);
                output.WriteInt32(RpcId);
            }
			// UserId reuses the bytes 216, 5 that the replies use for Error. The field number is
			// the same; only the type read differs.
			if ((UserId != 0L)) {
                output.WriteRawTag(216, 5);
                output.WriteInt64(UserId);
            }
        }

		/// <summary>
		/// Gives the same total as WriteTo even though the terms are summed in a different order.
		/// Field 1 costs one tag byte. Example: FriendsCrircleId = 5, RpcId = 0, UserId = 1 gives
		/// (1 + 1) + (2 + 1) = 5 bytes.
		/// </summary>
		public int CalculateSize() {
            int size = 0;
			if ((RpcId != 0)) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RpcId);
            }
			if ((UserId != 0L)) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(UserId);
            }
			if ((FriendsCrircleId != 0)) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(FriendsCrircleId);
            }
            return size;
        }

		/// <summary>
		/// The resets come before the loop. A field that was zero when written is absent from the
		/// input, and without the reset it would keep a stale value from a pooled instance.
		/// </summary>
		public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            friendsCrircleId_ = 0;
            rpcId_ = 0;
            userId_ = 0L;
            uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch(tag) {
                	default:
                    	input.SkipLastField();
                    	break;
                    case 8: {
                        FriendsCrircleId = input.ReadInt32();
                        break;
                    }
                    case 720: {
                        RpcId = input.ReadInt32();
                        break;
                    }
                    case 728: {
                        UserId = input.ReadInt64();
                        break;
                    }
                }
            }
        }

    	public C2F_GetFriendsCircleApplyJoinList() {
		}
	}

	/// <summary>
	/// 返回申请信息列表
	/// </summary>
    [ETModel.Message(20010)]
    public class F2C_GetFriendsCircleApplyJoinList: Google.Protobuf.IMessage, IResponse {
        private int rpcId_;

        public static Google.Protobuf.MessageParser<F2C_GetFriendsCircleApplyJoinList> Parser { 
			get {
				 return _parser; 
			} 
		}
		private static readonly Google.Protobuf.MessageParser<F2C_GetFriendsCircleApplyJoinList> _parser = new Google.Protobuf.MessageParser<F2C_GetFriendsCircleApplyJoinList>(() => (F2C_GetFriendsCircleApplyJoinList)MessagePool.Instance.Fetch(typeof(F2C_GetFriendsCircleApplyJoinList)));

		/// <summary>
		/// ForInt64(10) makes the list a packed field. WriteTo emits one tag 10, a byte length,
		/// then all the ids as back-to-back varints.
		/// </summary>
		private static readonly Google.Protobuf.FieldCodec<long> _repeated_applyJoinUserIdList_codec = Google.Protobuf.FieldCodec.ForInt64(10);
        private int error_;
        private string message_ = "";

        private Google.Protobuf.Collections.RepeatedField<long> applyJoinUserIdList_ = new Google.Protobuf.Collections.RepeatedField<long>();

        public int RpcId {
            get {
                 return rpcId_; 
			} 
			set {
                 rpcId_ = value; 
			}
		}
		public int Error {
            get {
                 return error_; 
			} 
			set {
                 error_ = value;
			}
		}

		public string Message {
            get {
                 return message_; 
			} 
			set {
                 message_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value"); 
			} 
		}
		/// <summary>
		/// The getter returns the live list; MergeFrom clears this same object before it reads.
		/// </summary>
		public Google.Protobuf.Collections.RepeatedField<long> ApplyJoinUserIdList
		{
			get
			{
				return this.applyJoinUserIdList_;
			}
			set
			{
				this.applyJoinUserIdList_ = value;
			}
		}

		public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            // With ids 1 and 300 this writes 10, 3, 1, 0xAC, 0x02: the tag, a payload length of 3,
            // then the two varints. An empty list writes nothing at all.
            applyJoinUserIdList_.WriteTo(output, _repeated_applyJoinUserIdList_codec);
			if ((RpcId != 0)) {
                output.WriteRawTag(208, 5);
                output.WriteInt32(RpcId);
            }
			if ((Error != 0)) {
                output.WriteRawTag(216, 5);
                output.WriteInt32(Error);
            }
			if ((Message.Length != 0)) {
                output.WriteRawTag(226, 5);
                output.WriteString(Message);
            }
        }

		public int CalculateSize() {
            int size = 0;
			if ((RpcId != 0)) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RpcId);
            }
			if ((Error != 0)) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Error);
            }
			if ((Message.Length != 0)) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Message);
            }
            // Includes the packed tag and the length prefix, so the two-id example above counts 1
            // + 1 + 3 = 5 bytes.
            size += applyJoinUserIdList_.CalculateSize(_repeated_applyJoinUserIdList_codec);
            return size;
        }

		public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            // Plain longs need no recycling, so the list is only cleared.
            applyJoinUserIdList_.Clear();
            rpcId_ = 0;
            error_ = 0;
            message_ = "";
            uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch(tag) {
                	default:
                    	input.SkipLastField();
                    	break;
                    // Accepts both the packed form (tag 10) and the unpacked form (tag 8, one
                    // varint per tag). AddEntriesFrom checks the tag's wire type to pick the
                    // reading mode, so either layout fills the same list.
                    case 10:
                    case 8: {
                        applyJoinUserIdList_.AddEntriesFrom(input, _repeated_applyJoinUserIdList_codec);
                        break;
                    }
                    case 720: {
                        RpcId = input.ReadInt32();
                        break;
                    }
                    case 728: {
                        Error = input.ReadInt32();
                        break;
                    }
                    case 738: {
                        Message = input.ReadString();
                        break;
                    }
                }
            }
        }

    	public F2C_GetFriendsCircleApplyJoinList() {
		}
	}

	/// <summary>
	/// 請處理申請信息
	/// </summary>
    [ETModel.Message(20011)]
    public class C2F_DisposeApplyInfo: Google.Protobuf.IMessage, IUserRequest {
        /// <summary>
        /// Request carrying FriendsCrircleId (field 1), ApplyUserId (2), IsConsent (3), RpcId (90)
        /// and UserId (91). Zero and false values are left off the wire and read back as defaults.
        /// </summary>
        private int rpcId_;

        public static Google.Protobuf.MessageParser<C2F_DisposeApplyInfo> Parser { 
			get {
				 return _parser; 
			} 
		}
		private static readonly Google.Protobuf.MessageParser<C2F_DisposeApplyInfo> _parser = new Google.Protobuf.MessageParser<C2F_DisposeApplyInfo>(() => (C2F_DisposeApplyInfo)MessagePool.Instance.Fetch(typeof(C2F_DisposeApplyInfo)));

        private long userId_;
        private int friendsCrircleId_;
        private long applyUserId_;
        private bool isConsent_;

        public int RpcId {
            get {
                 return rpcId_; 
			} 
			set {
                 rpcId_ = value; 
			}
		}
		public long UserId {
            get {
                 return userId_; 
			} 
			set {
                 userId_ = value;
			}
		}

		public int FriendsCrircleId {
            get {
                 return friendsCrircleId_; 
			} 
			set {
                 friendsCrircleId_ = value;
			}
		}

		public long ApplyUserId {
            get {
                 return applyUserId_; 
			} 
			set {
                 applyUserId_ = value;
			}
		}

		public bool IsConsent {
            get {
                 return isConsent_; 
			} 
			set {
                 isConsent_ = value;
			}
		}

		/// <summary>
		/// Field 3 is a bool written as tag 24 and a single byte only when true. A false value is
		/// conveyed purely by its absence.
		/// </summary>
		public void WriteTo(Google.Protobuf.CodedOutputStream output) {
			if ((FriendsCrircleId != 0)) {
                output.WriteRawTag(8);
                output.WriteInt32(FriendsCrircleId);
            }
			if ((ApplyUserId != 0L)) {
                output.WriteRawTag(16);
                output.WriteInt64(ApplyUserId);
            }
			if ((IsConsent != false)) {
                output.WriteRawTag(24);
                output.WriteBool(IsConsent);
            }
			if ((RpcId != 0)) {
                output.WriteRawTag(208, 5);
                output.WriteInt32(RpcId);
            }
			if ((UserId != 0L)) {
                output.WriteRawTag(216, 5);
                output.WriteInt64(UserId);
            }
        }

		public int CalculateSize() {
            int size = 0;
			if ((RpcId != 0)) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RpcId);
            }
			if ((UserId != 0L)) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(UserId);
            }
			if ((FriendsCrircleId != 0)) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(FriendsCrircleId);
            }
			if ((ApplyUserId != 0L)) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(ApplyUserId);
            }
			if ((IsConsent != false)) {
                // A bool always encodes as one byte, so the size is the one-byte tag 24 plus 1,
                // with no Compute call needed.
                size += 1 + 1;
            }
            return size;
        }

		/// <summary>
		/// isConsent_ must return to false here because false is never written. Without the reset,
		/// a pooled instance that once read true would keep it.
		/// </summary>
		public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            friendsCrircleId_ = 0;
            applyUserId_ = 0L;
            isConsent_ = false;
            rpcId_ = 0;
            userId_ = 0L;
            uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch(tag) {
                	default:
                    	input.SkipLastField();
                    	break;
                    case 8: {
                        FriendsCrircleId = input.ReadInt32();
                        break;
                    }
                    case 16: {
                        ApplyUserId = input.ReadInt64();
                        break;
                    }
                    case 24: {
                        IsConsent = input.ReadBool();
                        break;
                    }
                    case 720: {
                        RpcId = input.ReadInt32();
                        break;
                    }
                    case 728: {
                        UserId = input.ReadInt64();
                        break;
                    }
                }
            }
        }

    	public C2F_DisposeApplyInfo() {
		}
	}

	/// <summary>
	///处理返回
	/// </summary>
    [ETModel.Message(20012)]
    public class F2C_DisposeApplyInfo: Google.Protobuf.IMessage, IResponse {
        /// <summary>
        /// Reply with no payload of its own, only RpcId, Error and Message on fields 90 to 92. An
        /// all-default reply serializes to zero bytes.
        /// </summary>
        private int rpcId_;

        public static Google.Protobuf.MessageParser<F2C_DisposeApplyInfo> Parser { 
			get {
				 return _parser; 
			} 
		}
		private static readonly Google.Protobuf.MessageParser<F2C_DisposeApplyInfo> _parser = new Google.Protobuf.MessageParser<F2C_DisposeApplyInfo>(() => (F2C_DisposeApplyInfo)MessagePool.Instance.Fetch(typeof(F2C_DisposeApplyInfo)));

        private int error_;
        private string message_ = "";

        public int RpcId {
            get {
                 return rpcId_; 
			} 
			set {
                 rpcId_ = value; 
			}
		}
		public int Error {
            get {
                 return error_; 
			} 
			set {
                 error_ = value;
			}
		}

		public string Message {
            get {
                 return message_; 
			} 
			set {
                 message_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value"); 
			} 
		}
		public void WriteTo(Google.Protobuf.CodedOutputStream output) {
			if ((RpcId != 0)) {
                output.WriteRawTag(208, 5);
                output.WriteInt32(RpcId);
            }
			if ((Error != 0)) {
                output.WriteRawTag(216, 5);
                output.WriteInt32(Error);
            }
			if ((Message.Length != 0)) {
                output.WriteRawTag(226, 5);
                output.WriteString(Message);
            }
        }

		public int CalculateSize() {
            int size = 0;
			if ((RpcId != 0)) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RpcId);
            }
			if ((Error != 0)) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Error);
            }
			if ((Message.Length != 0)) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Message);
            }
            return size;
        }

		/// <summary>
		/// With no list there is nothing to recycle; only the three scalars are reset before
		/// reading.
		/// </summary>
		public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            rpcId_ = 0;
            error_ = 0;
            message_ = "";
            uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch(tag) {
                	default:
                    	input.SkipLastField();
                    	break;
                    case 720: {
                        RpcId = input.ReadInt32();
                        break;
                    }
                    case 728: {
                        Error = input.ReadInt32();
                        break;
                    }
                    case 738: {
                        Message = input.ReadString();
                        break;
                    }
                }
            }
        }

    	public F2C_DisposeApplyInfo() {
		}
	}

	/// <summary>
	///請求排行榜
	/// </summary>
    [ETModel.Message(20013)]
    public class C2F_GetRankingListInfo: Google.Protobuf.IMessage, IUserRequest {
        /// <summary>
        /// Same layout as the join-list request: FriendsCrircleId on field 1, RpcId on 90 and
        /// UserId on 91 as an int64.
        /// </summary>
        private int rpcId_;

        public static Google.Protobuf.MessageParser<C2F_GetRankingListInfo> Parser { 
			get {
				 return _parser; 
			} 
		}
		private static readonly Google.Protobuf.MessageParser<C2F_GetRankingListInfo> _parser = new Google.Protobuf.MessageParser<C2F_GetRankingListInfo>(() => (C2F_GetRankingListInfo)MessagePool.Instance.Fetch(typeof(C2F_GetRankingListInfo)));

        private long userId_;
        private int friendsCrircleId_;

        public int RpcId {
            get {
                 return rpcId_; 
			} 
			set {
                 rpcId_ = value; 
			}
		}
		public long UserId {
            get {
                 return userId_; 
			} 
			set {
                 userId_ = value;
			}
		}

		public int FriendsCrircleId {
            get {
                 return friendsCrircleId_; 
			} 
			set {
                 friendsCrircleId_ = value;
			}
		}

		public void WriteTo(Google.Protobuf.CodedOutputStream output) {
			if ((FriendsCrircleId != 0)) {
                output.WriteRawTag(8);
                output.WriteInt32(FriendsCrircleId);
            }
			if ((RpcId != 0)) {
                output.WriteRawTag(208, 5);
                output.WriteInt32(RpcId);
            }
			if ((UserId != 0L)) {
                output.WriteRawTag(216, 5);
                output.WriteInt64(UserId);
            }
        }

		public int CalculateSize() {
            int size = 0;
			if ((RpcId != 0)) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RpcId);
            }
			if ((UserId != 0L)) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(UserId);
            }
			if ((FriendsCrircleId != 0)) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(FriendsCrircleId);
            }
            return size;
        }

		public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            friendsCrircleId_ = 0;
            rpcId_ = 0;
            userId_ = 0L;
            uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch(tag) {
                	default:
                    	input.SkipLastField();
                    	break;
                    case 8: {
                        FriendsCrircleId = input.ReadInt32();
                        break;
                    }
                    case 720: {
                        RpcId = input.ReadInt32();
                        break;
                    }
                    case 728: {
                        UserId = input.ReadInt64();
                        break;
                    }
                }
            }
        }

    	public C2F_GetRankingListInfo() {
		}
	}

	/// <summary>
	///返回
	/// </summary>
    [ETModel.Message(20014)]
    public class F2C_GetRankingListInfo: Google.Protobuf.IMessage, IResponse {
        private int rpcId_;

        public static Google.Protobuf.MessageParser<F2C_GetRankingListInfo> Parser { 
			get {
				 return _parser; 
			} 
		}
		private static readonly Google.Protobuf.MessageParser<F2C_GetRankingListInfo> _parser = new Google.Protobuf.MessageParser<F2C_GetRankingListInfo>(() => (F2C_GetRankingListInfo)MessagePool.Instance.Fetch(typeof(F2C_GetRankingListInfo)));

		/// <summary>
		/// Ranking entries travel as length-delimited field 1 (tag 10), each decoded by
		/// RanKingPlayerInfo.Parser.
		/// </summary>
		private static readonly Google.Protobuf.FieldCodec<RanKingPlayerInfo> _repeated_playerInfos_codec = Google.Protobuf.FieldCodec.ForMessage(10, RanKingPlayerInfo.Parser);
        private int error_;
        private string message_ = "";

        private Google.Protobuf.Collections.RepeatedField<RanKingPlayerInfo> playerInfos_ = new Google.Protobuf.Collections.RepeatedField<RanKingPlayerInfo>();

        public int RpcId {
            get {
                 return rpcId_; 
			} 
			set {
                 rpcId_ = value; 
			}
		}
		public int Error {
            get {
                 return error_; 
			} 
			set {
                 error_ = value;
			}
		}

		public string Message {
            get {
                 return message_; 
			} 
			set {
                 message_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value"); 
			} 
		}
		public Google.Protobuf.Collections.RepeatedField<RanKingPlayerInfo> PlayerInfos
		{
			get
			{
				return this.playerInfos_;
			}
			set
			{
				this.playerInfos_ = value;
			}
		}

		public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            // The entries are written first as field 1, one tag-length-body group per entry, ahead
            // of the field 90 to 92 scalars.
            playerInfos_.WriteTo(output, _repeated_playerInfos_codec);
			if ((RpcId != 0)) {
                output.WriteRawTag(208, 5);
                output.WriteInt32(RpcId);
            }
			if ((Error != 0)) {
                output.WriteRawTag(216, 5);
                output.WriteInt32(Error);
            }
			if ((Message.Length != 0)) {
                output.WriteRawTag(226, 5);
                output.WriteString(Message);
            }
        }

		public int CalculateSize() {
            int size = 0;
			if ((RpcId != 0)) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RpcId);
            }
			if ((Error != 0)) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Error);
            }
			if ((Message.Length != 0)) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Message);
            }
            // The list's share covers each entry's tag, length varint and body. An empty list adds
            // 0.
            size += playerInfos_.CalculateSize(_repeated_playerInfos_codec);
            return size;
        }

		public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            // Each previous RanKingPlayerInfo goes back to the pool before Clear, so entries from
            // an earlier read are returned for reuse rather than dropped.
            for (int i = 0; i < playerInfos_.Count; i++) {
                MessagePool.Instance.Recycle(playerInfos_[i]);
            }
            playerInfos_.Clear();
            rpcId_ = 0;
            error_ = 0;
            message_ = "";
            uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch(tag) {
                	default:
                    	input.SkipLastField();
                    	break;
                    case 10: {
                        playerInfos_.AddEntriesFrom(input, _repeated_playerInfos_codec);
                        break;
                    }
                    case 720: {
                        RpcId = input.ReadInt32();
                        break;
                    }
                    case 728: {
                        Error = input.ReadInt32();
                        break;
                    }
                    case 738: {
                        Message = input.ReadString();
                        break;
                    }
                }
            }
        }

    	public F2C_GetRankingListInfo() {
		}
	}

    /// <summary>
    /// Carries FriendsCrircleId on field 1 and a list of TotalPlayerInfo on field 2, with RpcId on
    /// 90 and no Error or Message fields.
    /// </summary>
    [ETModel.Message(20016)]
    public class S2F_SendTotalPlayerInfo: Google.Protobuf.IMessage, IMessage {
        private int rpcId_;

        public static Google.Protobuf.MessageParser<S2F_SendTotalPlayerInfo> Parser { 
			get {
				 return _parser; 
			} 
		}
		private static readonly Google.Protobuf.MessageParser<S2F_SendTotalPlayerInfo> _parser = new Google.Protobuf.MessageParser<S2F_SendTotalPlayerInfo>(() => (S2F_SendTotalPlayerInfo)MessagePool.Instance.Fetch(typeof(S2F_SendTotalPlayerInfo)));

		/// <summary>
		/// Tag 18 is field 2 with wire type 2 (2 &lt;&lt; 3 | 2), because field 1 is taken by
		/// FriendsCrircleId.
		/// </summary>
		private static readonly Google.Protobuf.FieldCodec<TotalPlayerInfo> _repeated_totalPlayerInfos_codec = Google.Protobuf.FieldCodec.ForMessage(18, TotalPlayerInfo.Parser);
        private int friendsCrircleId_;

        private Google.Protobuf.Collections.RepeatedField<TotalPlayerInfo> totalPlayerInfos_ = new Google.Protobuf.Collections.RepeatedField<TotalPlayerInfo>();

        public int RpcId {
            get {
                 return rpcId_; 
			} 
			set {
                 rpcId_ = value; 
			}
		}
		public int FriendsCrircleId {
            get {
                 return friendsCrircleId_; 
			} 
			set {
                 friendsCrircleId_ = value;
			}
		}

		public Google.Protobuf.Collections.RepeatedField<TotalPlayerInfo> TotalPlayerInfos
		{
			get
			{
				return this.totalPlayerInfos_;
			}
			set
			{
				this.totalPlayerInfos_ = value;
			}
		}

		public void WriteTo(Google.Protobuf.CodedOutputStream output) {
			if ((FriendsCrircleId != 0)) {
                output.WriteRawTag(8);
                output.WriteInt32(FriendsCrircleId);
            }
            // Written between field 1 and field 90 to keep field-number order. Each
            // TotalPlayerInfo goes out as tag 18, its length, then the bytes of its own WriteTo.
            totalPlayerInfos_.WriteTo(output, _repeated_totalPlayerInfos_codec);
			if ((RpcId != 0)) {
                output.WriteRawTag(208, 5);
                output.WriteInt32(RpcId);
            }
        }

		/// <summary>
		/// Field 1 costs a one-byte tag and RpcId a two-byte tag. The list's share adds one tag
		/// byte, a length varint and the body for each entry.
		/// </summary>
		public int CalculateSize() {
            int size = 0;
			if ((RpcId != 0)) {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RpcId);
            }
			if ((FriendsCrircleId != 0)) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(FriendsCrircleId);
            }
            size += totalPlayerInfos_.CalculateSize(_repeated_totalPlayerInfos_codec);
            return size;
        }

		public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            friendsCrircleId_ = 0;
            // Entries from an earlier read are returned to MessagePool before the list is cleared,
            // the same way the reply lists are handled.
            for (int i = 0; i < totalPlayerInfos_.Count; i++) {
                MessagePool.Instance.Recycle(totalPlayerInfos_[i]);
            }
            totalPlayerInfos_.Clear();
            rpcId_ = 0;
            uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch(tag) {
                	default:
                    	input.SkipLastField();
                    	break;
                    case 8: {
                        FriendsCrircleId = input.ReadInt32();
                        break;
                    }
                    case 18: {
                        totalPlayerInfos_.AddEntriesFrom(input, _repeated_totalPlayerInfos_codec);
                        break;
                    }
                    case 720: {
                        RpcId = input.ReadInt32();
                        break;
                    }
                }
            }
        }

    	public S2F_SendTotalPlayerInfo() {
		}
	}

    /// <summary>
    /// Nested entry with no RpcId: UserId as an int64 on field 1 and TotalScore as an int32 on
    /// field 2, both with one-byte tags. Example: UserId = 7 and TotalScore = 150 encode as 8, 7,
    /// 16, 0x96, 0x01, which is five bytes, and CalculateSize gives (1 + 1) + (1 + 2) = 5.
    /// </summary>
    [ETModel.Message(20017)]
    public class TotalPlayerInfo: Google.Protobuf.IMessage {
        public static Google.Protobuf.MessageParser<TotalPlayerInfo> Parser { 
			get {
				 return _parser; 
			} 
		}
		private static readonly Google.Protobuf.MessageParser<TotalPlayerInfo> _parser = new Google.Protobuf.MessageParser<TotalPlayerInfo>(() => (TotalPlayerInfo)MessagePool.Instance.Fetch(typeof(TotalPlayerInfo)));

        private long userId_;
        private int totalScore_;

        public long UserId {
            get {
                 return userId_; 
			} 
			set {
                 userId_ = value;
			}
		}

		public int TotalScore {
            get {
                 return totalScore_; 
			} 
			set {
                 totalScore_ = value;
			}
		}

		/// <summary>
		/// Writes nothing for an entry whose values are both zero. Such an entry still appears in
		/// the parent list as a tag 18 with length 0.
		/// </summary>
		public void WriteTo(Google.Protobuf.CodedOutputStream output) {
			if ((UserId != 0L)) {
                output.WriteRawTag(8);
                output.WriteInt64(UserId);
            }
			if ((TotalScore != 0)) {
                output.WriteRawTag(16);
                output.WriteInt32(TotalScore);
            }
        }

		public int CalculateSize() {
            int size = 0;
			if ((UserId != 0L)) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(UserId);
            }
			if ((TotalScore != 0)) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(TotalScore);
            }
            return size;
        }

		/// <summary>
		/// Both fields reset to zero first. A zero value is never written, so without the reset a
		/// pooled object would keep the previous entry's number.
		/// </summary>
		public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            userId_ = 0L;
            totalScore_ = 0;
            uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch(tag) {
                	default:
                    	input.SkipLastField();
                    	break;
                    case 8: {
                        UserId = input.ReadInt64();
                        break;
                    }
                    case 16: {
                        TotalScore = input.ReadInt32();
                        break;
                    }
                }
            }
        }

    	public TotalPlayerInfo() {
		}
	}
}
