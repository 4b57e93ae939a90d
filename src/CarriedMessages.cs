/*
 * Eleven protobuf message classes, each with the same three parts: a parser that takes its
 * instances from MessagePool, a WriteTo and CalculateSize that encode nothing, and a MergeFrom
 * that consumes its input field by field and keeps none of it. They implement
 * Google.Protobuf.IMessage but not ETHotfix.IMessage, so Session.Send cannot take them directly.
 * Whether read alone or through CodedInputStream.ReadMessage, MergeFrom stops at the end of its
 * own bytes.
 */
using Google.Protobuf;

namespace ETHotfix
{
    // Messages carried inside others. No file says what their fields are, so each reads past
    // every field it is sent and writes none.
    public class User : Google.Protobuf.IMessage
    {
        /// <summary>
        /// The parser's factory asks MessagePool for an instance of the type and casts it; a pool
        /// that returned another type would throw InvalidCastException here.
        /// </summary>
        private static readonly MessageParser<User> _parser = new MessageParser<User>(() => (User)MessagePool.Instance.Fetch(typeof(User)));
        public static MessageParser<User> Parser { get { return _parser; } }

        public void WriteTo(CodedOutputStream output)
        {
        }

        /// <summary>
        /// Zero matches WriteTo writing no bytes, so a message that embeds a User as a
        /// length-delimited field would write length 0 for it.
        /// </summary>
        public int CalculateSize()
        {
            return 0;
        }

        public void MergeFrom(CodedInputStream input)
        {
            // ReadTag returns 0 at the end of the input or at the limit ReadMessage pushed for
            // this part, and that ends the loop.
            while (input.ReadTag() != 0)
            {
                // The wire type of the last tag decides how much is skipped; end-group and unknown
                // wire types throw instead of skipping.
                input.SkipLastField();
            }
        }
    }

    public class RoomInfo : Google.Protobuf.IMessage
    {
        private static readonly MessageParser<RoomInfo> _parser = new MessageParser<RoomInfo>(() => (RoomInfo)MessagePool.Instance.Fetch(typeof(RoomInfo)));
        public static MessageParser<RoomInfo> Parser { get { return _parser; } }

        public void WriteTo(CodedOutputStream output)
        {
        }

        public int CalculateSize()
        {
            return 0;
        }

        public void MergeFrom(CodedInputStream input)
        {
            // Bytes 08 05 give tag 8 (field 1, varint), SkipLastField reads the varint 5, and the
            // next ReadTag returns 0 at the end.
            while (input.ReadTag() != 0)
            {
                input.SkipLastField();
            }
        }
    }

    public class Commodity : Google.Protobuf.IMessage
    {
        private static readonly MessageParser<Commodity> _parser = new MessageParser<Commodity>(() => (Commodity)MessagePool.Instance.Fetch(typeof(Commodity)));
        public static MessageParser<Commodity> Parser { get { return _parser; } }

        public void WriteTo(CodedOutputStream output)
        {
        }

        public int CalculateSize()
        {
            return 0;
        }

        public void MergeFrom(CodedInputStream input)
        {
            // Bytes 12 02 41 42 give tag 18 (field 2, length-delimited); SkipLastField reads
            // length 2 and steps over both bytes.
            while (input.ReadTag() != 0)
            {
                input.SkipLastField();
            }
        }
    }

    public class SignInAward : Google.Protobuf.IMessage
    {
        private static readonly MessageParser<SignInAward> _parser = new MessageParser<SignInAward>(() => (SignInAward)MessagePool.Instance.Fetch(typeof(SignInAward)));
        public static MessageParser<SignInAward> Parser { get { return _parser; } }

        public void WriteTo(CodedOutputStream output)
        {
        }

        public int CalculateSize()
        {
            return 0;
        }

        public void MergeFrom(CodedInputStream input)
        {
            // A start-group tag such as 0x0B (field 1) is skipped up to its end tag 0x0C, with the
            // fields nested inside skipped on the way.
            while (input.ReadTag() != 0)
            {
                input.SkipLastField();
            }
        }
    }

    public class RanKingPlayerInfo : Google.Protobuf.IMessage
    {
        private static readonly MessageParser<RanKingPlayerInfo> _parser = new MessageParser<RanKingPlayerInfo>(() => (RanKingPlayerInfo)MessagePool.Instance.Fetch(typeof(RanKingPlayerInfo)));
        public static MessageParser<RanKingPlayerInfo> Parser { get { return _parser; } }

        public void WriteTo(CodedOutputStream output)
        {
        }

        public int CalculateSize()
        {
            return 0;
        }

