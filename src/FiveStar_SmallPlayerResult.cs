/*
 * Describes one seat's outcome: five int32 scalars, the repeated Hands and HuPaiTypes integer
 * lists, a WinCard integer, and a list of nested FiveStarOperateInfo entries, all encoded by hand
 * in protobuf wire format. It is the element type of Actor_FiveStar_SmallResult's list. WriteTo
 * emits fields in ascending number (1 to 5, then 6, 7, 8 and 9), which is why PengGangInfos, field
 * 9, is written after WinCard even though it is declared before HuPaiTypes. MergeFrom zeroes the
 * scalars, clears both integer lists and recycles the old FiveStarOperateInfo entries before
 * reading.
 */
using ETModel;

namespace ETHotfix
{
	[MessageAttribute(22021)]
	public class FiveStar_SmallPlayerResult : Google.Protobuf.IMessage
	{
		private static readonly Google.Protobuf.MessageParser<FiveStar_SmallPlayerResult> _parser = new Google.Protobuf.MessageParser<FiveStar_SmallPlayerResult>(() => (FiveStar_SmallPlayerResult) MessagePool.Instance.Fetch(typeof (FiveStar_SmallPlayerResult)));
		/// <summary>
		/// Tag 50 is field 6 with length-delimited type, so Hands is written packed.
		/// </summary>
		private static readonly Google.Protobuf.FieldCodec<int> _repeated_hands_codec = Google.Protobuf.FieldCodec.ForInt32(50);
		/// <summary>
		/// Tag 74 is field 9 with length-delimited type. Each FiveStarOperateInfo goes out as a
		/// separate nested message with its own length prefix.
		/// </summary>
		private static readonly Google.Protobuf.FieldCodec<FiveStarOperateInfo> _repeated_pengGangInfos_codec = Google.Protobuf.FieldCodec.ForMessage<FiveStarOperateInfo>(74, FiveStarOperateInfo.Parser);
		/// <summary>
		/// Tag 58 is field 7, written packed like Hands.
		/// </summary>
		private static readonly Google.Protobuf.FieldCodec<int> _repeated_huPaiTypes_codec = Google.Protobuf.FieldCodec.ForInt32(58);
		private int seatIndex_;
		private int playerResultType_;
		private int getScore_;
		private int samllGangPaiScore_;
		private int nowScore_;
		private Google.Protobuf.Collections.RepeatedField<int> hands_ = new Google.Protobuf.Collections.RepeatedField<int>();
		private Google.Protobuf.Collections.RepeatedField<FiveStarOperateInfo> pengGangInfos_ = new Google.Protobuf.Collections.RepeatedField<FiveStarOperateInfo>();
		private Google.Protobuf.Collections.RepeatedField<int> huPaiTypes_ = new Google.Protobuf.Collections.RepeatedField<int>();
		private int winCard_;
		
		public static Google.Protobuf.MessageParser<FiveStar_SmallPlayerResult> Parser => _parser;
		
		public int SeatIndex
		{
			get
			{
				return seatIndex_;
			}

			set
			{
				seatIndex_ = value;
			}
		
		}

		public int PlayerResultType
		{
			get
			{
				return playerResultType_;
			}

			set
			{
				playerResultType_ = value;
			}
		
		}

		public int GetScore
		{
			get
			{
				return getScore_;
			}

			set
			{
				getScore_ = value;
			}
		
		}

		public int SamllGangPaiScore
		{
			get
			{
				return samllGangPaiScore_;
			}

			set
			{
				samllGangPaiScore_ = value;
			}
		
		}

		public int NowScore
		{
			get
			{
				return nowScore_;
			}

			set
			{
				nowScore_ = value;
			}
		
		}

		public Google.Protobuf.Collections.RepeatedField<int> Hands
		{
			get
			{
				return hands_;
			}

			set
			{
				hands_ = value;
			}
		
		}

		public Google.Protobuf.Collections.RepeatedField<FiveStarOperateInfo> PengGangInfos
		{
			get
			{
				return pengGangInfos_;
			}

			set
			{
				pengGangInfos_ = value;
			}
		
		}

		public Google.Protobuf.Collections.RepeatedField<int> HuPaiTypes
		{
			get
			{
				return huPaiTypes_;
			}

			set
			{
				huPaiTypes_ = value;
			}
		
		}

		public int WinCard
		{
			get
			{
				return winCard_;
			}

			set
			{
				winCard_ = value;
			}
		
		}

