/*
 * Packs a seat index, together with the RpcId and ActorId routing fields, into a protobuf message.
 * Parser obtains instances from MessagePool, MergeFrom resets and refills them, and WriteTo and
 * CalculateSize must skip the same zero-valued fields for the size to match the written bytes.
 */
using ETModel;

namespace ETHotfix
{
    /// <summary>
    /// 玩家申请离开房间
    /// </summary>
    [Message(21010)]
    public class Actor_JoyLds_OutRoom : Google.Protobuf.IMessage, IActorMessage
    {
        /// <summary>
        /// Because the factory goes through MessagePool, a parse may return a reused object; only
        /// the reset in MergeFrom clears its previous values.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<Actor_JoyLds_OutRoom> _parser =
            new Google.Protobuf.MessageParser<Actor_JoyLds_OutRoom>(() => (Actor_JoyLds_OutRoom) MessagePool.Instance.Fetch(typeof(Actor_JoyLds_OutRoom)));

        private int rpcId_;
        private long actorId_;
        private int seatIndex_;
        public static Google.Protobuf.MessageParser<Actor_JoyLds_OutRoom> Parser { get { return _parser; } }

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

        public void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
            // A zero SeatIndex is omitted and reads back as 0 through MergeFrom's reset, so seat 0
            // and an unset seat look identical to the receiver.
            if (SeatIndex != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(SeatIndex);
            }

            if (RpcId != 0)
            {
                output.WriteRawTag(208, 5);
                output.WriteInt32(RpcId);
            }

            if (ActorId != 0L)
            {
                // 240, 5 is the varint of tag 752, field 94.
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
                // Example: SeatIndex 5 costs 1 + 1 = 2 bytes; a negative value would cost 1 + 10.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(SeatIndex);
            }

            return size;
        }

        public void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
            // The reset makes parsing replace every field, not merge with old values.
            seatIndex_ = 0;
            rpcId_ = 0;
            actorId_ = 0L;
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // Tag 8 is field 1 varint, 720 is field 90 and 752 is field 94; anything else
                // falls to SkipLastField and is discarded.
                switch (tag)
                {
                    case 8u:
                    {
                        SeatIndex = input.ReadInt32();
                        continue;
                    }
                    case 720u:
                    {
                        RpcId = input.ReadInt32();
                        continue;
                    }
                    case 752u:
                        ActorId = input.ReadInt64();
                        continue;
                }

                input.SkipLastField();
            }
        }
    }
}