        public void MergeFrom(CodedInputStream input)
        {
            // A length that runs past the end of the input throws during the skip, so truncated
            // input fails instead of ending the loop early.
            while (input.ReadTag() != 0)
            {
                input.SkipLastField();
            }
        }
    }

    public class MatchPlayerInfo : Google.Protobuf.IMessage
    {
        private static readonly MessageParser<MatchPlayerInfo> _parser = new MessageParser<MatchPlayerInfo>(() => (MatchPlayerInfo)MessagePool.Instance.Fetch(typeof(MatchPlayerInfo)));
        public static MessageParser<MatchPlayerInfo> Parser { get { return _parser; } }

        public void WriteTo(CodedOutputStream output)
        {
        }

        public int CalculateSize()
        {
            return 0;
        }

        public void MergeFrom(CodedInputStream input)
        {
            // A tag with field number 0 throws in ReadTag, so input that starts with byte 00 fails
            // before anything is skipped.
            while (input.ReadTag() != 0)
            {
                input.SkipLastField();
            }
        }
    }

    public class GoodsDealRecord : Google.Protobuf.IMessage
    {
        private static readonly MessageParser<GoodsDealRecord> _parser = new MessageParser<GoodsDealRecord>(() => (GoodsDealRecord)MessagePool.Instance.Fetch(typeof(GoodsDealRecord)));
        public static MessageParser<GoodsDealRecord> Parser { get { return _parser; } }

        public void WriteTo(CodedOutputStream output)
        {
        }

        public int CalculateSize()
        {
            return 0;
        }

        public void MergeFrom(CodedInputStream input)
        {
            // Fixed-size fields are stepped over by count: 8 bytes for wire type 1 and 4 bytes for
            // wire type 5.
            while (input.ReadTag() != 0)
            {
                input.SkipLastField();
            }
        }
    }

    public class FriendsCircle : Google.Protobuf.IMessage
    {
        private static readonly MessageParser<FriendsCircle> _parser = new MessageParser<FriendsCircle>(() => (FriendsCircle)MessagePool.Instance.Fetch(typeof(FriendsCircle)));
        public static MessageParser<FriendsCircle> Parser { get { return _parser; } }

        public void WriteTo(CodedOutputStream output)
        {
        }

        public int CalculateSize()
        {
            return 0;
        }

        public void MergeFrom(CodedInputStream input)
        {
            while (input.ReadTag() != 0)
            {
                input.SkipLastField();
            }
        }
    }

    public class UserSingInState : Google.Protobuf.IMessage
    {
        private static readonly MessageParser<UserSingInState> _parser = new MessageParser<UserSingInState>(() => (UserSingInState)MessagePool.Instance.Fetch(typeof(UserSingInState)));
        public static MessageParser<UserSingInState> Parser { get { return _parser; } }

        public void WriteTo(CodedOutputStream output)
        {
        }

        public int CalculateSize()
        {
            return 0;
        }

        public void MergeFrom(CodedInputStream input)
        {
            // All bytes up to the limit are consumed, so a part read through ReadMessage passes
            // the PopLimit check that its end was reached.
            while (input.ReadTag() != 0)
            {
                input.SkipLastField();
            }
        }
    }

    public class MatchRoomConfig : Google.Protobuf.IMessage
    {
        private static readonly MessageParser<MatchRoomConfig> _parser = new MessageParser<MatchRoomConfig>(() => (MatchRoomConfig)MessagePool.Instance.Fetch(typeof(MatchRoomConfig)));
        public static MessageParser<MatchRoomConfig> Parser { get { return _parser; } }

        public void WriteTo(CodedOutputStream output)
        {
        }

        public int CalculateSize()
        {
            return 0;
        }

        public void MergeFrom(CodedInputStream input)
        {
            // A varint is skipped byte by byte until a byte below 128; more than ten continuation
            // bytes throw as a malformed varint.
            while (input.ReadTag() != 0)
            {
                input.SkipLastField();
            }
        }
    }

    public class StopSealRecord : Google.Protobuf.IMessage
    {
        private static readonly MessageParser<StopSealRecord> _parser = new MessageParser<StopSealRecord>(() => (StopSealRecord)MessagePool.Instance.Fetch(typeof(StopSealRecord)));
        public static MessageParser<StopSealRecord> Parser { get { return _parser; } }

        public void WriteTo(CodedOutputStream output)
        {
        }

        public int CalculateSize()
        {
            return 0;
        }

        public void MergeFrom(CodedInputStream input)
        {
            while (input.ReadTag() != 0)
            {
                input.SkipLastField();
            }
        }
    }
}
