/*
 * Defines four protobuf messages for chat. C2M_UserChat is an IUserRequest carrying a user id and
 * a nested ChatInfo. M2C_UserChat is an IResponse with an error code and text. Actor_UserChatInfo
 * is an IActorMessage that carries the same ChatInfo next to a user id and actor id. Each class
 * gets new instances from MessagePool through its static Parser, and its WriteTo skips every field
 * that holds its default value. CalculateSize must count exactly the bytes WriteTo emits.
 * MergeFrom resets all fields, handing any nested ChatInfo to MessagePool.Recycle, then reads tags
 * until the stream ends and skips unknown ones.
 */
namespace ETHotfix
{
	/// <summary>
	/// RpcId and UserId use field numbers 90 and 91 here. Numbers above 15 need two-byte tags,
	/// which is why CalculateSize adds 2 for them but only 1 for ChatInfo at field 1.
	/// </summary>
	[ETModel.Message(19017)]
	public class C2M_UserChat : Google.Protobuf.IMessage, IUserRequest
	{
		public static Google.Protobuf.MessageParser<C2M_UserChat> Parser { get { return _parser; } }

		/// <summary>
		/// The parser fetches its instances from MessagePool rather than constructing them, so a
		/// parsed object may be a reused one. The resets at the start of MergeFrom are what remove
		/// its earlier values.
		/// </summary>
		private static readonly Google.Protobuf.MessageParser<C2M_UserChat> _parser = new Google.Protobuf.MessageParser<C2M_UserChat>(() => (C2M_UserChat)MessagePool.Instance.Fetch(typeof(C2M_UserChat)));

		private int rpcId_;
		public int RpcId
		{
			get { return rpcId_; }
			set { rpcId_ = value; }
		}

		private long userId_;
		public long UserId
		{
			get { return userId_; }
			set { userId_ = value; }
		}

		private ChatInfo chatInfo_;
		public ChatInfo ChatInfo
		{
			get { return chatInfo_; }
			set { chatInfo_ = value; }
		}

		/// <summary>
		/// Fields go out in ascending field-number order, and only when they are non-default. A
		/// null ChatInfo, an RpcId of 0 or a UserId of 0 produce no bytes and read back as those
		/// same defaults.
		/// </summary>
		public void WriteTo(Google.Protobuf.CodedOutputStream output)
		{
			if (chatInfo_ != null)
			{
				// Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10.
				output.WriteRawTag(10);
				output.WriteMessage(ChatInfo);
			}
			if (RpcId != 0)
			{
				// 208, 5 is the varint form of tag 720, which is field 90 as a varint. The low
				// seven bits are 720 & 127 = 80, and the continuation bit turns that into 208;
				// then 720 >> 7 = 5.
				output.WriteRawTag(208, 5);
				output.WriteInt32(RpcId);
			}
			if (UserId != 0L)
			{
				output.WriteRawTag(216, 5);
				output.WriteInt64(UserId);
			}
		}

		/// <summary>
		/// The sum must match what WriteTo emits, but the order of the additions does not matter.
		/// For example, RpcId 5 costs 2 tag bytes plus 1 value byte, 3 in all, and UserId 300 costs
		/// 2 + 2 = 4. A negative RpcId costs 2 + 10, because negative int32 values are
		/// sign-extended to ten varint bytes.
		/// </summary>
		public int CalculateSize()
		{
			int size = 0;
			if (RpcId != 0)
			{
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RpcId);
			}
			if (UserId != 0L)
			{
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(UserId);
			}
			if (chatInfo_ != null)
			{
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(ChatInfo);
			}
			return size;
		}

