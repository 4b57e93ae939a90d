/*
 * Carries a winning seat index and a list of JoyLds_PlayerResult entries, together with RpcId and
 * ActorId, as a protobuf message. Each entry is a nested message written length-prefixed under
 * field 2 and parsed through JoyLds_PlayerResult.Parser, so entries, like the outer message, come
 * from MessagePool. MergeFrom returns the old entries to the pool before reading new ones, which
 * ties the lifetime of every entry to the next parse of its parent.
 */
using ETModel;

namespace ETHotfix
{
    /// <summary>
    /// 游戏结算
    /// </summary>
    [Message(21017)]
    public class Actor_JoyLds_GameResult : Google.Protobuf.IMessage, IActorMessage
    {
        private static readonly Google.Protobuf.MessageParser<Actor_JoyLds_GameResult> _parser =
            new Google.Protobuf.MessageParser<Actor_JoyLds_GameResult>(() => (Actor_JoyLds_GameResult) MessagePool.Instance.Fetch(typeof(Actor_JoyLds_GameResult)));

        private Google.Protobuf.Collections.RepeatedField<JoyLds_PlayerResult> playerResults_ =
            new Google.Protobuf.Collections.RepeatedField<JoyLds_PlayerResult>();

        private int rpcId_;
        private long actorId_;
        private int winSeatIndex_;
        public static Google.Protobuf.MessageParser<Actor_JoyLds_GameResult> Parser { get { return _parser; } }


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

        public int WinSeatIndex
        {
            get { return winSeatIndex_; }
            set { winSeatIndex_ = value; }
        }

        public Google.Protobuf.Collections.RepeatedField<JoyLds_PlayerResult> PlayerResults
        {
            get { return playerResults_; }
            set { playerResults_ = value; }
        }

        /// <summary>
        /// ForMessage with tag 18 writes each entry as a separate field-2 record: the tag byte, a
        /// length, then the bytes from the entry's own WriteTo. Example: an entry with SeatIndex 1
        /// and GetBeabs 10 is 4 bytes, so the record costs 1 + 1 + 4 = 6.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<JoyLds_PlayerResult> _repeated_playerResults_codec =
            Google.Protobuf.FieldCodec.ForMessage(18u, JoyLds_PlayerResult.Parser);

        public void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
            if (WinSeatIndex != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(WinSeatIndex);
            }

            // An empty list writes nothing; each entry's CalculateSize is used for its length
            // prefix.
            playerResults_.WriteTo(output, _repeated_playerResults_codec);
            if (RpcId != 0)
            {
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

            if (WinSeatIndex != 0)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(WinSeatIndex);
            }

            // Adds, for each entry, its CalculateSize plus its tag and length bytes, matching what
            // WriteTo emits.
            size += playerResults_.CalculateSize(_repeated_playerResults_codec);
            return size;
        }

        public void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
            winSeatIndex_ = 0;
            // Old entries go back to MessagePool before the list is cleared. A caller holding an
            // entry from PlayerResults across the next parse may therefore be holding a recycled
            // object, so values should be copied out first.
            for (int i = 0; i < playerResults_.Count; i++)
            {
                MessagePool.Instance.Recycle(playerResults_[i]);
            }

            playerResults_.Clear();

            rpcId_ = 0;
            actorId_ = 0L;
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // Each tag-18 record adds one entry, so entries accumulate in read order.
                if (tag <= 18u)
                {
                    if (tag != 8u)
                    {
                        if (tag == 18u)
                        {
                            playerResults_.AddEntriesFrom(input, _repeated_playerResults_codec);
                            continue;
                        }
                    }
                    else
                    {
                        WinSeatIndex = input.ReadInt32();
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

                // Unknown tags, and fields 1 or 2 with an unexpected wire type, are skipped.
                input.SkipLastField();
            }
        }
    }
}
