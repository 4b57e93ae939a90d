/*
 * Carries the list of FiveStarTotalPlayerResult entries as field 1, together with RpcId and
 * ActorId, and converts them to and from protobuf wire format. WriteTo sends the list first, then
 * each routing id only when it is non-zero. MergeFrom returns the old entries to MessagePool and
 * resets the ids before reading, so the result reflects only the new input.
 */
using ETModel;

namespace ETHotfix
{
	[MessageAttribute(22022)]
	public class Actor_FiveStar_TotalResult : Google.Protobuf.IMessage, IActorMessage, IRequest, IMessage
	{
		private static readonly Google.Protobuf.MessageParser<Actor_FiveStar_TotalResult> _parser = new Google.Protobuf.MessageParser<Actor_FiveStar_TotalResult>(() => (Actor_FiveStar_TotalResult) MessagePool.Instance.Fetch(typeof (Actor_FiveStar_TotalResult)));
		/// <summary>
		/// Tag 10 is field 1 with length-delimited type. Each entry is a nested message parsed by
		/// FiveStarTotalPlayerResult.Parser.
		/// </summary>
		private static readonly Google.Protobuf.FieldCodec<FiveStarTotalPlayerResult> _repeated_totalPlayerResults_codec = Google.Protobuf.FieldCodec.ForMessage<FiveStarTotalPlayerResult>(10, FiveStarTotalPlayerResult.Parser);
		private int rpcId_;
		private long actorId_;
		private Google.Protobuf.Collections.RepeatedField<FiveStarTotalPlayerResult> totalPlayerResults_ = new Google.Protobuf.Collections.RepeatedField<FiveStarTotalPlayerResult>();
		
		public static Google.Protobuf.MessageParser<Actor_FiveStar_TotalResult> Parser => _parser;
		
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

		public Google.Protobuf.Collections.RepeatedField<FiveStarTotalPlayerResult> TotalPlayerResults
		{
			get
			{
				return totalPlayerResults_;
			}

			set
			{
				totalPlayerResults_ = value;
			}
		
		}
		
		public void WriteTo(Google.Protobuf.CodedOutputStream output)
		{
			// An empty list writes zero bytes. A message with no entries and both ids at 0
			// therefore serializes to nothing.
			totalPlayerResults_.WriteTo(output, _repeated_totalPlayerResults_codec);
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
				// ComputeInt64Size returns 1 to 10 bytes. For example, ActorId 1 adds 2 + 1 = 3,
				// and any negative ActorId adds 2 + 10.
				size = size + 2 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(ActorId);
			}
			size = size + totalPlayerResults_.CalculateSize(_repeated_totalPlayerResults_codec);
			return size;
		}
		
		public void MergeFrom(Google.Protobuf.CodedInputStream input)
		{
			uint tag;
			// The old entries are recycled before the list is cleared, while their references are
			// still reachable.
			for (var i = 0; i < totalPlayerResults_.Count; i++)
			{
				MessagePool.Instance.Recycle(totalPlayerResults_[i]);
			}
			totalPlayerResults_.Clear();
			rpcId_ = 0;
			actorId_ = 0L;
			// Reading stops when ReadTag returns 0. Each tag-10 occurrence appends one more entry
			// to the list.
			while ((tag = input.ReadTag()) != 0u)
			{
				switch (tag)
				{
					case 10u:
						totalPlayerResults_.AddEntriesFrom(input, _repeated_totalPlayerResults_codec);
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
