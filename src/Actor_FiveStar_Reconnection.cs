/*
 * Bundles a room snapshot (the player list, room identifiers, a list of config integers, and
 * several counters and flags) with the RpcId and ActorId routing fields, serialized by hand in
 * protobuf wire format. WriteTo emits fields in ascending field number (1 through 12, then 90 and
 * 94) and skips zero and false scalars. CalculateSize adds up the same bytes in a different order
 * and reaches the same total. MergeFrom first returns every current FiveStarPlayer to MessagePool
 * and zeroes all scalars, then reads tags until the input ends. As a result, parsing into a pooled
 * instance replaces its contents instead of adding to them.
 */
using ETModel;

namespace ETHotfix
{
	[MessageAttribute(22025)]
	public class Actor_FiveStar_Reconnection : Google.Protobuf.IMessage, IActorMessage, IRequest, IMessage
	{
		private static readonly Google.Protobuf.MessageParser<Actor_FiveStar_Reconnection> _parser = new Google.Protobuf.MessageParser<Actor_FiveStar_Reconnection>(() => (Actor_FiveStar_Reconnection) MessagePool.Instance.Fetch(typeof (Actor_FiveStar_Reconnection)));
		/// <summary>
		/// Tag 10 is field 1 with length-delimited type. Each player is written as its own nested
		/// message with a length prefix, and is read back through FiveStarPlayer.Parser.
		/// </summary>
		private static readonly Google.Protobuf.FieldCodec<FiveStarPlayer> _repeated_players_codec = Google.Protobuf.FieldCodec.ForMessage<FiveStarPlayer>(10, FiveStarPlayer.Parser);
		/// <summary>
		/// Tag 42 is field 5 with length-delimited type, so Configs goes out packed: one tag, one
		/// length, then every value as a varint.
		/// </summary>
		private static readonly Google.Protobuf.FieldCodec<int> _repeated_configs_codec = Google.Protobuf.FieldCodec.ForInt32(42);
		private int rpcId_;
		private long actorId_;
		/// <summary>
		/// Holds pooled FiveStarPlayer objects. MergeFrom hands these back to MessagePool before it
		/// discards them.
		/// </summary>
		private Google.Protobuf.Collections.RepeatedField<FiveStarPlayer> players_ = new Google.Protobuf.Collections.RepeatedField<FiveStarPlayer>();
		private int roomId_;
		private int friendsCircleId_;
		private int roomType_;
		private Google.Protobuf.Collections.RepeatedField<int> configs_ = new Google.Protobuf.Collections.RepeatedField<int>();
		private int currRestSeatIndex_;
		private int currRoomStateType_;
		private int residueCardCount_;
		private bool isDaPiaoBeing_;
		private int endPlayCardSize_;
		private int currOfficNum_;
		private int fengId_;
		
		public static Google.Protobuf.MessageParser<Actor_FiveStar_Reconnection> Parser => _parser;

		public int RpcId
		{
			get
			{
				return rpcId_;
			}

			set
			{
				rpcId_ = value;
			}
		
		}

		public long ActorId
		{
			get
			{
				return actorId_;
			}

			set
			{
				actorId_ = value;
			}
		
		}

		public Google.Protobuf.Collections.RepeatedField<FiveStarPlayer> Players
		{
			get
			{
				return players_;
			}

			set
			{
				players_ = value;
			}
		
		}

		public int RoomId
		{
			get
			{
				return roomId_;
			}

			set
			{
				roomId_ = value;
			}
		
		}

		public int FriendsCircleId
		{
			get
			{
				return friendsCircleId_;
			}

			set
			{
				friendsCircleId_ = value;
			}
		
		}

		public int RoomType
		{
			get
			{
				return roomType_;
			}

			set
			{
				roomType_ = value;
			}
		
		}

		public Google.Protobuf.Collections.RepeatedField<int> Configs
		{
			get
			{
				return configs_;
			}

			set
			{
				configs_ = value;
			}
		
		}

