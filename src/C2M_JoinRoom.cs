/*
 * Serializes and parses a protobuf request that holds a room id (field 1) plus the RpcId, UserId,
 * nested User and SessionActorId fields (90 to 93). WriteTo emits only the fields that are not
 * defaults, and CalculateSize returns the byte count of those writes. MergeFrom resets every
 * field, recycling any held User into MessagePool, before reading tags to the end of the input.
 * Instances built by Parser come from MessagePool.Instance.Fetch.
 */
using ETModel;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace ETHotfix
{
	/// <summary>
	/// Carries the message number 19005.
	/// </summary>
	[MessageAttribute(19005)]
	public class C2M_JoinRoom: Google.Protobuf.IMessage, IUserActorRequest
	{
		public static MessageParser<C2M_JoinRoom> Parser => _parser;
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

		public int RoomId
		{
			get { return this.roomId_; }
			set { this.roomId_ = value; }
		}
		//------------------------------------------------------------------------------------------------
		public void WriteTo(CodedOutputStream output)
		{
			// Tag 8 is field 1, varint. A RoomId of 0 is not written and reads back as 0.
			if (this.RoomId != 0)
			{
				output.WriteRawTag(8);
				output.WriteInt32(this.RoomId);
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
			// A null User is simply left out. Otherwise it is written under tag 738 (field 92)
			// with a length prefix.
			if (this.user_ != null)
			{
				output.WriteRawTag(226, 5);
				output.WriteMessage(this.User);
			}
			if (this.SessionActorId != 0L)
			{
				output.WriteRawTag(232, 5);
				output.WriteInt64(this.SessionActorId);
			}
		}
		public int CalculateSize()
		{
			// The total must match WriteTo. Fields 90 to 93 cost 2 tag bytes each, field 1 costs
			// 1.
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
				size += 2 + CodedOutputStream.ComputeMessageSize(this.User);
			}
			if (this.SessionActorId != 0L)
			{
				size += 2 + CodedOutputStream.ComputeInt64Size(this.SessionActorId);
			}
			
			if (this.RoomId != 0)
			{
				// RoomId 1000 costs one tag byte plus a two-byte varint, so 3 bytes.
				size += 1 + CodedOutputStream.ComputeInt32Size(this.RoomId);
			}
			
			return size;
		}
		public void MergeFrom(CodedInputStream input)
		{
			// Resetting every field first means fields missing from the input end at their
			// defaults, not at previous values.
			this.roomId_ = 0;
			this.rpcId_ = 0;
			this.userId_ = 0L;
			if (user_ != null) MessagePool.Instance.Recycle(user_);
			this.user_ = null;
			this.sessionActorId_ = 0L;
			uint tag;
			while ((tag = input.ReadTag()) != 0u)
			{
				// Tags up to 720 cover RoomId and RpcId; UserId, User and SessionActorId are
				// tested in the other branch.
				if (tag <= 720u)
				{
					if (tag == 8u)
					{
						this.RoomId = input.ReadInt32();
						continue;
					}
					if (tag == 720u)
					{
						this.RpcId = input.ReadInt32();
						continue;
					}
				}
				else
				{
					if (tag == 728u)
					{
						this.UserId = input.ReadInt64();
						continue;
					}
					if (tag == 738u)
					{
						// A User is created only when field 92 is present, so User stays null
						// after a parse that lacks it.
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
				// Unknown tags, or known field numbers with another wire type, are skipped instead
				// of ending the parse.
				input.SkipLastField();
			}
		}
//------------------------------------------------------------------------------------------------
		private int rpcId_;
		private long userId_;
		private User user_;
		private long sessionActorId_;
		private int roomId_;
		//------------------------------------------------------------------------------------------------
		public C2M_JoinRoom()
		{
		}
		/// <summary>
		/// Parser's factory fetches from MessagePool, so MergeFrom's resets are what clear values
		/// such an instance holds.
		/// </summary>
		private static readonly MessageParser<C2M_JoinRoom> _parser = new MessageParser<C2M_JoinRoom>(() => (C2M_JoinRoom) MessagePool.Instance.Fetch(typeof(C2M_JoinRoom)));
	}
}
