/*
 * Defines four messages. C2M_GetFriendsCircleRoomList and C2M_GetReconnectionRoomInfo implement
 * IUserRequest and carry RpcId and UserId at fields 90 and 91. M2C_GetFriendsCircleRoomList is an
 * IResponse with Error, Message and a repeated RoomInfo list. Actor_BeingInGame is an
 * IActorMessage with a boolean flag and ActorId at field 94. Each class gets instances from
 * MessagePool through its Parser, and its WriteTo skips default values. CalculateSize has to match
 * WriteTo exactly, and MergeFrom resets all fields before reading tags until the stream ends.
 */
namespace ETHotfix
{
	[ETModel.Message(19023)]
	public class C2M_GetFriendsCircleRoomList : Google.Protobuf.IMessage, IUserRequest
	{
		public static Google.Protobuf.MessageParser<C2M_GetFriendsCircleRoomList> Parser { get { return _parser; } }

		private static readonly Google.Protobuf.MessageParser<C2M_GetFriendsCircleRoomList> _parser = new Google.Protobuf.MessageParser<C2M_GetFriendsCircleRoomList>(() => (C2M_GetFriendsCircleRoomList)MessagePool.Instance.Fetch(typeof(C2M_GetFriendsCircleRoomList)));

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

		/// <summary>
		/// FriendsCircleId is field 1 with the one-byte tag 8. A value of 0 is not written and
		/// reads back as 0, so 0 cannot be told apart from a missing id.
		/// </summary>
		private int friendsCircleId_;
		public int FriendsCircleId
		{
			get { return friendsCircleId_; }
			set { friendsCircleId_ = value; }
		}

		/// <summary>
		/// Field 1 goes out before fields 90 and 91. MergeFrom dispatches on each tag, so it would
		/// also accept them in any order.
		/// </summary>
		public void WriteTo(Google.Protobuf.CodedOutputStream output)
		{
			if (FriendsCircleId != 0)
			{
				output.WriteRawTag(8);
				output.WriteInt32(FriendsCircleId);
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
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RpcId);
			}
			if (UserId != 0L)
			{
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(UserId);
			}
			// For example, FriendsCircleId 1000 needs 10 bits, so it takes 2 varint bytes plus the
			// 1 tag byte, 3 in all.
			if (FriendsCircleId != 0)
			{
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(FriendsCircleId);
			}
			return size;
		}