		public int CurrRestSeatIndex
		{
			get
			{
				return currRestSeatIndex_;
			}

			set
			{
				currRestSeatIndex_ = value;
			}
		
		}

		public int CurrRoomStateType
		{
			get
			{
				return currRoomStateType_;
			}

			set
			{
				currRoomStateType_ = value;
			}
		
		}

		public int ResidueCardCount
		{
			get
			{
				return residueCardCount_;
			}

			set
			{
				residueCardCount_ = value;
			}
		
		}

		public bool IsDaPiaoBeing
		{
			get
			{
				return isDaPiaoBeing_;
			}

			set
			{
				isDaPiaoBeing_ = value;
			}
		
		}

		public int EndPlayCardSize
		{
			get
			{
				return endPlayCardSize_;
			}

			set
			{
				endPlayCardSize_ = value;
			}
		
		}

		public int CurrOfficNum
		{
			get
			{
				return currOfficNum_;
			}

			set
			{
				currOfficNum_ = value;
			}
		
		}

		public int FengId
		{
			get
			{
				return fengId_;
			}

			set
			{
				fengId_ = value;
			}
		
		}

		public void WriteTo(Google.Protobuf.CodedOutputStream output)
		{
			// A repeated field writes nothing when it is empty, so no count check is needed here.
			// This call comes first because Players is field 1.
			players_.WriteTo(output, _repeated_players_codec);
			if (RoomId != 0)
			{
				output.WriteRawTag(16);
				output.WriteInt32(RoomId);
			}
			if (FriendsCircleId != 0)
			{
				output.WriteRawTag(24);
				output.WriteInt32(FriendsCircleId);
			}
			if (RoomType != 0)
			{
				output.WriteRawTag(32);
				output.WriteInt32(RoomType);
			}
			// Configs is field 5, so it is written between RoomType (field 4) and
			// CurrRestSeatIndex (field 6) to keep the output in ascending field order.
			configs_.WriteTo(output, _repeated_configs_codec);
			if (CurrRestSeatIndex != 0)
			{
				output.WriteRawTag(48);
				output.WriteInt32(CurrRestSeatIndex);
			}
			if (CurrRoomStateType != 0)
			{
				output.WriteRawTag(56);
				output.WriteInt32(CurrRoomStateType);
			}
			if (ResidueCardCount != 0)
			{
				output.WriteRawTag(64);
				output.WriteInt32(ResidueCardCount);
			}
			// Tag 72 is field 9 with varint type. Like the int fields, a false value is left out
			// of the stream.
			if (IsDaPiaoBeing != false)
			{
				output.WriteRawTag(72);
				output.WriteBool(IsDaPiaoBeing);
			}
			if (EndPlayCardSize != 0)
			{
				output.WriteRawTag(80);
				output.WriteInt32(EndPlayCardSize);
			}
			if (CurrOfficNum != 0)
			{
				output.WriteRawTag(88);
				output.WriteInt32(CurrOfficNum);
			}
			if (FengId != 0)
			{
				output.WriteRawTag(96);
				output.WriteInt32(FengId);
			}
			// The routing ids come last because fields 90 and 94 have the highest numbers. Their
			// tags take two bytes each.
			if (RpcId != 0)
			{
				output.WriteRawTag(208, 5);
				output.WriteInt32(RpcId);
			}
			if (ActorId != 0)
			{
				output.WriteRawTag(240, 5);
				output.WriteInt64(ActorId);
			}
		}
		
