/*
 * Carries one boolean flag, IsCollocation, together with the RpcId and ActorId routing fields, and
 * converts them to and from protobuf wire format by hand. WriteTo emits only fields that differ
 * from their defaults, and CalculateSize counts exactly the same bytes. MergeFrom resets all three
 * fields before it reads anything.
 */
using ETModel;

namespace ETHotfix
{
	[MessageAttribute(22024)]
	public class Actor_FiveStar_CollocationChange : Google.Protobuf.IMessage, IActorMessage, IRequest, IMessage
	{
		/// <summary>
		/// The parser does not construct new objects; it fetches instances from MessagePool, so a
		/// parsed message may be a reused object whose old values MergeFrom has to overwrite.
		/// </summary>
		private static readonly Google.Protobuf.MessageParser<Actor_FiveStar_CollocationChange> _parser = new Google.Protobuf.MessageParser<Actor_FiveStar_CollocationChange>(() => (Actor_FiveStar_CollocationChange) MessagePool.Instance.Fetch(typeof (Actor_FiveStar_CollocationChange)));
		private int rpcId_;
		private long actorId_;
		private bool isCollocation_;
		
		public static Google.Protobuf.MessageParser<Actor_FiveStar_CollocationChange> Parser => _parser;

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

		public bool IsCollocation
		{
			get
			{
				return isCollocation_;
			}

			set
			{
				isCollocation_ = value;
			}
		
		}

		public void WriteTo(Google.Protobuf.CodedOutputStream output)
		{
			if (IsCollocation != false)
			{
				// Tag 8 is field 1 with varint wire type. A false flag is not written at all, so
				// the reader finds the field absent and keeps its default of false.
				output.WriteRawTag(8);
				output.WriteBool(IsCollocation);
			}
			if (RpcId != 0)
			{
				// The raw bytes 208,5 form the varint 720, which is field 90 with varint type.
				// ActorId's bytes 240,5 form 752, which is field 94.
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
				// Fields 90 and 94 need two-byte tags. For example, RpcId 5 adds 2 + 1 = 3 bytes.
				size = size + 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RpcId);
			}
			if (ActorId != 0)
			{
				size = size + 2 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(ActorId);
			}
			if (IsCollocation != false)
			{
				// One tag byte plus one byte for the encoded bool, so a true flag adds exactly 2.
				size = size + 1 + 1;
			}
			return size;
		}
		
		public void MergeFrom(Google.Protobuf.CodedInputStream input)
		{
			// This reset is what turns the merge into a replace: a pooled instance would otherwise
			// keep a true flag from its earlier use whenever the new stream omits field 1.
			isCollocation_ = false;
			rpcId_ = 0;
			actorId_ = 0L;
			uint tag;
			while ((tag = input.ReadTag()) != 0u)
			{
				switch (tag)
				{
					case 8u:
						IsCollocation = input.ReadBool();
						break;
					case 720u:
						RpcId = input.ReadInt32();
						break;
					case 752u:
						ActorId = input.ReadInt64();
						break;
					default:
						input.SkipLastField();
						break;
				}
			}
		}
	}
}
