/*
 * Packs a seat index, together with the RpcId and ActorId routing fields, into a protobuf message.
 * Parser fetches instances from MessagePool, and MergeFrom resets them before reading. WriteTo and
 * CalculateSize leave out zero values under the same conditions, so the computed size equals the
 * bytes written.
 */
using ETModel;

namespace ETHotfix
{
    /// <summary>
    /// 玩家申请准备
    /// </summary>
    [Message(21012)]
    public class Actor_JoyLds_Prepare : Google.Protobuf.IMessage, IActorMessage
    {
        /// <summary>
        /// A parse may return a pooled, previously used object, which is why MergeFrom clears all
        /// three fields first.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<Actor_JoyLds_Prepare> _parser =
            new Google.Protobuf.MessageParser<Actor_JoyLds_Prepare>(() => (Actor_JoyLds_Prepare) MessagePool.Instance.Fetch(typeof(Actor_JoyLds_Prepare)));

        private int rpcId_;
        private long actorId_;
        private int seatIndex_;
        public static Google.Protobuf.MessageParser<Actor_JoyLds_Prepare> Parser { get { return _parser; } }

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
            // Seat 0 is the protobuf default and is omitted, so the receiver cannot distinguish it
            // from an unset seat.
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
                // 240, 5 is tag 752 (field 94 << 3) in varint form.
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
                // Example: SeatIndex 1, RpcId 7 and ActorId 0 give (1 + 1) + (2 + 1) = 5 bytes.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(SeatIndex);
            }

            return size;
        }

        public void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
            // Resetting makes the parse a full replace of the fields.
            seatIndex_ = 0;
            rpcId_ = 0;
            actorId_ = 0L;
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // 8 is field 1, and 720 and 752 are fields 90 and 94. Other tags exit the switch
                // and are skipped.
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