		public void WriteTo(Google.Protobuf.CodedOutputStream output)
		{
			if (SeatIndex != 0)
			{
				output.WriteRawTag(8);
				output.WriteInt32(SeatIndex);
			}
			if (PlayerResultType != 0)
			{
				output.WriteRawTag(16);
				output.WriteInt32(PlayerResultType);
			}
			// GetScore, SamllGangPaiScore and NowScore can be negative. Each negative value costs
			// ten varint bytes after its tag.
			if (GetScore != 0)
			{
				output.WriteRawTag(24);
				output.WriteInt32(GetScore);
			}
			if (SamllGangPaiScore != 0)
			{
				output.WriteRawTag(32);
				output.WriteInt32(SamllGangPaiScore);
			}
			if (NowScore != 0)
			{
				output.WriteRawTag(40);
				output.WriteInt32(NowScore);
			}
			// An empty Hands or HuPaiTypes list writes nothing. A non-empty list writes one tag,
			// one length and all its values, so Hands {11, 12, 13} costs 1 + 1 + 3 = 5 bytes.
			hands_.WriteTo(output, _repeated_hands_codec);
			huPaiTypes_.WriteTo(output, _repeated_huPaiTypes_codec);
			if (WinCard != 0)
			{
				output.WriteRawTag(64);
				output.WriteInt32(WinCard);
			}
			// PengGangInfos is written last because field 9 is the highest number here. The order
			// of the size sum does not matter, but this order keeps the output ascending.
			pengGangInfos_.WriteTo(output, _repeated_pengGangInfos_codec);
		}
		
		public int CalculateSize()
		{
			var size = 0;
			if (SeatIndex != 0)
			{
				size = size + 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(SeatIndex);
			}
			if (PlayerResultType != 0)
			{
				size = size + 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(PlayerResultType);
			}
			if (GetScore != 0)
			{
				size = size + 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(GetScore);
			}
			if (SamllGangPaiScore != 0)
			{
				size = size + 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(SamllGangPaiScore);
			}
			if (NowScore != 0)
			{
				size = size + 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(NowScore);
			}
			// Each repeated size already includes its tag and any length prefix. For PengGangInfos
			// it also includes every nested entry's own CalculateSize.
			size = size + hands_.CalculateSize(_repeated_hands_codec);
			size = size + pengGangInfos_.CalculateSize(_repeated_pengGangInfos_codec);
			size = size + huPaiTypes_.CalculateSize(_repeated_huPaiTypes_codec);
			if (WinCard != 0)
			{
				size = size + 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(WinCard);
			}
			return size;
		}
		
		public void MergeFrom(Google.Protobuf.CodedInputStream input)
		{
			seatIndex_ = 0;
			playerResultType_ = 0;
			getScore_ = 0;
			samllGangPaiScore_ = 0;
			nowScore_ = 0;
			// The integer lists are only cleared, because ints hold no pooled objects.
			// PengGangInfos is handled separately below.
			hands_.Clear();
			huPaiTypes_.Clear();
			winCard_ = 0;
			uint tag;
			// Each FiveStarOperateInfo is handed back to MessagePool before Clear drops the
			// references.
			for (var i = 0; i < pengGangInfos_.Count; i++)
			{
				MessagePool.Instance.Recycle(pengGangInfos_[i]);
			}
			pengGangInfos_.Clear();
			while ((tag = input.ReadTag()) != 0u)
			{
				switch (tag)
				{
					case 8u:
						SeatIndex = input.ReadInt32();
						break;
					case 16u:
						PlayerResultType = input.ReadInt32();
						break;
					case 24u:
						GetScore = input.ReadInt32();
						break;
					case 32u:
						SamllGangPaiScore = input.ReadInt32();
						break;
					case 40u:
						NowScore = input.ReadInt32();
						break;
					// Both encodings of field 6 are accepted: 48 for one unpacked varint and 50
					// for a packed run. Either way the values are appended in stream order.
					case 48u:
					case 50u:
						hands_.AddEntriesFrom(input, _repeated_hands_codec);
						break;
					// HuPaiTypes, field 7, is read the same way: 56 unpacked, 58 packed.
					case 56u:
					case 58u:
						huPaiTypes_.AddEntriesFrom(input, _repeated_huPaiTypes_codec);
						break;
					case 64u:
						WinCard = input.ReadInt32();
						break;
					// Each tag-74 occurrence appends one nested entry parsed by
					// FiveStarOperateInfo.Parser.
					case 74u:
						pengGangInfos_.AddEntriesFrom(input, _repeated_pengGangInfos_codec);
						break;
					// Unknown tags are skipped, so they are not carried into a later WriteTo.
					default:
						input.SkipLastField();
						break;
				}
			}
		}
	}
}
