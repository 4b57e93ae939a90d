/*
 * Packs a seat index, together with the RpcId and ActorId routing fields, into a protobuf message.
 * Instances are fetched from MessagePool by Parser, and MergeFrom resets all three fields before
 * filling them from the stream. WriteTo and CalculateSize both omit zero values, so the two
 * methods must keep matching conditions.
 */
using ETModel;

namespace ETHotfix
{
    /// <summary>
    /// 不出牌
    /// </summary>
    [Message(21016)]
    public class Actor_JoyLds_DontPlay : Google.Protobuf.IMessage, IActorMessage
    {
        private static readonly Google.Protobuf.MessageParser<Actor_JoyLds_DontPlay> _parser =
            new Google.Protobuf.MessageParser<Actor_JoyLds_DontPlay>(() => (Actor_JoyLds_DontPlay) MessagePool.Instance.Fetch(typeof(Actor_JoyLds_DontPlay)));

        private int rpcId_;
        private long actorId_;
        private int seatIndex_;
        public static Google.Protobuf.MessageParser<Actor_JoyLds_DontPlay> Parser { get { return _parser; } }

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
            // Seat 0 equals the protobuf default and is omitted, so a receiver cannot tell seat 0
            // from a seat that was never set; both read back as 0.
            if (SeatIndex != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(SeatIndex);
            }

            if (RpcId != 0)
            {
                // Two-byte tag 208, 5 is the varint of 720, field 90.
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
                // Example: SeatIndex 2 costs 1 + 1 = 2 bytes. A negative seat costs 1 + 10,
                // because negative int32 values are varint-encoded as ten bytes.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(SeatIndex);
            }

            return size;
        }

        public void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
            // Cleared first so that a reused pooled instance keeps no value the input leaves out.
            seatIndex_ = 0;
            rpcId_ = 0;
            actorId_ = 0L;
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // 8 is field 1 varint, and 720 and 752 are fields 90 and 94. Any other tag breaks
                // out of the switch to SkipLastField.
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