		public int CalculateSize()
		{
			var size = 0;
			if (RpcId != 0)
			{
				size = size + 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RpcId);
			}
			if (ActorId != 0)
			{
				size = size + 2 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(ActorId);
			}
			// The repeated-field size includes every element's tag, length prefix and body. The
			// same holds for Configs, where the packed form adds one tag and one length for the
			// whole list. For example, Configs {1, 300} costs 1 + 1 + 1 + 2 = 5 bytes.
			size = size + players_.CalculateSize(_repeated_players_codec);
			if (RoomId != 0)
			{
				// Fields 2 to 12 have one-byte tags. RoomId 150 adds 1 + 2 = 3 bytes, and any
				// negative int32 adds 1 + 10, because negatives are sign-extended to ten varint
				// bytes.
				size = size + 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RoomId);
			}
			if (FriendsCircleId != 0)
			{
				size = size + 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(FriendsCircleId);
			}
			if (RoomType != 0)
			{
				size = size + 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RoomType);
			}
			size = size + configs_.CalculateSize(_repeated_configs_codec);
			if (CurrRestSeatIndex != 0)
			{
				size = size + 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(CurrRestSeatIndex);
			}
			if (CurrRoomStateType != 0)
			{
				size = size + 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(CurrRoomStateType);
			}
			if (ResidueCardCount != 0)
			{
				size = size + 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(ResidueCardCount);
			}
			if (IsDaPiaoBeing != false)
			{
				size = size + 1 + 1;
			}
			if (EndPlayCardSize != 0)
			{
				size = size + 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(EndPlayCardSize);
			}
			if (CurrOfficNum != 0)
			{
				size = size + 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(CurrOfficNum);
			}
			if (FengId != 0)
			{
				size = size + 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(FengId);
			}
			return size;
		}
		
		public void MergeFrom(Google.Protobuf.CodedInputStream input)
		{
			uint tag;
			// The players are recycled before Clear runs, while the list still holds their
			// references. After Clear those objects could no longer be returned to the pool.
			for (var i = 0; i < players_.Count; i++)
			{
				MessagePool.Instance.Recycle(players_[i]);
			}
			players_.Clear();
			roomId_ = 0;
			friendsCircleId_ = 0;
			roomType_ = 0;
			configs_.Clear();
			currRestSeatIndex_ = 0;
			currRoomStateType_ = 0;
			residueCardCount_ = 0;
			isDaPiaoBeing_ = false;
			endPlayCardSize_ = 0;
			currOfficNum_ = 0;
			fengId_ = 0;
			rpcId_ = 0;
			actorId_ = 0L;
			// ReadTag returns 0 at the end of the input, and that ends the loop. A field that
			// appears twice simply overwrites the earlier scalar value.
			while ((tag = input.ReadTag()) != 0u)
			{
				switch (tag)
				{
					case 10u:
						players_.AddEntriesFrom(input, _repeated_players_codec);
						break;
					case 16u:
						RoomId = input.ReadInt32();
						break;
					case 24u:
						FriendsCircleId = input.ReadInt32();
						break;
					case 32u:
						RoomType = input.ReadInt32();
						break;
					// Both encodings of field 5 are accepted: 42 for a packed run and 40 for a
					// single unpacked varint. AddEntriesFrom appends in stream order either way.
					case 42u:
					case 40u:
						configs_.AddEntriesFrom(input, _repeated_configs_codec);
						break;
					case 48u:
						CurrRestSeatIndex = input.ReadInt32();
						break;
					case 56u:
						CurrRoomStateType = input.ReadInt32();
						break;
					case 64u:
						ResidueCardCount = input.ReadInt32();
						break;
					case 72u:
						IsDaPiaoBeing = input.ReadBool();
						break;
					case 80u:
						EndPlayCardSize = input.ReadInt32();
						break;
					case 88u:
						CurrOfficNum = input.ReadInt32();
						break;
					case 96u:
						FengId = input.ReadInt32();
						break;
					case 720u:
						RpcId = input.ReadInt32();
						break;
					case 752u:
						ActorId = input.ReadInt64();
						break;
					// Unrecognised tags are skipped, not stored, so writing this message out again
					// drops any field it does not declare.
					default:
						input.SkipLastField();
						break;
				}
			}
		}
	}
}
