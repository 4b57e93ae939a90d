/*
 * Defines two IRequest messages. M2S_StartGame carries a list of MatchPlayerInfo entries, a room
 * type, an optional MatchRoomConfig and several integer values. S2M_StartGame carries a room id
 * and a room actor id. Each class gets instances from MessagePool through its Parser, writes only
 * non-default fields, and has CalculateSize mirror WriteTo byte for byte. MergeFrom clears all
 * state first, recycling nested messages where there are any, then reads tags until the stream
 * ends and skips any it does not know.
 */
namespace ETHotfix
{
	[ETModel.Message(19021)]
	public class M2S_StartGame : Google.Protobuf.IMessage, IRequest
	{
		public static Google.Protobuf.MessageParser<M2S_StartGame> Parser { get { return _parser; } }

		private static readonly Google.Protobuf.MessageParser<M2S_StartGame> _parser = new Google.Protobuf.MessageParser<M2S_StartGame>(() => (M2S_StartGame)MessagePool.Instance.Fetch(typeof(M2S_StartGame)));

		private int rpcId_;
		public int RpcId
		{
			get { return rpcId_; }
			set { rpcId_ = value; }
		}

		/// <summary>
		/// The list starts empty rather than null, so WriteTo and CalculateSize can use it
		/// directly. An empty list writes nothing.
		/// </summary>
		private Google.Protobuf.Collections.RepeatedField<MatchPlayerInfo> matchPlayerInfos_ = new Google.Protobuf.Collections.RepeatedField<MatchPlayerInfo>();
		public Google.Protobuf.Collections.RepeatedField<MatchPlayerInfo> MatchPlayerInfos
		{
			get { return matchPlayerInfos_; }
			set { matchPlayerInfos_ = value; }
		}

		private int roomType_;
		public int RoomType
		{
			get { return roomType_; }
			set { roomType_ = value; }
		}

		private MatchRoomConfig roomConfig_;
		public MatchRoomConfig RoomConfig
		{
			get { return roomConfig_; }
			set { roomConfig_ = value; }
		}

		private int needJeweNumCount_;
		public int NeedJeweNumCount
		{
			get { return needJeweNumCount_; }
			set { needJeweNumCount_ = value; }
		}

		private int roomId_;
		public int RoomId
		{
			get { return roomId_; }
			set { roomId_ = value; }
		}

		private int friendsCircleId_;
		public int FriendsCircleId
		{
			get { return friendsCircleId_; }
			set { friendsCircleId_ = value; }
		}

		/// <summary>
		/// This codec writes and reads each element under tag 10 (field 1, length-delimited) and
		/// decodes elements with MatchPlayerInfo.Parser.
		/// </summary>
		private static readonly Google.Protobuf.FieldCodec<MatchPlayerInfo> _repeated_matchPlayerInfos_codec
			= Google.Protobuf.FieldCodec.ForMessage(10, MatchPlayerInfo.Parser);

		public void WriteTo(Google.Protobuf.CodedOutputStream output)
		{
			// Each entry goes out with its own tag 10 and length prefix, so no presence check is
			// needed here.
			matchPlayerInfos_.WriteTo(output, _repeated_matchPlayerInfos_codec);
			if (RoomType != 0)
			{
				output.WriteRawTag(16);
				output.WriteInt32(RoomType);
			}
			if (roomConfig_ != null)
			{
				// Tag 34 is field 4 with wire type 2: (4 << 3) | 2 = 34.
				output.WriteRawTag(34);
				output.WriteMessage(RoomConfig);
			}
			if (NeedJeweNumCount != 0)
			{
				output.WriteRawTag(40);
				output.WriteInt32(NeedJeweNumCount);
			}
			if (RoomId != 0)
			{
				output.WriteRawTag(48);
				output.WriteInt32(RoomId);
			}
			if (FriendsCircleId != 0)
			{
				output.WriteRawTag(56);
				output.WriteInt32(FriendsCircleId);
			}
			if (RpcId != 0)
			{
				output.WriteRawTag(208, 5);
				output.WriteInt32(RpcId);
			}
		}

