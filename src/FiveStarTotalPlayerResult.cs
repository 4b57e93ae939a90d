/*
 * Holds six int32 values for one seat (SeatIndex, HuPaiCount, ZiMoCount, FangChongCount,
 * GangPaiCount and TotalSocre) as fields 1 to 6, and encodes them in protobuf wire format. This
 * type is the element of Actor_FiveStar_TotalResult's list, so its bytes appear there as
 * length-delimited entries. Zero values are left out on write and come back as 0 on read, because
 * MergeFrom clears all six before reading.
 */
using ETModel;

namespace ETHotfix
{
	[MessageAttribute(22023)]
	public class FiveStarTotalPlayerResult : Google.Protobuf.IMessage
	{
		/// <summary>
		/// Instances produced by this parser come from MessagePool. Actor_FiveStar_TotalResult
		/// recycles them when it re-parses.
		/// </summary>
		private static readonly Google.Protobuf.MessageParser<FiveStarTotalPlayerResult> _parser = new Google.Protobuf.MessageParser<FiveStarTotalPlayerResult>(() => (FiveStarTotalPlayerResult) MessagePool.Instance.Fetch(typeof (FiveStarTotalPlayerResult)));
		private int seatIndex_;
		private int huPaiCount_;
		private int ziMoCount_;
		private int fangChongCount_;
		private int gangPaiCount_;
		private int totalSocre_;
		
		public static Google.Protobuf.MessageParser<FiveStarTotalPlayerResult> Parser => _parser;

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

		public int HuPaiCount
		{
			get
			{
				return huPaiCount_;
			}

			set
			{
				huPaiCount_ = value;
			}
		
		}

		public int ZiMoCount
		{
			get
			{
				return ziMoCount_;
			}

			set
			{
				ziMoCount_ = value;
			}
		
		}

		public int FangChongCount
		{
			get
			{
				return fangChongCount_;
			}

			set
			{
				fangChongCount_ = value;
			}
		
		}

		public int GangPaiCount
		{
			get
			{
				return gangPaiCount_;
			}

			set
			{
				gangPaiCount_ = value;
			}
		
		}

		public int TotalSocre
		{
			get
			{
				return totalSocre_;
			}

			set
			{
				totalSocre_ = value;
			}
		
		}

		public void WriteTo(Google.Protobuf.CodedOutputStream output)
		{
			// A SeatIndex of 0 is not written. The receiver still ends up with 0, because a
			// missing field keeps the default that MergeFrom set.
			if (SeatIndex != 0)
			{
				output.WriteRawTag(8);
				output.WriteInt32(SeatIndex);
			}
			if (HuPaiCount != 0)
			{
				output.WriteRawTag(16);
				output.WriteInt32(HuPaiCount);
			}
			if (ZiMoCount != 0)
			{
				output.WriteRawTag(24);
				output.WriteInt32(ZiMoCount);
			}
			if (FangChongCount != 0)
			{
				output.WriteRawTag(32);
				output.WriteInt32(FangChongCount);
			}
			if (GangPaiCount != 0)
			{
				output.WriteRawTag(40);
				output.WriteInt32(GangPaiCount);
			}
			// A negative TotalSocre is written as a ten-byte varint, because WriteInt32
			// sign-extends negatives to 64 bits.
			if (TotalSocre != 0)
			{
				output.WriteRawTag(48);
				output.WriteInt32(TotalSocre);
			}
		}
		
		public int CalculateSize()
		{
			// Every tag here fits in one byte, since fields 1 to 6 all have numbers below 16. For
			// example, HuPaiCount 3 and TotalSocre -5 give 1 + 1 + 1 + 10 = 13 bytes.
			var size = 0;
			if (SeatIndex != 0)
			{
				size = size + 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(SeatIndex);
			}
			if (HuPaiCount != 0)
			{
				size = size + 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(HuPaiCount);
			}
			if (ZiMoCount != 0)
			{
				size = size + 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(ZiMoCount);
			}
			if (FangChongCount != 0)
			{
				size = size + 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(FangChongCount);
			}
			if (GangPaiCount != 0)
			{
				size = size + 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(GangPaiCount);
			}
			if (TotalSocre != 0)
			{
				size = size + 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(TotalSocre);
			}
			return size;
		}
		
		public void MergeFrom(Google.Protobuf.CodedInputStream input)
		{
			// All six fields are zeroed first, so a pooled object reused for a new entry keeps
			// none of its previous counts.
			seatIndex_ = 0;
			huPaiCount_ = 0;
			ziMoCount_ = 0;
			fangChongCount_ = 0;
			gangPaiCount_ = 0;
			totalSocre_ = 0;
			uint tag;
			// The loop ends when ReadTag returns 0, which is also what happens at the end of this
			// entry's length-limited section inside the outer message.
			while ((tag = input.ReadTag()) != 0u)
			{
				switch (tag)
				{
					case 8u:
						SeatIndex = input.ReadInt32();
						break;
					case 16u:
						HuPaiCount = input.ReadInt32();
						break;
					case 24u:
						ZiMoCount = input.ReadInt32();
						break;
					case 32u:
						FangChongCount = input.ReadInt32();
						break;
					case 40u:
						GangPaiCount = input.ReadInt32();
						break;
					case 48u:
						TotalSocre = input.ReadInt32();
						break;
					// Unknown tags are skipped and not kept.
					default:
						input.SkipLastField();
						break;
				}
			}
		}
	}
}