		/// <summary>
		/// This replaces rather than merges: every field is reset before reading. Fields missing
		/// from the stream therefore end as defaults, even on a pooled instance.
		/// </summary>
		public void MergeFrom(Google.Protobuf.CodedInputStream input)
		{
			// The old ChatInfo is handed back before the field is set to null. Reversing the two
			// steps would lose the reference and skip the recycle.
			if (chatInfo_ != null)
				MessagePool.Instance.Recycle(chatInfo_);
			chatInfo_ = null;
			rpcId_ = 0;
			userId_ = 0L;

			uint tag;
			// ReadTag returns 0 at the end of the input, which ends the loop.
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					case 10:
					{
						// A ChatInfo is allocated only once per MergeFrom. A second field-1 entry
						// therefore merges into the same object instead of replacing it.
						if (chatInfo_ == null)
						{
							chatInfo_ = new ChatInfo();
						}
						input.ReadMessage(chatInfo_);
						continue;
					}
					case 720:
					{
						RpcId = input.ReadInt32();
						continue;
					}
					case 728:
					{
						UserId = input.ReadInt64();
						continue;
					}
				}
				// This is reached only for tags that no case matched. The unknown field is skipped
				// and its value discarded, so parsing continues with the next tag.
				input.SkipLastField();
			}
		}

	}

	/// <summary>
	/// RpcId, Error and Message sit at fields 90, 91 and 92, all with two-byte tags.
	/// </summary>
	[ETModel.Message(19018)]
	public class M2C_UserChat : Google.Protobuf.IMessage, IResponse
	{
		public static Google.Protobuf.MessageParser<M2C_UserChat> Parser { get { return _parser; } }

		private static readonly Google.Protobuf.MessageParser<M2C_UserChat> _parser = new Google.Protobuf.MessageParser<M2C_UserChat>(() => (M2C_UserChat)MessagePool.Instance.Fetch(typeof(M2C_UserChat)));

		private int rpcId_;
		public int RpcId
		{
			get { return rpcId_; }
			set { rpcId_ = value; }
		}

		private int error_;
		public int Error
		{
			get { return error_; }
			set { error_ = value; }
		}

		private string message_ = "";
		public string Message
		{
			get { return message_; }
			// CheckNotNull throws on null, so Message is never null. That lets WriteTo and
			// CalculateSize read Message.Length without a null test.
			set { message_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value"); }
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
				// 226, 5 encodes tag 738, which is field 92 with wire type 2: (92 << 3) | 2 = 738.
				output.WriteRawTag(226, 5);
				output.WriteString(Message);
			}
		}

		public int CalculateSize()
		{
			int size = 0;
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
				// ComputeStringSize counts the length prefix plus the UTF-8 bytes. For example,
				// "hi" gives 1 + 2 = 3, and 5 with the tag.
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
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					case 720:
					{
						RpcId = input.ReadInt32();
						continue;
					}
					case 728:
					{
						Error = input.ReadInt32();
						continue;
					}
					case 738:
					{
						Message = input.ReadString();
						continue;
					}
				}
				input.SkipLastField();
			}
		}

	}

	/// <summary>
	/// This carries the same ChatInfo as C2M_UserChat, but with UserId at field 1 and ChatInfo at
	/// field 2. The two layouts differ: C2M_UserChat bytes parsed here would have their tag-10
	/// ChatInfo skipped.
	/// </summary>
	[ETModel.Message(19019)]
	public class Actor_UserChatInfo : Google.Protobuf.IMessage, IActorMessage
	{
		public static Google.Protobuf.MessageParser<Actor_UserChatInfo> Parser { get { return _parser; } }

		private static readonly Google.Protobuf.MessageParser<Actor_UserChatInfo> _parser = new Google.Protobuf.MessageParser<Actor_UserChatInfo>(() => (Actor_UserChatInfo)MessagePool.Instance.Fetch(typeof(Actor_UserChatInfo)));

		private int rpcId_;
		public int RpcId
		{
			get { return rpcId_; }
			set { rpcId_ = value; }
		}

		private long actorId_;
		public long ActorId
		{
			get { return actorId_; }
			set { actorId_ = value; }
		}

		private long userId_;
		public long UserId
		{
			get { return userId_; }
			set { userId_ = value; }
		}

		private ChatInfo chatInfo_;
		public ChatInfo ChatInfo
		{
			get { return chatInfo_; }
			set { chatInfo_ = value; }
		}

		public void WriteTo(Google.Protobuf.CodedOutputStream output)
		{
			if (UserId != 0L)
			{
				output.WriteRawTag(8);
				output.WriteInt64(UserId);
			}
			if (chatInfo_ != null)
			{
				output.WriteRawTag(18);
				output.WriteMessage(ChatInfo);
			}
			if (RpcId != 0)
			{
				output.WriteRawTag(208, 5);
				output.WriteInt32(RpcId);
			}
			if (ActorId != 0L)
			{
				// 240, 5 is tag 752, which is field 94 as a varint.
				output.WriteRawTag(240, 5);
				output.WriteInt64(ActorId);
			}
		}

		public int CalculateSize()
		{
			int size = 0;
			if (RpcId != 0)
			{
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RpcId);
			}
			if (ActorId != 0L)
			{
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(ActorId);
			}
			if (UserId != 0L)
			{
				// UserId is field 1 in this message, so its tag costs one byte, not the two it
				// costs in C2M_UserChat.
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(UserId);
			}
			if (chatInfo_ != null)
			{
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(ChatInfo);
			}
			return size;
		}

		public void MergeFrom(Google.Protobuf.CodedInputStream input)
		{
			userId_ = 0L;
			if (chatInfo_ != null)
				MessagePool.Instance.Recycle(chatInfo_);
			chatInfo_ = null;
			rpcId_ = 0;
			actorId_ = 0L;

			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					// Unknown tags are skipped inside the switch here rather than after it, with
					// the same effect as in the other MergeFrom methods.
					default:
					{
						input.SkipLastField();
						continue;
					}
					case 8:
					{
						UserId = input.ReadInt64();
						continue;
					}
					case 18:
					{
						if (chatInfo_ == null)
						{
							chatInfo_ = new ChatInfo();
						}
						input.ReadMessage(chatInfo_);
						continue;
					}
					case 720:
					{
						RpcId = input.ReadInt32();
						continue;
					}
					case 752:
					{
						ActorId = input.ReadInt64();
						continue;
					}
				}
			}
		}

	}

	/// <summary>
	/// The nested payload has ChatType, Content and VoiceContent at fields 1, 2 and 3. All three
	/// have one-byte tags: 8 for a varint, and 18 and 26 for length-delimited fields.
	/// </summary>
	[ETModel.Message(19020)]
	public class ChatInfo : Google.Protobuf.IMessage
	{
		public static Google.Protobuf.MessageParser<ChatInfo> Parser { get { return _parser; } }

		private static readonly Google.Protobuf.MessageParser<ChatInfo> _parser = new Google.Protobuf.MessageParser<ChatInfo>(() => (ChatInfo)MessagePool.Instance.Fetch(typeof(ChatInfo)));

		private int chatType_;
		public int ChatType
		{
			get { return chatType_; }
			set { chatType_ = value; }
		}

		private string content_ = "";
		public string Content
		{
			get { return content_; }
			set { content_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value"); }
		}

		/// <summary>
		/// The field starts as ByteString.Empty and the setter rejects null. WriteTo can therefore
		/// read VoiceContent.Length without a null test.
		/// </summary>
		private Google.Protobuf.ByteString voiceContent_ = Google.Protobuf.ByteString.Empty;
		public Google.Protobuf.ByteString VoiceContent
		{
			get { return voiceContent_; }
			set { voiceContent_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value"); }
		}

		public void WriteTo(Google.Protobuf.CodedOutputStream output)
		{
			if (ChatType != 0)
			{
				output.WriteRawTag(8);
				output.WriteInt32(ChatType);
			}
			if (Content.Length != 0)
			{
				output.WriteRawTag(18);
				output.WriteString(Content);
			}
			if (VoiceContent.Length != 0)
			{
				output.WriteRawTag(26);
				// Tag 26 is field 3 with wire type 2. WriteBytes then emits the length prefix
				// followed by the raw bytes.
				output.WriteBytes(VoiceContent);
			}
		}

		public int CalculateSize()
		{
			int size = 0;
			if (ChatType != 0)
			{
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(ChatType);
			}
			if (Content.Length != 0)
			{
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Content);
			}
			if (VoiceContent.Length != 0)
			{
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeBytesSize(VoiceContent);
			}
			return size;
		}

		public void MergeFrom(Google.Protobuf.CodedInputStream input)
		{
			// Text and voice are reset to empty values, not null, which keeps the non-null rule
			// that the setters enforce.
			chatType_ = 0;
			content_ = "";
			voiceContent_ = Google.Protobuf.ByteString.Empty;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					case 8:
					{
						ChatType = input.ReadInt32();
						continue;
					}
					case 18:
					{
						Content = input.ReadString();
						continue;
					}
					case 26:
					{
						VoiceContent = input.ReadBytes();
						continue;
					}
				}
				input.SkipLastField();
			}
		}

	}

}
