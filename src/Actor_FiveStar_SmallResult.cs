/*
 * Carries a list of per-player FiveStar_SmallPlayerResult entries and one MaiMaCard integer, plus
 * RpcId and ActorId, encoded by hand in protobuf wire format. The entries are nested messages in
 * field 1, MaiMaCard is field 2, and the routing ids use fields 90 and 94. MergeFrom returns the
 * previous entries to MessagePool and zeroes the scalars before reading. An instance obtained
 * through the pooled parser therefore ends up holding only what the stream contains.
 */
using ETModel;

namespace ETHotfix
{
	[MessageAttribute(22020)]
	public class Actor_FiveStar_SmallResult : Google.Protobuf.IMessage, IActorMessage, IRequest, IMessage
	{
		private static readonly Google.Protobuf.MessageParser<Actor_FiveStar_SmallResult> _parser = new Google.Protobuf.MessageParser<Actor_FiveStar_SmallResult>(() => (Actor_FiveStar_SmallResult) MessagePool.Instance.Fetch(typeof (Actor_FiveStar_SmallResult)));
		/// <summary>
		/// Tag 10 is field 1 with length-delimited type. Each entry carries its own length prefix
		/// and is read back through FiveStar_SmallPlayerResult.Parser, which also draws objects
		/// from the pool.
		/// </summary>
		private static readonly Google.Protobuf.FieldCodec<FiveStar_SmallPlayerResult> _repeated_smallPlayerResults_codec = Google.Protobuf.FieldCodec.ForMessage<FiveStar_SmallPlayerResult>(10, FiveStar_SmallPlayerResult.Parser);
		private int rpcId_;
		private long actorId_;
		private Google.Protobuf.Collections.RepeatedField<FiveStar_SmallPlayerResult> smallPlayerResults_ = new Google.Protobuf.Collections.RepeatedField<FiveStar_SmallPlayerResult>();
		private int maiMaCard_;
		
		public static Google.Protobuf.MessageParser<Actor_FiveStar_SmallResult> Parser => _parser;
		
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

		public Google.Protobuf.Collections.RepeatedField<FiveStar_SmallPlayerResult> SmallPlayerResults
		{
			get
			{
				return smallPlayerResults_;
			}

			set
			{
				smallPlayerResults_ = value;
			}
		
		}

		public int MaiMaCard
		{
			get
			{
				return maiMaCard_;
			}

			set
			{
				maiMaCard_ = value;
			}
		
		}

		public void WriteTo(Google.Protobuf.CodedOutputStream output)
		{
			smallPlayerResults_.WriteTo(output, _repeated_smallPlayerResults_codec);
			// A MaiMaCard of 0 is not written, so on the wire it looks the same as an absent
			// value, and the reader gets 0 in both cases.
			if (MaiMaCard != 0)
			{
				output.WriteRawTag(16);
				output.WriteInt32(MaiMaCard);
			}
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
			// Each entry costs one tag byte, a varint length and the entry's own CalculateSize, so
			// this call also walks into every nested result.
			size = size + smallPlayerResults_.CalculateSize(_repeated_smallPlayerResults_codec);
			if (MaiMaCard != 0)
			{
				// Tag 16 is field 2 with varint type. For example, MaiMaCard 25 adds 1 + 1 = 2
				// bytes.
				size = size + 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(MaiMaCard);
			}
			return size;
		}
		
		public void MergeFrom(Google.Protobuf.CodedInputStream input)
		{
			uint tag;
			// The entries are recycled before Clear drops the references, so the nested objects go
			// back to MessagePool instead of being lost to it.
			for (var i = 0; i < smallPlayerResults_.Count; i++)
			{
				MessagePool.Instance.Recycle(smallPlayerResults_[i]);
			}
			smallPlayerResults_.Clear();
			maiMaCard_ = 0;
			rpcId_ = 0;
			actorId_ = 0L;
			while ((tag = input.ReadTag()) != 0u)
			{
				switch (tag)
				{
					case 10u:
						smallPlayerResults_.AddEntriesFrom(input, _repeated_smallPlayerResults_codec);
						break;
					case 16u:
						MaiMaCard = input.ReadInt32();
						break;
					case 720u:
						RpcId = input.ReadInt32();
						break;
					case 752u:
						ActorId = input.ReadInt64();
						break;
					// Unknown tags are skipped, so input carrying extra fields still parses, but
					// those fields are discarded.
					default:
						input.SkipLastField();
						break;
				}
			}
		}
	}
}
