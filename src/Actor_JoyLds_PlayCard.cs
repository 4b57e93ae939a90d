/*
 * Carries a seat index, the played cards, a play type number and the remaining hand, together with
 * RpcId and ActorId, as a protobuf message. The two card lists are packed RepeatedField<int>
 * fields 2 and 4, written through static codecs, while scalars are written only when non-zero.
 * MergeFrom empties every field and then reads tags until the stream ends. CalculateSize must
 * count the same bytes WriteTo produces, list prefixes included.
 */
using ETModel;

namespace ETHotfix
{
    /// <summary>
    /// 出牌 //cards 出的牌   hands 剩余手牌
    /// </summary>
    [Message(21015)]
    public class Actor_JoyLds_PlayCard : Google.Protobuf.IMessage, IHandActorMessage
    {
        /// <summary>
        /// Instances come from MessagePool, so a parsed message may be a reused object; the reset
        /// in MergeFrom keeps old cards out.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<Actor_JoyLds_PlayCard> _parser =
            new Google.Protobuf.MessageParser<Actor_JoyLds_PlayCard>(() => (Actor_JoyLds_PlayCard) MessagePool.Instance.Fetch(typeof(Actor_JoyLds_PlayCard)));

        private Google.Protobuf.Collections.RepeatedField<int> cards_ = new Google.Protobuf.Collections.RepeatedField<int>();
        private Google.Protobuf.Collections.RepeatedField<int> hands_ = new Google.Protobuf.Collections.RepeatedField<int>();
        private int rpcId_;
        private long actorId_;
        private int seatIndex_;
        private int playCardType_;
        public static Google.Protobuf.MessageParser<Actor_JoyLds_PlayCard> Parser { get { return _parser; } }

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

        public int SeatIndex
        {
            get { return seatIndex_; }
            set { seatIndex_ = value; }
        }

        public Google.Protobuf.Collections.RepeatedField<int> Cards
        {
            get { return cards_; }
            set { cards_ = value; }
        }

        public int PlayCardType
        {
            get { return playCardType_; }
            set { playCardType_ = value; }
        }

        public Google.Protobuf.Collections.RepeatedField<int> Hands
        {
            get { return hands_; }
            set { hands_ = value; }
        }

        /// <summary>
        /// Tag 18 is field 2, length-delimited, so Cards is written packed: tag, byte count, then
        /// varints. Example: cards 4, 4, 9 become 12 03 04 04 09. An empty list writes nothing.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<int> _repeated_cards_codec =
            Google.Protobuf.FieldCodec.ForInt32(18u);

        /// <summary>
        /// Tag 34 is field 4, written packed in the same way for the remaining hand.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<int> _repeated_hands_codec = Google.Protobuf.FieldCodec.ForInt32(34u);

        public void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
            if (SeatIndex != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(SeatIndex);
            }

            // Written between fields 1 and 3, which keeps the output in field-number order.
            cards_.WriteTo(output, _repeated_cards_codec);
            if (PlayCardType != 0)
            {
                // Tag 24 is field 3 varint. A PlayCardType of 0 is not sent and reads back as 0.
                output.WriteRawTag(24);
                output.WriteInt32(PlayCardType);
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

            if (SeatIndex != 0)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(SeatIndex);
            }

            // For cards 4, 4, 9 this adds 1 + 1 + 3 = 5, the same five bytes WriteTo emits.
            size += cards_.CalculateSize(_repeated_cards_codec);
            if (PlayCardType != 0)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(PlayCardType);
            }

            size += hands_.CalculateSize(_repeated_hands_codec);
            return size;
        }

        public void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
            seatIndex_ = 0;
            // Clear empties the existing lists in place, so a reference obtained earlier from
            // Cards or Hands sees the new contents after parsing.
            cards_.Clear();
            playCardType_ = 0;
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
                        // 16 is field 2 unpacked and 18 packed. AddEntriesFrom accepts either, and
                        // repeated records append to the same list.
                        if (tag != 16u && tag != 18u)
                        {
                            if (tag == 24u)
                            {
                                PlayCardType = input.ReadInt32();
                                continue;
                            }
                        }
                        else
                        {
                            cards_.AddEntriesFrom(input, _repeated_cards_codec);
                            continue;
                        }
                    }
                    else
                    {
                        SeatIndex = input.ReadInt32();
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

                // Leftover tags, including fields 2 or 4 with an unexpected wire type, are skipped
                // and lost.
                input.SkipLastField();
            }
        }
    }
}
