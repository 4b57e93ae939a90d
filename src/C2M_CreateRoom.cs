/*
 * Serializes and parses a protobuf request. Its fields are a game id (field 1), a list of room
 * config integers (field 2), a circle id (field 3), and the RpcId, UserId, nested User and
 * SessionActorId fields (90 to 93). WriteTo emits the fields that are not defaults and writes the
 * list in packed form through a static codec. CalculateSize mirrors those writes byte for byte.
 * MergeFrom clears every field, hands any held User back to MessagePool, then reads tags until the
 * input ends. Parser gets instances from MessagePool.Instance.Fetch and fills them this way.
 */
using ETModel;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace ETHotfix
{
	/// <summary>
	/// Carries the message number 19003.
	/// </summary>
	[MessageAttribute(19003)]
	public class C2M_CreateRoom: Google.Protobuf.IMessage, IUserActorRequest
	{
		public static MessageParser<C2M_CreateRoom> Parser => _parser;
//------------------------------------------------------------------------------------------------
		public int RpcId
		{
			get => rpcId_;
			set => rpcId_ = value;
		}
		public long UserId
		{
			get => userId_;
			set => userId_ = value;
		}
		public User User
		{
			get => user_;
			set => user_ = value;
		}
		public long SessionActorId
		{
			get => sessionActorId_;
			set => sessionActorId_ = value;
		}
		public long ToyGameId
		{
			get => toyGameId_;
			set => toyGameId_ = value;
		}
		public RepeatedField<int> RoomConfigLists
		{
			get => this.roomConfigLists_;
			set => roomConfigLists_ = value;
		}
		public int FriendsCircleId
		{
			get => friendsCircleId_;
			set => friendsCircleId_ = value;
		}
		//------------------------------------------------------------------------------------------------
		public void WriteTo(CodedOutputStream output)
		{
			if (this.ToyGameId != 0L)
			{
				output.WriteRawTag(8);
				output.WriteInt64(this.ToyGameId);
			}

			// No emptiness check is needed because an empty RepeatedField writes nothing. With the
			// packed codec, the list [1, 2, 300] goes out as tag 18, length 4, then 1, 2 and the
			// two-byte 300.
			this.roomConfigLists_.WriteTo(output, _repeated_roomConfigLists_codec);

			if (this.FriendsCircleId != 0)
			{
				output.WriteRawTag(24);
				output.WriteInt32(this.FriendsCircleId);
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

			// Null means the field is absent. WriteMessage writes a length prefix followed by the
			// User's own bytes.
			if (this.user_ != null)
			{
				output.WriteRawTag(226, 5);
				output.WriteMessage(this.User);
			}

			if (this.SessionActorId != 0L)
			{
				// The bytes 232,5 are the varint form of tag 744, which is field 93 with wire type
				// 0.
				output.WriteRawTag(232, 5);
				output.WriteInt64(this.SessionActorId);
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
			if (this.user_ != null)
			{
				// ComputeMessageSize counts the nested User's encoded size plus its length prefix.
				size += 2 + CodedOutputStream.ComputeMessageSize(this.User);
			}
			if (this.SessionActorId != 0L)
			{
				size += 2 + CodedOutputStream.ComputeInt64Size(this.SessionActorId);
			}
			if (this.ToyGameId != 0L)
			{
				size += 1 + CodedOutputStream.ComputeInt64Size(this.ToyGameId);
			}

			// The result includes the tag and length prefix, so [1, 2, 300] costs 1 + 1 + 4 = 6
			// bytes and an empty list costs 0.
			size += this.roomConfigLists_.CalculateSize(_repeated_roomConfigLists_codec);
			if (this.FriendsCircleId != 0)
			{
				size += 1 + CodedOutputStream.ComputeInt32Size(this.FriendsCircleId);
			}
			return size;
		}
		public void MergeFrom(CodedInputStream input)
		{
			this.toyGameId_ = 0L;
			// The list is emptied in place; without this, because AddEntriesFrom appends, entries
			// parsed into an instance that already holds a list would follow the old ones.
			this.roomConfigLists_.Clear();
			this.friendsCircleId_ = 0;
			this.rpcId_ = 0;
			this.userId_ = 0L;
			// The old User goes back to MessagePool before the reference is dropped. A replacement
			// is created with new only if field 92 appears in the input.
			if (user_ != null) MessagePool.Instance.Recycle(user_);
			this.user_ = null;
			this.sessionActorId_ = 0L;
			uint tag;
			while ((tag = input.ReadTag()) != 0u)
			{
				// Tags are split by size: fields 1 to 3 have tags up to 24, and fields 90 to 93
				// start at 720.
				if (tag <= 24u)
				{
					if (tag == 8u)
					{
						this.ToyGameId = input.ReadInt64();
						continue;
					}
					// AddEntriesFrom takes both encodings: tag 16 is a single unpacked varint and
					// tag 18 is a packed run. Either one appends to the list.
					if (tag == 16u||tag == 18u)
					{
						this.roomConfigLists_.AddEntriesFrom(input, _repeated_roomConfigLists_codec);
						continue;
					}
					if (tag == 24u)
					{
						this.FriendsCircleId = input.ReadInt32();
						continue;
					}
				}
				else
				{
					if (tag == 720u)
					{
						this.RpcId = input.ReadInt32();
						continue;
					}
					if (tag == 728u)
					{
						this.UserId = input.ReadInt64();
						continue;
					}
					if (tag == 738u)
					{
						// A repeated field 92 is merged into the same User rather than replacing
						// it, which is how protobuf treats embedded messages.
						if (this.user_ == null)
						{
							this.user_ = new User();
						}
						input.ReadMessage(this.user_);
						continue;
					}
					if (tag == 744u)
					{
						this.SessionActorId = input.ReadInt64();
						continue;
					}
				}
				// Unmatched tags are skipped, including tags 17 to 23 that fall inside the low
				// range.
				input.SkipLastField();
			}
		}
//------------------------------------------------------------------------------------------------
		private int rpcId_;
		private long userId_;
		private User user_;
		private long sessionActorId_;
		private long toyGameId_;
		private int friendsCircleId_;
		private RepeatedField<int> roomConfigLists_ = new RepeatedField<int>();
		//------------------------------------------------------------------------------------------------
		public C2M_CreateRoom()
		{
		}
		private static readonly MessageParser<C2M_CreateRoom> _parser = new MessageParser<C2M_CreateRoom>(() => (C2M_CreateRoom) MessagePool.Instance.Fetch(typeof(C2M_CreateRoom)));
		/// <summary>
		/// Codec tag 18 is field 2 with wire type 2, which makes the list serialize in packed form.
		/// </summary>
		private static readonly FieldCodec<int> _repeated_roomConfigLists_codec = FieldCodec.ForInt32(18u);
	}
}
