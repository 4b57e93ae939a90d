/*
 * Packs a seat index and a first-turn flag, together with the RpcId and ActorId routing fields,
 * into a protobuf message. Parser builds instances through MessagePool. MergeFrom resets the
 * fields and then fills them from a stream. CalculateSize and WriteTo together produce the wire
 * form, so they must agree field for field. A field holding zero or false is left off the wire and
 * reads back as that default.
 */
using ETModel;

namespace ETHotfix
{
    /// <summary>
    /// 是否可以出牌   发送当前出牌位置
    /// </summary>
    [Message(21014)]
    public class Actor_JoyLds_CanPlayCard : Google.Protobuf.IMessage, IActorMessage
    {
        /// <summary>
        /// The factory takes instances from MessagePool instead of constructing them, so a parsed
        /// message may be a reused object whose old values are cleared only by MergeFrom's reset.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<Actor_JoyLds_CanPlayCard> _parser =
            new Google.Protobuf.MessageParser<Actor_JoyLds_CanPlayCard>(() => (Actor_JoyLds_CanPlayCard) MessagePool.Instance.Fetch(typeof(Actor_JoyLds_CanPlayCard)));

        private int rpcId_;
        private long actorId_;
        private int seatIndex_;
        private bool isFirst_;
        public static Google.Protobuf.MessageParser<Actor_JoyLds_CanPlayCard> Parser { get { return _parser; } }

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

        public bool IsFirst
        {
            get { return isFirst_; }
            set { isFirst_ = value; }
        }

        public void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
            if (SeatIndex != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(SeatIndex);
            }

            if (IsFirst)
            {
                output.WriteRawTag(16);
                output.WriteBool(IsFirst);
            }

            if (RpcId != 0)
            {
                // 720 is field 90 with varint wire type (90 << 3). Its varint bytes are 720 & 127
                // | 128 = 208, then 720 >> 7 = 5, which is why the tag takes two bytes.
                output.WriteRawTag(208, 5);
                output.WriteInt32(RpcId);
            }

            if (ActorId != 0L)
            {
                // 752 is field 94 (94 << 3), encoded the same way as 240, 5.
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

            if (IsFirst)
            {
                // One tag byte plus one byte for true. Example: SeatIndex 3 and IsFirst true, with
                // RpcId and ActorId at zero, give (1 + 1) + 2 = 4 bytes: 08 03 10 01.
                size += 2;
            }

            return size;
        }

        public void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
            // Resetting first makes this a replace rather than a merge, so a field missing from
            // the input ends as its default.
            seatIndex_ = 0;
            isFirst_ = false;
            rpcId_ = 0;
            actorId_ = 0L;
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if (tag <= 16u)
                {
                    if (tag != 8u)
                    {
                        if (tag == 16u)
                        {
                            IsFirst = input.ReadBool();
                            continue;
                        }
                    }
                    else
                    {
                        SeatIndex = input.ReadInt32();
                        continue;
                    }
                }
                else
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

                // Reached only by tags that no branch above consumed. Such fields are dropped and
                // not kept, so writing the message again loses them.
                input.SkipLastField();
            }
        }
    }
}