		public void MergeFrom(Google.Protobuf.CodedInputStream input)
		{
			friendsCircleId_ = 0;
			rpcId_ = 0;
			userId_ = 0L;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					case 8:
					{
						FriendsCircleId = input.ReadInt32();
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
				input.SkipLastField();
			}
		}

	}

	/// <summary>
	/// Error and Message use fields 91 and 92, the same numbers as in M2C_UserChat. The room list
	/// sits at field 1.
	/// </summary>
	[ETModel.Message(19024)]
	public class M2C_GetFriendsCircleRoomList : Google.Protobuf.IMessage, IResponse
	{
		public static Google.Protobuf.MessageParser<M2C_GetFriendsCircleRoomList> Parser { get { return _parser; } }

		private static readonly Google.Protobuf.MessageParser<M2C_GetFriendsCircleRoomList> _parser = new Google.Protobuf.MessageParser<M2C_GetFriendsCircleRoomList>(() => (M2C_GetFriendsCircleRoomList)MessagePool.Instance.Fetch(typeof(M2C_GetFriendsCircleRoomList)));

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
			set { message_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value"); }
		}

		private Google.Protobuf.Collections.RepeatedField<RoomInfo> roomInfos_ = new Google.Protobuf.Collections.RepeatedField<RoomInfo>();
		public Google.Protobuf.Collections.RepeatedField<RoomInfo> RoomInfos
		{
			get { return roomInfos_; }
			set { roomInfos_ = value; }
		}

		/// <summary>
		/// Each RoomInfo element is written and read under tag 10 and decoded with RoomInfo.Parser.
		/// </summary>
		private static readonly Google.Protobuf.FieldCodec<RoomInfo> _repeated_roomInfos_codec
			= Google.Protobuf.FieldCodec.ForMessage(10, RoomInfo.Parser);

		public void WriteTo(Google.Protobuf.CodedOutputStream output)
		{
			// An empty list writes nothing. A response with no rooms, Error 0 and an empty Message
			// is therefore just its RpcId bytes.
			roomInfos_.WriteTo(output, _repeated_roomInfos_codec);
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
			// This adds each RoomInfo's tag, length prefix and body. It comes last here, which is
			// fine because the total does not depend on order.
			size += roomInfos_.CalculateSize(_repeated_roomInfos_codec);
			return size;
		}

		public void MergeFrom(Google.Protobuf.CodedInputStream input)
		{
			uint tag;
			// Old RoomInfo entries are recycled one by one before Clear, since AddEntriesFrom
			// below only appends.
			for (int i = 0; i < roomInfos_.Count; i++)
			{
				MessagePool.Instance.Recycle(roomInfos_[i]);
			}
			roomInfos_.Clear();
			rpcId_ = 0;
			error_ = 0;
			message_ = "";
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					case 10:
					{
						roomInfos_.AddEntriesFrom(input, _repeated_roomInfos_codec);
						continue;
					}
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
	/// IsGameBeing is field 1 (tag 8) and ActorId is field 94 (tag 752).
	/// </summary>
	[ETModel.Message(19025)]
	public class Actor_BeingInGame : Google.Protobuf.IMessage, IActorMessage
	{
		public static Google.Protobuf.MessageParser<Actor_BeingInGame> Parser { get { return _parser; } }

		private static readonly Google.Protobuf.MessageParser<Actor_BeingInGame> _parser = new Google.Protobuf.MessageParser<Actor_BeingInGame>(() => (Actor_BeingInGame)MessagePool.Instance.Fetch(typeof(Actor_BeingInGame)));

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

		private bool isGameBeing_;
		public bool IsGameBeing
		{
			get { return isGameBeing_; }
			set { isGameBeing_ = value; }
		}

		public void WriteTo(Google.Protobuf.CodedOutputStream output)
		{
			// false is the default and is not written, so a receiver cannot tell an explicit false
			// from a missing field.
			if (IsGameBeing != false)
			{
				output.WriteRawTag(8);
				output.WriteBool(IsGameBeing);
			}
			if (RpcId != 0)
			{
				output.WriteRawTag(208, 5);
				output.WriteInt32(RpcId);
			}
			if (ActorId != 0L)
			{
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
			if (IsGameBeing != false)
			{
				// The count is 1 byte for tag 8 plus 1 byte for the bool, which is written as the
				// varint 1 or 0. Only true reaches this line, so it always adds 2.
				size += 1 + 1;
			}
			return size;
		}

		public void MergeFrom(Google.Protobuf.CodedInputStream input)
		{
			isGameBeing_ = false;
			rpcId_ = 0;
			actorId_ = 0L;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					case 8:
					{
						IsGameBeing = input.ReadBool();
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
				input.SkipLastField();
			}
		}

	}

	/// <summary>
	/// The message holds only RpcId and UserId. With both at 0 it serializes to no bytes, and
	/// CalculateSize returns 0.
	/// </summary>
	[ETModel.Message(19026)]
	public class C2M_GetReconnectionRoomInfo : Google.Protobuf.IMessage, IUserRequest
	{
		public static Google.Protobuf.MessageParser<C2M_GetReconnectionRoomInfo> Parser { get { return _parser; } }

		private static readonly Google.Protobuf.MessageParser<C2M_GetReconnectionRoomInfo> _parser = new Google.Protobuf.MessageParser<C2M_GetReconnectionRoomInfo>(() => (C2M_GetReconnectionRoomInfo)MessagePool.Instance.Fetch(typeof(C2M_GetReconnectionRoomInfo)));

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
			int size = 0;
			if (RpcId != 0)
			{
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RpcId);
			}
			if (UserId != 0L)
			{
				// For example, UserId 300 gives 2 tag bytes plus 2 varint bytes, 4 in all. Any
				// negative long takes 10 varint bytes.
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(UserId);
			}
			return size;
		}

		public void MergeFrom(Google.Protobuf.CodedInputStream input)
		{
			// The fields are reset first, so any that are absent from the input end as 0 rather
			// than keeping earlier values.
			rpcId_ = 0;
			userId_ = 0L;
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
						UserId = input.ReadInt64();
						continue;
					}
				}
				input.SkipLastField();
			}
		}

	}

}
