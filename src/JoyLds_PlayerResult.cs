/*
 * Pairs a seat index with a GetBeabs value as a protobuf message that serves as the element type
 * of Actor_JoyLds_GameResult.PlayerResults. It has no RpcId or ActorId, so only fields 1 and 2
 * reach the wire, and each is left off when zero.
 */
using ETModel;

namespace ETHotfix
{
    [Message(21018)]
    public class JoyLds_PlayerResult : Google.Protobuf.IMessage
    {
        /// <summary>
        /// Actor_JoyLds_GameResult passes this parser to its list codec. Every parsed entry is
        /// therefore fetched from MessagePool, and that message's MergeFrom later returns it there.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<JoyLds_PlayerResult> _parser =
            new Google.Protobuf.MessageParser<JoyLds_PlayerResult>(() => (JoyLds_PlayerResult) MessagePool.Instance.Fetch(typeof(JoyLds_PlayerResult)));

        private int seatIndex_;
        private int getBeabs_;
        public static Google.Protobuf.MessageParser<JoyLds_PlayerResult> Parser { get { return _parser; } }

        public int SeatIndex
        {
            get { return seatIndex_; }
            set { seatIndex_ = value; }
        }

        public int GetBeabs
        {
            get { return getBeabs_; }
            set { getBeabs_ = value; }
        }

        public void WriteTo(Google.Protobuf.CodedOutputStream output)
        {
            if (SeatIndex != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(SeatIndex);
            }

            if (GetBeabs != 0)
            {
                // Tag 16 is field 2 varint. A negative GetBeabs costs ten payload bytes.
                output.WriteRawTag(16);
                output.WriteInt32(GetBeabs);
            }
        }

        public int CalculateSize()
        {
            int size = 0;
            if (SeatIndex != 0)
            {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(SeatIndex);
            }

            if (GetBeabs != 0)
            {
                // Example: SeatIndex 1 and GetBeabs 10 give 2 + 2 = 4 bytes (08 01 10 0A), the
                // length GameResult places before this entry.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(GetBeabs);
            }

            return size;
        }

        public void MergeFrom(Google.Protobuf.CodedInputStream input)
        {
            // Cleared first because a pooled instance may still hold the previous entry's values.
            seatIndex_ = 0;
            getBeabs_ = 0;
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 8u:
                    {
                        SeatIndex = input.ReadInt32();
                        continue;
                    }
                    case 16u:
                        GetBeabs = input.ReadInt32();
                        continue;
                }

                // Any tag other than fields 1 and 2 as varints is skipped.
                input.SkipLastField();
            }
        }
    }
}
