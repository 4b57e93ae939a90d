/*
 * These are hand-maintained protobuf message classes for military requests and responses between
 * client and server, written on the Google.Protobuf coded streams. Each class pairs WriteTo with
 * CalculateSize, and the two must agree byte for byte on which fields are written and how big they
 * are. Each MergeFrom first resets the instance to defaults and returns owned child messages to
 * MessagePool, then reads tags until the stream ends. Parsers fetch instances from MessagePool
 * rather than allocating them, so a parsed object may be a reused one that MergeFrom has just
 * cleared. Adding a field means touching the field list, WriteTo, CalculateSize, the reset block
 * and the switch together.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using ETModel;

namespace ETHotfix
{
	/// <summary>
	/// Response carrying a list of Miltary entries plus the shared RpcId, Error and Message fields,
	/// which sit at field numbers 90, 91 and 92.
	/// </summary>
	[Message(18050)]
	public class L2C_GetPlayerMiltary : Google.Protobuf.IMessage, IResponse
	{
		/// <summary>
		/// The factory pulls a pooled instance, so Parser.ParseFrom can hand back an object that
		/// was recycled earlier. Its state is made valid by the reset at the top of MergeFrom.
		/// </summary>
		private static readonly MessageParser<L2C_GetPlayerMiltary> _parser = new MessageParser<L2C_GetPlayerMiltary>(() => (L2C_GetPlayerMiltary)MessagePool.Instance.Fetch(typeof(L2C_GetPlayerMiltary)));
		/// <summary>
		/// Tag 10 is field 1 with wire type 2, so each list element is written as its own tag,
		/// length prefix and body.
		/// </summary>
		private static readonly FieldCodec<Miltary> _repeated_miltarys_codec = FieldCodec.ForMessage(10, Miltary.Parser);

		private int rpcId_;
		private int error_;
		private string message_ = "";
		/// <summary>
		/// Elements are Miltary objects from the pool, and the next MergeFrom on this instance
		/// recycles them.
		/// </summary>
		private RepeatedField<Miltary> miltarys_ = new RepeatedField<Miltary>();

		public static MessageParser<L2C_GetPlayerMiltary> Parser { get { return _parser; } }
		public int RpcId { get { return rpcId_; } set { rpcId_ = value; } }
		public int Error { get { return error_; } set { error_ = value; } }
		/// <summary>
		/// CheckNotNull throws on null, so Message.Length in WriteTo and CalculateSize can be read
		/// without a null check.
		/// </summary>
		public string Message { get { return message_; } set { message_ = ProtoPreconditions.CheckNotNull(value, "value"); } }
		public RepeatedField<Miltary> Miltarys { get { return miltarys_; } set { miltarys_ = value; } }

		/// <summary>
		/// The list goes first, then the reply fields. Any field still at its default of zero or
		/// empty is left out, and MergeFrom restores it by resetting.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			miltarys_.WriteTo(output, _repeated_miltarys_codec);
			if (RpcId != 0)
			{
				// Bytes 208 and 5 are the varint form of tag 720: 208 minus 128 is 80, plus 5
				// times 128 gives 720. That is field 90, varint, which is why CalculateSize
				// charges 2 bytes for this tag.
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

		/// <summary>
		/// The result must equal the number of bytes WriteTo emits. Fields are summed in a
		/// different order from how they are written, which is harmless because only the total
		/// matters.
		/// </summary>
		public int CalculateSize()
		{
			int size = 0;
			if (RpcId != 0)
			{
				// Example: RpcId 300 is a 2-byte varint (0xAC 0x02), so this adds 2 + 2 = 4. A
				// negative value costs 10 bytes for the varint alone.
				size += 2 + CodedOutputStream.ComputeInt32Size(RpcId);
			}
			if (Error != 0)
			{
				size += 2 + CodedOutputStream.ComputeInt32Size(Error);
			}
			if (Message.Length != 0)
			{
				// ComputeStringSize counts the length prefix plus the UTF-8 bytes, so "abc" adds 2
				// + 1 + 3 = 6.
				size += 2 + CodedOutputStream.ComputeStringSize(Message);
			}
			// For each element this counts the 1-byte tag 10, the length prefix and the element's
			// own CalculateSize. An empty list adds 0.
			size += miltarys_.CalculateSize(_repeated_miltarys_codec);
			return size;
		}

		/// <summary>
		/// Elements from an earlier parse go back to the pool and the scalars are zeroed before
		/// reading. A second call therefore replaces the contents rather than merging into them.
		/// </summary>
		public void MergeFrom(CodedInputStream input)
		{
			for (int i = 0; i < miltarys_.Count; i++)
			{
				MessagePool.Instance.Recycle(miltarys_[i]);
			}
			// Clearing after recycling keeps recycled objects out of the list, so they cannot be
			// reached through this message.
			miltarys_.Clear();
			rpcId_ = 0;
			error_ = 0;
			message_ = "";
			uint tag;
			// ReadTag returns 0 at the end of the stream or of the enclosing length limit, which
			// ends the loop.
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					// Each tag-10 occurrence appends one more parsed element, so the order on the
					// wire becomes the list order.
					case 10:
						miltarys_.AddEntriesFrom(input, _repeated_miltarys_codec);
						break;
					// Tags 720, 728 and 738 are the wire values that the raw byte pairs in WriteTo
					// encode.
					case 720:
						RpcId = input.ReadInt32();
						break;
					case 728:
						Error = input.ReadInt32();
						break;
					case 738:
						Message = input.ReadString();
						break;
					// Unknown tags are skipped, not stored, so fields this class does not know
					// about are lost if the message is written back out.
					default:
						input.SkipLastField();
						break;
				}
			}
		}
	}

	/// <summary>
	/// Single record with five numeric fields and a nested list of MiltaryPlayerInfo. All of its
	/// tags are 1 byte because the field numbers run 1 to 6.
	/// </summary>
	[Message(18051)]
	public class Miltary : Google.Protobuf.IMessage
	{
		private static readonly MessageParser<Miltary> _parser = new MessageParser<Miltary>(() => (Miltary)MessagePool.Instance.Fetch(typeof(Miltary)));
		/// <summary>
		/// Tag 50 is field 6 with wire type 2, one length-delimited MiltaryPlayerInfo per
		/// occurrence.
		/// </summary>
		private static readonly FieldCodec<MiltaryPlayerInfo> _repeated_playerInofs_codec = FieldCodec.ForMessage(50, MiltaryPlayerInfo.Parser);

		private int miltaryId_;
		private int roomNumber_;
		private int friendCircleId_;
		private long toyGameId_;
		private long time_;
		private RepeatedField<MiltaryPlayerInfo> playerInofs_ = new RepeatedField<MiltaryPlayerInfo>();

		public static MessageParser<Miltary> Parser { get { return _parser; } }
		public int MiltaryId { get { return miltaryId_; } set { miltaryId_ = value; } }
		public int RoomNumber { get { return roomNumber_; } set { roomNumber_ = value; } }
		public int FriendCircleId { get { return friendCircleId_; } set { friendCircleId_ = value; } }
		public long ToyGameId { get { return toyGameId_; } set { toyGameId_ = value; } }
		public long Time { get { return time_; } set { time_ = value; } }
		public RepeatedField<MiltaryPlayerInfo> PlayerInofs { get { return playerInofs_; } set { playerInofs_ = value; } }

		/// <summary>
		/// Tags 8, 16, 24, 32 and 40 are fields 1 to 5 as varints, each written only when non-zero,
		/// followed by the player list.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			if (MiltaryId != 0)
			{
				output.WriteRawTag(8);
				output.WriteInt32(MiltaryId);
			}
			if (RoomNumber != 0)
			{
				output.WriteRawTag(16);
				output.WriteInt32(RoomNumber);
			}
			if (FriendCircleId != 0)
			{
				output.WriteRawTag(24);
				output.WriteInt32(FriendCircleId);
			}
			if (ToyGameId != 0L)
			{
				output.WriteRawTag(32);
				output.WriteInt64(ToyGameId);
			}
			if (Time != 0L)
			{
				output.WriteRawTag(40);
				output.WriteInt64(Time);
			}
			// Writes nothing when the list is empty, so an empty list and an absent list read back
			// the same.
			playerInofs_.WriteTo(output, _repeated_playerInofs_codec);
		}

		/// <summary>
		/// Each scalar costs a 1-byte tag plus its varint. Example: Time 1000 adds 1 + 2 = 3, and
		/// ToyGameId 0 adds nothing.
		/// </summary>
		public int CalculateSize()
		{
			int size = 0;
			if (MiltaryId != 0)
			{
				size += 1 + CodedOutputStream.ComputeInt32Size(MiltaryId);
			}
			if (RoomNumber != 0)
			{
				size += 1 + CodedOutputStream.ComputeInt32Size(RoomNumber);
			}
			if (FriendCircleId != 0)
			{
				size += 1 + CodedOutputStream.ComputeInt32Size(FriendCircleId);
			}
			if (ToyGameId != 0L)
			{
				size += 1 + CodedOutputStream.ComputeInt64Size(ToyGameId);
			}
			if (Time != 0L)
			{
				size += 1 + CodedOutputStream.ComputeInt64Size(Time);
			}
			size += playerInofs_.CalculateSize(_repeated_playerInofs_codec);
			return size;
		}

		/// <summary>
		/// Reset comes first so that a pooled instance never keeps values for fields that are
		/// missing from the new input.
		/// </summary>
		public void MergeFrom(CodedInputStream input)
		{
			miltaryId_ = 0;
			roomNumber_ = 0;
			friendCircleId_ = 0;
			toyGameId_ = 0L;
			time_ = 0L;
			// Player entries are pooled messages owned by this record and go back to the pool
			// before a new list is parsed.
			for (int i = 0; i < playerInofs_.Count; i++)
			{
				MessagePool.Instance.Recycle(playerInofs_[i]);
			}
			playerInofs_.Clear();
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					case 8:
						MiltaryId = input.ReadInt32();
						break;
					case 16:
						RoomNumber = input.ReadInt32();
						break;
					case 24:
						FriendCircleId = input.ReadInt32();
						break;
					case 32:
						ToyGameId = input.ReadInt64();
						break;
					case 40:
						Time = input.ReadInt64();
						break;
					// AddEntriesFrom parses one MiltaryPlayerInfo through its pooled Parser and
					// appends it.
					case 50:
						playerInofs_.AddEntriesFrom(input, _repeated_playerInofs_codec);
						break;
					default:
						input.SkipLastField();
						break;
				}
			}
		}
	}

	/// <summary>
	/// Leaf message with a name, an int score and a long user id. It owns no child messages, so
	/// MergeFrom has nothing to recycle.
	/// </summary>
	[Message(18052)]
	public class MiltaryPlayerInfo : Google.Protobuf.IMessage
	{
		private static readonly MessageParser<MiltaryPlayerInfo> _parser = new MessageParser<MiltaryPlayerInfo>(() => (MiltaryPlayerInfo)MessagePool.Instance.Fetch(typeof(MiltaryPlayerInfo)));

		private string name_ = "";
		private int totalScore_;
		private long userId_;

		public static MessageParser<MiltaryPlayerInfo> Parser { get { return _parser; } }
		/// <summary>
		/// Rejects null for the same reason as the other string fields: the writers read
		/// Name.Length directly.
		/// </summary>
		public string Name { get { return name_; } set { name_ = ProtoPreconditions.CheckNotNull(value, "value"); } }
		public int TotalScore { get { return totalScore_; } set { totalScore_ = value; } }
		public long UserId { get { return userId_; } set { userId_ = value; } }

		public void WriteTo(CodedOutputStream output)
		{
			// An empty name is not written, and MergeFrom reads an absent field as the empty
			// string.
			if (Name.Length != 0)
			{
				output.WriteRawTag(10);
				output.WriteString(Name);
			}
			if (TotalScore != 0)
			{
				output.WriteRawTag(16);
				output.WriteInt32(TotalScore);
			}
			if (UserId != 0L)
			{
				output.WriteRawTag(24);
				output.WriteInt64(UserId);
			}
		}

		/// <summary>
		/// Example: Name "ab", TotalScore 5 and UserId 0 give (1 + 1 + 2) + (1 + 1) = 6 bytes.
		/// </summary>
		public int CalculateSize()
		{
			int size = 0;
			if (Name.Length != 0)
			{
				size += 1 + CodedOutputStream.ComputeStringSize(Name);
			}
			if (TotalScore != 0)
			{
				size += 1 + CodedOutputStream.ComputeInt32Size(TotalScore);
			}
			if (UserId != 0L)
			{
				size += 1 + CodedOutputStream.ComputeInt64Size(UserId);
			}
			return size;
		}

		public void MergeFrom(CodedInputStream input)
		{
			// Restores defaults so a recycled instance starts from the same state as a new one.
			name_ = "";
			totalScore_ = 0;
			userId_ = 0L;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					case 10:
						Name = input.ReadString();
						break;
					case 16:
						TotalScore = input.ReadInt32();
						break;
					case 24:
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
	/// Request naming a MiltaryId. RpcId sits at 90 and UserId at 91, the same number that Error
	/// uses in the responses, so their tag bytes 216, 5 coincide.
	/// </summary>
	[Message(18053)]
	public class C2L_GetMiltarySmallInfo : Google.Protobuf.IMessage, IUserRequest
	{
		private static readonly MessageParser<C2L_GetMiltarySmallInfo> _parser = new MessageParser<C2L_GetMiltarySmallInfo>(() => (C2L_GetMiltarySmallInfo)MessagePool.Instance.Fetch(typeof(C2L_GetMiltarySmallInfo)));

		private int rpcId_;
		private long userId_;
		private int miltaryId_;

		public static MessageParser<C2L_GetMiltarySmallInfo> Parser { get { return _parser; } }
		public int RpcId { get { return rpcId_; } set { rpcId_ = value; } }
		public long UserId { get { return userId_; } set { userId_ = value; } }
		public int MiltaryId { get { return miltaryId_; } set { miltaryId_ = value; } }

		public void WriteTo(CodedOutputStream output)
		{
			// MiltaryId is field 1, a 1-byte tag 8, written before the two 2-byte-tag fields.
			if (MiltaryId != 0)
			{
				output.WriteRawTag(8);
				output.WriteInt32(MiltaryId);
			}
			// A zero RpcId is omitted, and the reader gets 0 back from the reset in MergeFrom.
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

		/// <summary>
		/// The 2-byte constants go with the fields numbered 90 and above, and the 1 goes with field
		/// 1, so changing a field number can change these constants.
		/// </summary>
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
			if (MiltaryId != 0)
			{
				size += 1 + CodedOutputStream.ComputeInt32Size(MiltaryId);
			}
			return size;
		}

		/// <summary>
		/// All three fields are values, so the reset only zeroes them and nothing goes back to the
		/// pool.
		/// </summary>
		public void MergeFrom(CodedInputStream input)
		{
			miltaryId_ = 0;
			rpcId_ = 0;
			userId_ = 0L;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					case 8:
						MiltaryId = input.ReadInt32();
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

	/// <summary>
	/// Response holding at most one MiltarySmallInfo at field 2, plus RpcId, Error and Message. The
	/// nested message is optional and is tested by null, not by a default value.
	/// </summary>
	[Message(18054)]
	public class L2C_GetMiltarySmallInfo : Google.Protobuf.IMessage, IResponse
	{
		private static readonly MessageParser<L2C_GetMiltarySmallInfo> _parser = new MessageParser<L2C_GetMiltarySmallInfo>(() => (L2C_GetMiltarySmallInfo)MessagePool.Instance.Fetch(typeof(L2C_GetMiltarySmallInfo)));

		private int rpcId_;
		private int error_;
		private string message_ = "";
		/// <summary>
		/// A null here means not present. WriteTo and CalculateSize both skip it on null.
		/// </summary>
		private MiltarySmallInfo miltarySmallAllInfo_;

		public static MessageParser<L2C_GetMiltarySmallInfo> Parser { get { return _parser; } }
		public int RpcId { get { return rpcId_; } set { rpcId_ = value; } }
		public int Error { get { return error_; } set { error_ = value; } }
		public string Message { get { return message_; } set { message_ = ProtoPreconditions.CheckNotNull(value, "value"); } }
		public MiltarySmallInfo MiltarySmallAllInfo { get { return miltarySmallAllInfo_; } set { miltarySmallAllInfo_ = value; } }

		/// <summary>
		/// The nested message is written as tag 18, then a length prefix, then its body.
		/// WriteMessage sizes the body through its CalculateSize, so that must be right for the
		/// nested type too.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			if (miltarySmallAllInfo_ != null)
			{
				output.WriteRawTag(18);
				output.WriteMessage(MiltarySmallAllInfo);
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

		/// <summary>
		/// The nested message adds its 1-byte tag plus ComputeMessageSize, which covers the length
		/// prefix and the body. Example: a 5-byte body adds 1 + 1 + 5 = 7.
		/// </summary>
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
			if (miltarySmallAllInfo_ != null)
			{
				size += 1 + CodedOutputStream.ComputeMessageSize(MiltarySmallAllInfo);
			}
			return size;
		}

		public void MergeFrom(CodedInputStream input)
		{
			// A child left from an earlier parse goes back to the pool before the field is nulled,
			// so a reused response does not keep the old child.
			if (miltarySmallAllInfo_ != null)
			{
				MessagePool.Instance.Recycle(miltarySmallAllInfo_);
			}
			miltarySmallAllInfo_ = null;
			rpcId_ = 0;
			error_ = 0;
			message_ = "";
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					// If tag 18 appears twice, the second read goes into the same instance. Its
					// MergeFrom clears it first, so the last occurrence wins.
					case 18:
						if (miltarySmallAllInfo_ == null)
						{
							// This child is created with new, not fetched from the pool, yet it is
							// still handed to Recycle on the next MergeFrom.
							miltarySmallAllInfo_ = new MiltarySmallInfo();
						}
						input.ReadMessage(miltarySmallAllInfo_);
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
	/// Groups a list of ParticularMiltary entries under one MiltaryId (field 1). The list is field
	/// 2.
	/// </summary>
	[Message(18055)]
	public class MiltarySmallInfo : Google.Protobuf.IMessage
	{
		private static readonly MessageParser<MiltarySmallInfo> _parser = new MessageParser<MiltarySmallInfo>(() => (MiltarySmallInfo)MessagePool.Instance.Fetch(typeof(MiltarySmallInfo)));
		/// <summary>
		/// Tag 18 is field 2 with wire type 2, one ParticularMiltary per occurrence.
		/// </summary>
		private static readonly FieldCodec<ParticularMiltary> _repeated_particularMiltarys_codec = FieldCodec.ForMessage(18, ParticularMiltary.Parser);

		private int miltaryId_;
		private RepeatedField<ParticularMiltary> particularMiltarys_ = new RepeatedField<ParticularMiltary>();

		public static MessageParser<MiltarySmallInfo> Parser { get { return _parser; } }
		public int MiltaryId { get { return miltaryId_; } set { miltaryId_ = value; } }
		public RepeatedField<ParticularMiltary> ParticularMiltarys { get { return particularMiltarys_; } set { particularMiltarys_ = value; } }

		public void WriteTo(CodedOutputStream output)
		{
			if (MiltaryId != 0)
			{
				output.WriteRawTag(8);
				output.WriteInt32(MiltaryId);
			}
			// The list follows MiltaryId, and an empty list adds no bytes.
			particularMiltarys_.WriteTo(output, _repeated_particularMiltarys_codec);
		}

		public int CalculateSize()
		{
			int size = 0;
			if (MiltaryId != 0)
			{
				size += 1 + CodedOutputStream.ComputeInt32Size(MiltaryId);
			}
			size += particularMiltarys_.CalculateSize(_repeated_particularMiltarys_codec);
			return size;
		}

		/// <summary>
		/// Entries go back to the pool before clearing so that the pooled ParticularMiltary objects
		/// can be reused.
		/// </summary>
		public void MergeFrom(CodedInputStream input)
		{
			miltaryId_ = 0;
			for (int i = 0; i < particularMiltarys_.Count; i++)
			{
				MessagePool.Instance.Recycle(particularMiltarys_[i]);
			}
			particularMiltarys_.Clear();
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					case 8:
						MiltaryId = input.ReadInt32();
						break;
					case 18:
						particularMiltarys_.AddEntriesFrom(input, _repeated_particularMiltarys_codec);
						break;
					default:
						input.SkipLastField();
						break;
				}
			}
		}
	}

	/// <summary>
	/// Entry with a DataId, a Time and a list of int32 values. It is the only message here with a
	/// repeated scalar field.
	/// </summary>
	[Message(18056)]
	public class ParticularMiltary : Google.Protobuf.IMessage
	{
		private static readonly MessageParser<ParticularMiltary> _parser = new MessageParser<ParticularMiltary>(() => (ParticularMiltary)MessagePool.Instance.Fetch(typeof(ParticularMiltary)));
		/// <summary>
		/// ForInt32 with tag 26 (field 3, wire type 2) writes the list packed: one tag, one total
		/// length, then the varints back to back.
		/// </summary>
		private static readonly FieldCodec<int> _repeated_getScoreInfos_codec = FieldCodec.ForInt32(26);

		private int dataId_;
		private long time_;
		private RepeatedField<int> getScoreInfos_ = new RepeatedField<int>();

		public static MessageParser<ParticularMiltary> Parser { get { return _parser; } }
		public int DataId { get { return dataId_; } set { dataId_ = value; } }
		public long Time { get { return time_; } set { time_ = value; } }
		public RepeatedField<int> GetScoreInfos { get { return getScoreInfos_; } set { getScoreInfos_ = value; } }

		public void WriteTo(CodedOutputStream output)
		{
			if (DataId != 0)
			{
				output.WriteRawTag(8);
				output.WriteInt32(DataId);
			}
			if (Time != 0L)
			{
				output.WriteRawTag(16);
				output.WriteInt64(Time);
			}
			// Example of packed output: values [1, 300] become tag 26, length 3, then bytes 01 AC
			// 02, 5 bytes in all. An empty list writes nothing.
			getScoreInfos_.WriteTo(output, _repeated_getScoreInfos_codec);
		}

		public int CalculateSize()
		{
			int size = 0;
			if (DataId != 0)
			{
				size += 1 + CodedOutputStream.ComputeInt32Size(DataId);
			}
			if (Time != 0L)
			{
				size += 1 + CodedOutputStream.ComputeInt64Size(Time);
			}
			// Packed size is the tag, the length prefix and the sum of the element varints. The
			// values are plain ints, so nothing is pooled.
			size += getScoreInfos_.CalculateSize(_repeated_getScoreInfos_codec);
			return size;
		}

		public void MergeFrom(CodedInputStream input)
		{
			dataId_ = 0;
			time_ = 0L;
			// The int list holds no pooled objects, so clearing it is enough.
			getScoreInfos_.Clear();
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					case 8:
						DataId = input.ReadInt32();
						break;
					case 16:
						Time = input.ReadInt64();
						break;
					// Tag 24 is the same field 3 sent unpacked, one varint per tag. Accepting both
					// forms lets either encoding be read, and AddEntriesFrom handles each form.
					case 24:
					case 26:
						getScoreInfos_.AddEntriesFrom(input, _repeated_getScoreInfos_codec);
						break;
					default:
						input.SkipLastField();
						break;
				}
			}
		}
	}

	/// <summary>
	/// Request naming a DataId in field 1, with RpcId at 90 and UserId at 91, laid out like the
	/// small-info request.
	/// </summary>
	[Message(18057)]
	public class C2L_GetMiltaryRecordDataInfo : Google.Protobuf.IMessage, IUserRequest
	{
		private static readonly MessageParser<C2L_GetMiltaryRecordDataInfo> _parser = new MessageParser<C2L_GetMiltaryRecordDataInfo>(() => (C2L_GetMiltaryRecordDataInfo)MessagePool.Instance.Fetch(typeof(C2L_GetMiltaryRecordDataInfo)));

		private int rpcId_;
		private long userId_;
		private int dataId_;

		public static MessageParser<C2L_GetMiltaryRecordDataInfo> Parser { get { return _parser; } }
		public int RpcId { get { return rpcId_; } set { rpcId_ = value; } }
		public long UserId { get { return userId_; } set { userId_ = value; } }
		public int DataId { get { return dataId_; } set { dataId_ = value; } }

		/// <summary>
		/// DataId goes first with its 1-byte tag 8, then the two fields with 2-byte tags.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			if (DataId != 0)
			{
				output.WriteRawTag(8);
				output.WriteInt32(DataId);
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
			if (DataId != 0)
			{
				size += 1 + CodedOutputStream.ComputeInt32Size(DataId);
			}
			return size;
		}

		/// <summary>
		/// All three fields are values, so this only zeroes them before reading.
		/// </summary>
		public void MergeFrom(CodedInputStream input)
		{
			dataId_ = 0;
			rpcId_ = 0;
			userId_ = 0L;
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					case 8:
						DataId = input.ReadInt32();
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

	/// <summary>
	/// Response holding at most one ParticularMiltaryRecordDataInfo at field 1, plus the shared
	/// reply fields. It follows the same null-means-absent pattern as L2C_GetMiltarySmallInfo.
	/// </summary>
	[Message(18058)]
	public class L2C_GetMiltaryRecordDataInfo : Google.Protobuf.IMessage, IResponse
	{
		private static readonly MessageParser<L2C_GetMiltaryRecordDataInfo> _parser = new MessageParser<L2C_GetMiltaryRecordDataInfo>(() => (L2C_GetMiltaryRecordDataInfo)MessagePool.Instance.Fetch(typeof(L2C_GetMiltaryRecordDataInfo)));

		private int rpcId_;
		private int error_;
		private string message_ = "";
		/// <summary>
		/// Nullable child owned by this response, which recycles it on the next MergeFrom.
		/// </summary>
		private ParticularMiltaryRecordDataInfo recordDataInfo_;

		public static MessageParser<L2C_GetMiltaryRecordDataInfo> Parser { get { return _parser; } }
		public int RpcId { get { return rpcId_; } set { rpcId_ = value; } }
		public int Error { get { return error_; } set { error_ = value; } }
		public string Message { get { return message_; } set { message_ = ProtoPreconditions.CheckNotNull(value, "value"); } }
		public ParticularMiltaryRecordDataInfo RecordDataInfo { get { return recordDataInfo_; } set { recordDataInfo_ = value; } }

		/// <summary>
		/// Tag 10 puts the child at field 1 as a length-delimited message, ahead of the reply
		/// fields.
		/// </summary>
		public void WriteTo(CodedOutputStream output)
		{
			if (recordDataInfo_ != null)
			{
				output.WriteRawTag(10);
				output.WriteMessage(RecordDataInfo);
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
			if (recordDataInfo_ != null)
			{
				size += 1 + CodedOutputStream.ComputeMessageSize(RecordDataInfo);
			}
			return size;
		}

		/// <summary>
		/// Recycling and nulling the child first keeps an earlier response's data from surviving
		/// into this parse.
		/// </summary>
		public void MergeFrom(CodedInputStream input)
		{
			if (recordDataInfo_ != null)
			{
				MessagePool.Instance.Recycle(recordDataInfo_);
			}
			recordDataInfo_ = null;
			rpcId_ = 0;
			error_ = 0;
			message_ = "";
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
					// The child is created with new only the first time it is needed, and any
					// later tag-10 occurrence is read into that same instance.
					case 10:
						if (recordDataInfo_ == null)
						{
							recordDataInfo_ = new ParticularMiltaryRecordDataInfo();
						}
						input.ReadMessage(recordDataInfo_);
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
}
