/*
 * Holds a landlord seat index and that seat's three-card list, a seat index with its hand of card
 * ids, and the RpcId and ActorId routing fields as a protobuf message. The two card lists are
 * RepeatedField<int> values written through static codecs, while each scalar is written only when
 * non-zero. MergeFrom empties every field before reading. CalculateSize must count exactly the
 * bytes WriteTo emits, including each list's packed length prefix.
 */
using ETModel;

namespace ETHotfix
{
    /// <summary>
    /// 确认阵营  发送角色手牌ID
    /// </summary>
    [Message(21013)]
    public class Actor_JoyLds_ConfirmCamp : Google.Protobuf.IMessage, IHandActorMessage
    {
        /// <summary>
        /// Instances come from MessagePool, so the reset at the top of MergeFrom is what keeps a
        /// reused object from carrying cards from its last use.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<Actor_JoyLds_ConfirmCamp> _parser =
            new Google.Protobuf.MessageParser<Actor_JoyLds_ConfirmCamp>(() => (Actor_JoyLds_ConfirmCamp) MessagePool.Instance.Fetch(typeof(Actor_JoyLds_ConfirmCamp)));

        private Google.Protobuf.Collections.RepeatedField<int> landlordThreeCard_ =
            new Google.Protobuf.Collections.RepeatedField<int>();

        private Google.Protobuf.Collections.RepeatedField<int> hands_ = new Google.Protobuf.Collections.RepeatedField<int>();
        private int rpcId_;
        private long actorId_;
        private int landlordSeatIndex_;
        private int seatIndex_;
        public static Google.Protobuf.MessageParser<Actor_JoyLds_ConfirmCamp> Parser { get { return _parser; } }

        public int RpcId
        {
            get { return rpcId_; }
            set { rpcId_ = value; }
        }

        public long ActorId
        {
            get { return actorId_; }
            set { actorId_ = value; }
        }

        public int LandlordSeatIndex
        {
            get { return landlordSeatIndex_; }
            set { landlordSeatIndex_ = value; }
        }

        public Google.Protobuf.Collections.RepeatedField<int> LandlordThreeCard
        {
            get { return landlordThreeCard_; }
            set { landlordThreeCard_ = value; }
        }

        public int SeatIndex
        {
            get { return seatIndex_; }
            set { seatIndex_ = value; }
        }

        public Google.Protobuf.Collections.RepeatedField<int> Hands
        {
            get { return hands_; }
            set { hands_ = value; }
        }

        /// <summary>
        /// Tag 18 is field 2 with length-delimited wire type, so the list is written packed: one
        /// tag byte, a byte count, then each value as a varint. Example: cards 3, 5, 7 become 12 03
        /// 03 05 07, five bytes. An empty list writes nothing.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<int> _repeated_landlordThreeCard_codec =
            Google.Protobuf.FieldCodec.ForInt32(18u);

        /// <summary>
        /// Tag 34 is field 4 in the same packed form; the hand list follows the same rules as the
        /// three-card list.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<int> _repeated_hands_codec = Google.Protobuf.FieldCodec.ForInt32(34u);

        public void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
            if (LandlordSeatIndex != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(LandlordSeatIndex);
            }

            // Written between fields 1 and 3 so that the output stays in field-number order.
            landlordThreeCard_.WriteTo(output, _repeated_landlordThreeCard_codec);
            if (SeatIndex != 0)
            {
                output.WriteRawTag(24);
                output.WriteInt32(SeatIndex);
            }

            hands_.WriteTo(output, _repeated_hands_codec);
            if (RpcId != 0)
            {
                // 208, 5 is the two-byte varint of tag 720, field 90.
                output.WriteRawTag(208, 5);
                output.WriteInt32(RpcId);
            }

            if (ActorId != 0L)
            {
                output.WriteRawTag(240, 5);
                output.WriteInt64(ActorId);
            }
        }

        public int CalculateSize()
        {
            int size = 0;
            if (RpcId != 0)
            {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RpcId);
            }

            if (ActorId != 0L)
            {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(ActorId);
            }

            if (LandlordSeatIndex != 0)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(LandlordSeatIndex);
            }

            // Includes the list's tag and length bytes. For cards 3, 5, 7 this adds 1 + 1 + 3 = 5,
            // matching what WriteTo emits.
            size += landlordThreeCard_.CalculateSize(_repeated_landlordThreeCard_codec);
            if (SeatIndex != 0)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(SeatIndex);
            }

            size += hands_.CalculateSize(_repeated_hands_codec);
            return size;
        }

        public void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
            landlordSeatIndex_ = 0;
            // Clear empties the existing list objects instead of replacing them, so a reference
            // taken earlier from LandlordThreeCard or Hands sees the newly parsed contents.
            landlordThreeCard_.Clear();
            seatIndex_ = 0;
            hands_.Clear();
            rpcId_ = 0;
            actorId_ = 0L;
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if (tag <= 24u)
                {
                    if (tag != 8u)
                    {
                        // Tag 16 is field 2 in unpacked varint form and 18 is the packed form.
                        // AddEntriesFrom reads either one, so both encodings fill the same list,
                        // and repeated records append.
                        if (tag != 16u && tag != 18u)
                        {
                            if (tag == 24u)
                            {
                                SeatIndex = input.ReadInt32();
                                continue;
                            }
                        }
                        else
                        {
                            landlordThreeCard_.AddEntriesFrom(input, _repeated_landlordThreeCard_codec);
                            continue;
                        }
                    }
                    else
                    {
                        LandlordSeatIndex = input.ReadInt32();
                        continue;
                    }
                }
                else if (tag != 32u && tag != 34u)
                {
                    switch (tag)
                    {
                        case 720u:
                            RpcId = input.ReadInt32();
                            continue;
                        case 752u:
                            ActorId = input.ReadInt64();
                            continue;
                    }
                }
                else
                {
                    hands_.AddEntriesFrom(input, _repeated_hands_codec);
                    continue;
                }

                // Any tag left over, including field 2 or 4 with an unexpected wire type, is
                // skipped and its data discarded.
                input.SkipLastField();
            }
        }
    }
}
