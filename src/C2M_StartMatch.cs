/*
 * Serializes and parses a protobuf request that holds a match room id (field 1) plus the RpcId,
 * UserId, nested User and SessionActorId fields (90 to 93). Fields with default values are not
 * written, and CalculateSize must give the same byte count as WriteTo. MergeFrom clears all
 * fields, returning any held User to MessagePool, then reads tags until the input ends. Parser
 * gets its instances from MessagePool.Instance.Fetch.
 */
using ETModel;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace ETHotfix
{
	/// <summary>
	/// Carries the message number 19001.
	/// </summary>
	[MessageAttribute(19001)]
	public class C2M_StartMatch: Google.Protobuf.IMessage, IUserActorRequest
	{
		public static MessageParser<C2M_StartMatch> Parser => _parser;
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
		public long MatchRoomId
		{
			get => matchRoomId_;
			set => matchRoomId_ = value;
		}
		//------------------------------------------------------------------------------------------------
		public void WriteTo(CodedOutputStream output)
		{
			// MatchRoomId is written as an int64 varint; 70000 needs 3 varint bytes after the
			// one-byte tag 8.
			if (this.MatchRoomId != 0L)
			{
				output.WriteRawTag(8);
				output.WriteInt64(this.MatchRoomId);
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
			// A null User is left out. Otherwise it goes under tag 738 (field 92) as a
			// length-prefixed message.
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
			// The sums appear in a different order from WriteTo, but the total must equal the
			// bytes WriteTo produces.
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
				// ComputeMessageSize includes the nested User's length prefix; the 2 is the tag.
				size += 2 + CodedOutputStream.ComputeMessageSize(this.User);
			}
			if (this.SessionActorId != 0L)
			{
				size += 2 + CodedOutputStream.ComputeInt64Size(this.SessionActorId);
			}
			if (this.MatchRoomId != 0L)
			{
				// Continuing the example above, MatchRoomId 70000 adds 1 + 3 = 4 bytes.
				size += 1 + CodedOutputStream.ComputeInt64Size(this.MatchRoomId);
			}
			return size;
		}
		public void MergeFrom(CodedInputStream input)
		{
			// Every field is reset so a parse replaces earlier contents instead of merging with
			// them.
			this.matchRoomId_ = 0L;
			this.rpcId_ = 0;
			this.userId_ = 0L;
			// The existing User is returned to MessagePool before it is dropped.
			if (user_ != null) MessagePool.Instance.Recycle(user_);
			this.user_ = null;
			this.sessionActorId_ = 0L;
			uint tag;
			while ((tag = input.ReadTag()) != 0u)
			{
				// Tags 8 and 720 are tested in this branch and 728 to 744 in the other.
				if (tag <= 720u)
				{
					if (tag == 8u)
					{
						this.MatchRoomId = input.ReadInt64();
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
						if (this.user_ == null)
						{
							this.user_ = new User();
						}
						// ReadMessage reads a length prefix and parses that many bytes into user_,
						// merging with it when field 92 repeats.
						input.ReadMessage(this.user_);
						continue;
					}
					if (tag == 744u)
					{
						this.SessionActorId = input.ReadInt64();
						continue;
					}
				}
				// Unmatched tags are skipped, so unknown fields do not stop the parse.
				input.SkipLastField();
			}
		}
//------------------------------------------------------------------------------------------------
		private int rpcId_;
		private long userId_;
		private User user_;
		private long sessionActorId_;
		private long matchRoomId_;
		//------------------------------------------------------------------------------------------------
		public C2M_StartMatch()
		{
		}
		private static readonly MessageParser<C2M_StartMatch> _parser = new MessageParser<C2M_StartMatch>(() => (C2M_StartMatch) MessagePool.Instance.Fetch(typeof(C2M_StartMatch)));
	}
}
