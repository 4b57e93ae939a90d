/*
 * Carries only the RpcId and ActorId routing fields as a protobuf message. With both at zero,
 * WriteTo emits nothing and CalculateSize returns 0.
 */
using ETModel;

namespace ETHotfix
{
    /// <summary>
    /// 玩家申请解散房间请求
    /// </summary>
    [Message(21011)]
    public class Actor_JoyLds_DissolveRoom : Google.Protobuf.IMessage, IActorMessage
    {
        /// <summary>
        /// The factory fetches instances from MessagePool, so the parser may hand back a reused
        /// object; MergeFrom clears both fields before reading.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<Actor_JoyLds_DissolveRoom> _parser =
            new Google.Protobuf.MessageParser<Actor_JoyLds_DissolveRoom>(() => (Actor_JoyLds_DissolveRoom) MessagePool.Instance.Fetch(typeof(Actor_JoyLds_DissolveRoom)));

        private int rpcId_;
        private long actorId_;
        public static Google.Protobuf.MessageParser<Actor_JoyLds_DissolveRoom> Parser { get { return _parser; } }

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

        public void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
            if (RpcId != 0)
            {
                // 208, 5 is the varint form of tag 720 (field 90 << 3), which is why CalculateSize
                // counts 2 bytes for this tag.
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
                // Example: RpcId 1 costs 2 + 1 = 3 bytes, and ActorId 300 adds 2 + 2 = 4, for 7 in
                // total.
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RpcId);
            }

            if (ActorId != 0L)
            {
                size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(ActorId);
            }

            return size;
        }

        public void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
            rpcId_ = 0;
            actorId_ = 0L;
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // Each branch falls through to the loop test, so SkipLastField runs only for tags
                // other than 720 and 752.
                if (tag != 720)
                {
                    if (tag != 752)
                    {
                        input.SkipLastField();
                    }
                    else
                    {
                        ActorId = input.ReadInt64();
                    }
                }
                else
                {
                    RpcId = input.ReadInt32();
                }
            }
        }
    }
}