		public int CalculateSize()
		{
			int size = 0;
			if (RpcId != 0)
			{
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RpcId);
			}
			// This adds the tag, length prefix and body of every entry, and 0 for an empty list.
			size += matchPlayerInfos_.CalculateSize(_repeated_matchPlayerInfos_codec);
			if (RoomType != 0)
			{
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RoomType);
			}
			if (roomConfig_ != null)
			{
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(RoomConfig);
			}
			if (NeedJeweNumCount != 0)
			{
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(NeedJeweNumCount);
			}
			if (RoomId != 0)
			{
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RoomId);
			}
			if (FriendsCircleId != 0)
			{
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(FriendsCircleId);
			}
			return size;
		}

		public void MergeFrom(Google.Protobuf.CodedInputStream input)
		{
			uint tag;
			// Every element is handed to MessagePool.Recycle before Clear drops the references to
			// them.
			for (int i = 0; i < matchPlayerInfos_.Count; i++)
			{
				MessagePool.Instance.Recycle(matchPlayerInfos_[i]);
			}
			matchPlayerInfos_.Clear();
			roomType_ = 0;
			if (roomConfig_ != null)
				MessagePool.Instance.Recycle(roomConfig_);
			roomConfig_ = null;
			needJeweNumCount_ = 0;
			roomId_ = 0;
			friendsCircleId_ = 0;
			rpcId_ = 0;

			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					case 10:
					{
						// AddEntriesFrom appends rather than replaces, which is why the list was
						// cleared first. Each tag-10 occurrence adds one MatchPlayerInfo.
						matchPlayerInfos_.AddEntriesFrom(input, _repeated_matchPlayerInfos_codec);
						continue;
					}
					case 16:
					{
						RoomType = input.ReadInt32();
						continue;
					}
					case 34:
					{
						// A MatchRoomConfig is allocated only while the field is still null, so
						// repeated tag-34 entries merge into one object.
						if (roomConfig_ == null)
						{
							roomConfig_ = new MatchRoomConfig();
						}
						input.ReadMessage(roomConfig_);
						continue;
					}
					case 40:
					{
						NeedJeweNumCount = input.ReadInt32();
						continue;
					}
					case 48:
					{
						RoomId = input.ReadInt32();
						continue;
					}
					case 56:
					{
						FriendsCircleId = input.ReadInt32();
						continue;
					}
					case 720:
					{
						RpcId = input.ReadInt32();
						continue;
					}
				}
				input.SkipLastField();
			}
		}

	}

	[ETModel.Message(19022)]
	public class S2M_StartGame : Google.Protobuf.IMessage, IRequest
	{
		public static Google.Protobuf.MessageParser<S2M_StartGame> Parser { get { return _parser; } }

		private static readonly Google.Protobuf.MessageParser<S2M_StartGame> _parser = new Google.Protobuf.MessageParser<S2M_StartGame>(() => (S2M_StartGame)MessagePool.Instance.Fetch(typeof(S2M_StartGame)));

		private int rpcId_;
		public int RpcId
		{
			get { return rpcId_; }
			set { rpcId_ = value; }
		}

		private int roomId_;
		public int RoomId
		{
			get { return roomId_; }
			set { roomId_ = value; }
		}

		private long roomActorId_;
		public long RoomActorId
		{
			get { return roomActorId_; }
			set { roomActorId_ = value; }
		}

		/// <summary>
		/// RoomId and RoomActorId are fields 1 and 2 with the one-byte tags 8 and 16. RpcId keeps
		/// the two-byte tag 720 used by every message here.
		/// </summary>
		public void WriteTo(Google.Protobuf.CodedOutputStream output)
		{
			if (RoomId != 0)
			{
				output.WriteRawTag(8);
				output.WriteInt32(RoomId);
			}
			if (RoomActorId != 0L)
			{
				output.WriteRawTag(16);
				output.WriteInt64(RoomActorId);
			}
			if (RpcId != 0)
			{
				output.WriteRawTag(208, 5);
				output.WriteInt32(RpcId);
			}
		}

		public int CalculateSize()
		{
			int size = 0;
			if (RpcId != 0)
			{
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RpcId);
			}
			if (RoomId != 0)
			{
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RoomId);
			}
			if (RoomActorId != 0L)
			{
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(RoomActorId);
			}
			return size;
		}

		/// <summary>
		/// Every field is zeroed first, so a reused instance keeps nothing from an earlier message.
		/// </summary>
		public void MergeFrom(Google.Protobuf.CodedInputStream input)
		{
			roomId_ = 0;
			roomActorId_ = 0L;
			rpcId_ = 0;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					case 8:
					{
						RoomId = input.ReadInt32();
						continue;
					}
					case 16:
					{
						RoomActorId = input.ReadInt64();
						continue;
					}
					case 720:
					{
						RpcId = input.ReadInt32();
						continue;
					}
				}
				input.SkipLastField();
			}
		}

	}

}
