/*
 * Defines three protobuf message classes, FiveStarPlayer, Video_GameInit and Video_PlayerInfo,
 * that serialize themselves by hand. In each class, WriteTo emits every non-default field as a
 * wire tag followed by its value. CalculateSize adds up the same bytes under the same conditions.
 * MergeFrom first resets every field, then reads tags until the input ends. Each static Parser
 * obtains instances through MessagePool.Instance.Fetch, and MergeFrom hands held nested messages
 * to MessagePool.Instance.Recycle before clearing them. Video_GameInit nests Video_PlayerInfo
 * entries, and FiveStarPlayer nests a User and FiveStarOperateInfo entries.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
namespace ETHotfix {

    /// <summary>
    /// 五星前端有用的玩家身上的数据
    /// </summary>
    [global::ETModel.MessageAttribute(22026)]
    public class FiveStarPlayer : pb::IMessage
    {
        /// <summary>
        /// Parser builds each instance through MessagePool.Instance.Fetch instead of new, so the
        /// object it fills may not be freshly constructed; MergeFrom therefore resets every field
        /// before reading rather than relying on the field initializers.
        /// </summary>
        private static readonly pb::MessageParser<FiveStarPlayer> _parser = new pb::MessageParser<FiveStarPlayer>(() => (FiveStarPlayer)MessagePool.Instance.Fetch(typeof(FiveStarPlayer)));
        public static pb::MessageParser<FiveStarPlayer> Parser { get { return _parser; } }

        /// <summary>
        /// Field 1, varint; written only when non-zero, so seat 0 never appears on the wire and a
        /// reader sees it only as the reset default.
        /// </summary>
        private int seatIndex_;
        public int SeatIndex {
            get { return seatIndex_; }
            set {
                seatIndex_ = value;
            }
        }

        /// <summary>
        /// Field 2, a length-delimited nested message; null means absent and WriteTo skips it, and
        /// MergeFrom recycles any previous value and sets this to null before reading.
        /// </summary>
        private User user_;
        public User User {
            get { return user_; }
            set {
                user_ = value;
            }
        }

        /// <summary>
        /// Codec tag 26 is field 3 with wire type 2 ((3 &lt;&lt; 3) | 2 = 26), so the list is
        /// written packed: one tag, a byte length, then the varints; an empty list writes nothing
        /// at all.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_playCards_codec
            = pb::FieldCodec.ForInt32(26);
        private pbc::RepeatedField<int> playCards_ = new pbc::RepeatedField<int>();
        public pbc::RepeatedField<int> PlayCards {
            get { return playCards_; }
            set {
                playCards_ = value;
            }
        }

        /// <summary>
        /// Tag 34 is field 4 with wire type 2 ((4 &lt;&lt; 3) | 2); each FiveStarOperateInfo is
        /// written as its own tagged, length-prefixed entry and parsed back through
        /// FiveStarOperateInfo.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<FiveStarOperateInfo> _repeated_operateInfos_codec
            = pb::FieldCodec.ForMessage<FiveStarOperateInfo>(34, FiveStarOperateInfo.Parser);
        private pbc::RepeatedField<FiveStarOperateInfo> operateInfos_ = new pbc::RepeatedField<FiveStarOperateInfo>();
        public pbc::RepeatedField<FiveStarOperateInfo> OperateInfos {
            get { return operateInfos_; }
            set {
                operateInfos_ = value;
            }
        }

        private int piaoNum_;
        public int PiaoNum {
            get { return piaoNum_; }
            set {
                piaoNum_ = value;
            }
        }

        private int nowScore_;
        public int NowScore {
            get { return nowScore_; }
            set {
                nowScore_ = value;
            }
        }

        private bool isLiangDao_;
        public bool IsLiangDao {
            get { return isLiangDao_; }
            set {
                isLiangDao_ = value;
            }
        }

        /// <summary>
        /// Tag 66 is field 8 with wire type 2, so Hands is written packed like PlayCards; MergeFrom
        /// also accepts tag 64 for unpacked entries.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_hands_codec
            = pb::FieldCodec.ForInt32(66);
        private pbc::RepeatedField<int> hands_ = new pbc::RepeatedField<int>();
        public pbc::RepeatedField<int> Hands {
            get { return hands_; }
            set {
                hands_ = value;
            }
        }

        private bool readyState_;
        public bool ReadyState {
            get { return readyState_; }
            set {
                readyState_ = value;
            }
        }

        private bool isAlreadyDaPiao_;
        public bool IsAlreadyDaPiao {
            get { return isAlreadyDaPiao_; }
            set {
                isAlreadyDaPiao_ = value;
            }
        }

        private int huPaiCount_;
        public int HuPaiCount {
            get { return huPaiCount_; }
            set {
                huPaiCount_ = value;
            }
        }

        private int fangChongCount_;
        public int FangChongCount {
            get { return fangChongCount_; }
            set {
                fangChongCount_ = value;
            }
        }

        private int ziMoCount_;
        public int ZiMoCount {
            get { return ziMoCount_; }
            set {
                ziMoCount_ = value;
            }
        }

        private int gangPaiCount_;
        public int GangPaiCount {
            get { return gangPaiCount_; }
            set {
                gangPaiCount_ = value;
            }
        }

        private int jiaFengCount_;
        public int JiaFengCount {
            get { return jiaFengCount_; }
            set {
                jiaFengCount_ = value;
            }
        }

        /// <summary>
        /// Emits fields in field-number order 1 to 15; each scalar is skipped when it holds its
        /// default (0 or false) and each repeated field writes nothing when empty. Every condition
        /// here must match CalculateSize, otherwise the computed size and the bytes actually
        /// written disagree.
        /// </summary>
        public void WriteTo(pb::CodedOutputStream output) {
            if (SeatIndex != 0) {
                // Raw tag 8 is field 1 with wire type 0 (1 << 3 = 8); every tag in this method is
                // below 128 and so takes one byte, which is why CalculateSize adds 1 per scalar
                // field.
                output.WriteRawTag(8);
                output.WriteInt32(SeatIndex);
            }
            if (user_ != null) {
                output.WriteRawTag(18);
                output.WriteMessage(User);
            }
            playCards_.WriteTo(output, _repeated_playCards_codec);
            operateInfos_.WriteTo(output, _repeated_operateInfos_codec);
            if (PiaoNum != 0) {
                output.WriteRawTag(40);
                output.WriteInt32(PiaoNum);
            }
            if (NowScore != 0) {
                output.WriteRawTag(48);
                output.WriteInt32(NowScore);
            }
            // Tag 56 is field 7, varint; a true bool is written as the single byte 1.
            if (IsLiangDao != false) {
                output.WriteRawTag(56);
                output.WriteBool(IsLiangDao);
            }
            hands_.WriteTo(output, _repeated_hands_codec);
            if (ReadyState != false) {
                output.WriteRawTag(72);
                output.WriteBool(ReadyState);
            }
            if (IsAlreadyDaPiao != false) {
                output.WriteRawTag(80);
                output.WriteBool(IsAlreadyDaPiao);
            }
            if (HuPaiCount != 0) {
                output.WriteRawTag(88);
                output.WriteInt32(HuPaiCount);
            }
            if (FangChongCount != 0) {
                output.WriteRawTag(96);
                output.WriteInt32(FangChongCount);
            }
            if (ZiMoCount != 0) {
                output.WriteRawTag(104);
                output.WriteInt32(ZiMoCount);
            }
            if (GangPaiCount != 0) {
                output.WriteRawTag(112);
                output.WriteInt32(GangPaiCount);
            }
            // Tag 120 is field 15 ((15 << 3) | 0), the highest field number whose tag still fits
            // in one byte.
            if (JiaFengCount != 0) {
                output.WriteRawTag(120);
                output.WriteInt32(JiaFengCount);
            }
        }

        /// <summary>
        /// Returns the exact byte count WriteTo would produce by applying the same skip-on-default
        /// tests. Example: SeatIndex 3, IsLiangDao true and everything else default gives (1 + 1) +
        /// (1 + 1) = 4. A negative int32 costs 10 value bytes because ComputeInt32Size sign-extends
        /// it to 64 bits.
        /// </summary>
        public int CalculateSize() {
            var size = 0;
            if (SeatIndex != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(SeatIndex);
            }
            if (user_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(User);
            }
            // Repeated fields compute their own tag, length prefix and element sizes through the
            // codec, so no tag byte is added here; an empty list contributes 0.
            size += playCards_.CalculateSize(_repeated_playCards_codec);
            size += operateInfos_.CalculateSize(_repeated_operateInfos_codec);
            if (PiaoNum != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(PiaoNum);
            }
            if (NowScore != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(NowScore);
            }

            if (IsLiangDao != false) {
                // One tag byte plus one byte for the bool value.
                size += 1 + 1;
            }
            size += hands_.CalculateSize(_repeated_hands_codec);
            if (ReadyState != false) {
                size += 1 + 1;
            }
            if (IsAlreadyDaPiao != false) {
                size += 1 + 1;
            }
            if (HuPaiCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(HuPaiCount);
            }
            if (FangChongCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(FangChongCount);
            }
            if (ZiMoCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ZiMoCount);
            }
            if (GangPaiCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(GangPaiCount);
            }
            if (JiaFengCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(JiaFengCount);
            }
            return size;
        }

        /// <summary>
        /// Clears every field to its default first, so reading into an instance that already holds
        /// data replaces it instead of merging into it, and a field absent from the input stays at
        /// its default. Then reads tags until ReadTag returns 0 at the end of the input.
        /// </summary>
        public void MergeFrom(pb::CodedInputStream input) {
            seatIndex_ = 0;
            // The previous User is passed to MessagePool.Instance.Recycle and the reference
            // dropped; case 18 below then creates a new User with new rather than through the
            // pool.
            if (user_ != null) MessagePool.Instance.Recycle(user_);
            user_ = null;
            playCards_.Clear();
            // Each held FiveStarOperateInfo goes to Recycle before the list is cleared; the list
            // object itself is kept and refilled by AddEntriesFrom.
            for (int i = 0; i < operateInfos_.Count; i++) { MessagePool.Instance.Recycle(operateInfos_[i]); }
            operateInfos_.Clear();
            piaoNum_ = 0;
            nowScore_ = 0;
            isLiangDao_ = false;
            hands_.Clear();
            readyState_ = false;
            isAlreadyDaPiao_ = false;
            huPaiCount_ = 0;
            fangChongCount_ = 0;
            ziMoCount_ = 0;
            gangPaiCount_ = 0;
            jiaFengCount_ = 0;
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    // Tags this class does not know are skipped with SkipLastField rather than
                    // treated as errors, so extra fields in the input are ignored.
                    default:
                        input.SkipLastField();
                        break;
                    case 8: {
                        SeatIndex = input.ReadInt32();
                        break;
                    }
                    case 18: {
                        // After the reset above user_ is null on the first tag 18, so a User is
                        // created here; a repeated tag 18 reads again into that same User object.
                        if (user_ == null) {
                            user_ = new User();
                        }
                        input.ReadMessage(user_);
                        break;
                    }
                    // Tag 26 is the packed form of field 3 and tag 24 ((3 << 3) | 0) the unpacked
                    // one-varint-per-entry form; AddEntriesFrom handles both and appends, so
                    // entries from several occurrences accumulate.
                    case 26:
                    case 24: {
                        playCards_.AddEntriesFrom(input, _repeated_playCards_codec);
                        break;
                    }
                    case 34: {
                        operateInfos_.AddEntriesFrom(input, _repeated_operateInfos_codec);
                        break;
                    }
                    case 40: {
                        PiaoNum = input.ReadInt32();
                        break;
                    }
                    case 48: {
                        NowScore = input.ReadInt32();
                        break;
                    }
                    case 56: {
                        IsLiangDao = input.ReadBool();
                        break;
                    }
                    // Same dual handling for Hands: 66 is packed, 64 ((8 << 3) | 0) carries one
                    // varint per entry.
                    case 66:
                    case 64: {
                        hands_.AddEntriesFrom(input, _repeated_hands_codec);
                        break;
                    }
                    case 72: {
                        ReadyState = input.ReadBool();
                        break;
                    }
                    case 80: {
                        IsAlreadyDaPiao = input.ReadBool();
                        break;
                    }
                    case 88: {
                        HuPaiCount = input.ReadInt32();
                        break;
                    }
                    case 96: {
                        FangChongCount = input.ReadInt32();
                        break;
                    }
                    case 104: {
                        ZiMoCount = input.ReadInt32();
                        break;
                    }
                    case 112: {
                        GangPaiCount = input.ReadInt32();
                        break;
                    }
                    case 120: {
                        JiaFengCount = input.ReadInt32();
                        break;
                    }
                }
            }
        }

    }

    /// <summary>
    /// 录像游戏初始化信息
    /// </summary>
    [global::ETModel.MessageAttribute(22027)]
    public class Video_GameInit : pb::IMessage
    {
        /// <summary>
        /// As with FiveStarPlayer, instances come from MessagePool.Instance.Fetch, and MergeFrom
        /// resets all five fields before reading.
        /// </summary>
        private static readonly pb::MessageParser<Video_GameInit> _parser = new pb::MessageParser<Video_GameInit>(() => (Video_GameInit)MessagePool.Instance.Fetch(typeof(Video_GameInit)));
        public static pb::MessageParser<Video_GameInit> Parser { get { return _parser; } }

        /// <summary>
        /// Tag 10 is field 1 packed ((1 &lt;&lt; 3) | 2); RoomConfigs is written first and read
        /// back under both tag 10 and tag 8.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_roomConfigs_codec
            = pb::FieldCodec.ForInt32(10);
        private pbc::RepeatedField<int> roomConfigs_ = new pbc::RepeatedField<int>();
        public pbc::RepeatedField<int> RoomConfigs {
            get { return roomConfigs_; }
            set {
                roomConfigs_ = value;
            }
        }

        private int roomNumber_;
        public int RoomNumber {
            get { return roomNumber_; }
            set {
                roomNumber_ = value;
            }
        }

        /// <summary>
        /// Field 3, tag 26; each Video_PlayerInfo entry is a length-prefixed message parsed through
        /// Video_PlayerInfo.Parser, so parsed entries are also obtained with
        /// MessagePool.Instance.Fetch.
        /// </summary>
        private static readonly pb::FieldCodec<Video_PlayerInfo> _repeated_playerInfos_codec
            = pb::FieldCodec.ForMessage<Video_PlayerInfo>(26, Video_PlayerInfo.Parser);
        private pbc::RepeatedField<Video_PlayerInfo> playerInfos_ = new pbc::RepeatedField<Video_PlayerInfo>();
        public pbc::RepeatedField<Video_PlayerInfo> PlayerInfos {
            get { return playerInfos_; }
            set {
                playerInfos_ = value;
            }
        }

        private int officeNumber_;
        public int OfficeNumber {
            get { return officeNumber_; }
            set {
                officeNumber_ = value;
            }
        }

        private int fengId_;
        public int FengId {
            get { return fengId_; }
            set {
                fengId_ = value;
            }
        }

        /// <summary>
        /// Writes fields in number order 1 to 5; RoomNumber (tag 16, field 2), OfficeNumber (tag
        /// 32, field 4) and FengId (tag 40, field 5) are omitted when zero.
        /// </summary>
        public void WriteTo(pb::CodedOutputStream output) {
            roomConfigs_.WriteTo(output, _repeated_roomConfigs_codec);
            if (RoomNumber != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(RoomNumber);
            }
            playerInfos_.WriteTo(output, _repeated_playerInfos_codec);
            if (OfficeNumber != 0) {
                output.WriteRawTag(32);
                output.WriteInt32(OfficeNumber);
            }
            if (FengId != 0) {
                output.WriteRawTag(40);
                output.WriteInt32(FengId);
            }
        }

        /// <summary>
        /// Sums the same pieces WriteTo writes; the terms are added in a different order from
        /// WriteTo, which does not change the total. Example: RoomConfigs empty, RoomNumber 100,
        /// OfficeNumber 1, no players and FengId 0 gives (1 + 1) + (1 + 1) = 4 bytes, since 100
        /// fits in one varint byte.
        /// </summary>
        public int CalculateSize() {
            var size = 0;
            size += roomConfigs_.CalculateSize(_repeated_roomConfigs_codec);
            if (RoomNumber != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(RoomNumber);
            }
            if (OfficeNumber != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(OfficeNumber);
            }
            size += playerInfos_.CalculateSize(_repeated_playerInfos_codec);
            if (FengId != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(FengId);
            }
            return size;
        }

        public void MergeFrom(pb::CodedInputStream input) {
            roomConfigs_.Clear();
            roomNumber_ = 0;
            // Each Video_PlayerInfo is recycled before the list is cleared, the same way
            // FiveStarPlayer treats its operate infos.
            for (int i = 0; i < playerInfos_.Count; i++) { MessagePool.Instance.Recycle(playerInfos_[i]); }
            playerInfos_.Clear();
            officeNumber_ = 0;
            fengId_ = 0;
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        input.SkipLastField();
                        break;
                    // Both the packed (10) and the unpacked (8) encoding of RoomConfigs are
                    // accepted and appended.
                    case 10:
                    case 8: {
                        roomConfigs_.AddEntriesFrom(input, _repeated_roomConfigs_codec);
                        break;
                    }
                    case 16: {
                        RoomNumber = input.ReadInt32();
                        break;
                    }
                    case 26: {
                        playerInfos_.AddEntriesFrom(input, _repeated_playerInfos_codec);
                        break;
                    }
                    case 32: {
                        OfficeNumber = input.ReadInt32();
                        break;
                    }
                    case 40: {
                        FengId = input.ReadInt32();
                        break;
                    }
                }
            }
        }

    }


    /// <summary>
    /// One entry of Video_GameInit.PlayerInfos holding NowScore, Name, Icon, Hands, PiaoFen, UserId
    /// and SeatIndex, serialized with the same skip-on-default rules as the other two classes.
    /// </summary>
    [global::ETModel.MessageAttribute(22028)]
    public class Video_PlayerInfo : pb::IMessage
    {
        private static readonly pb::MessageParser<Video_PlayerInfo> _parser = new pb::MessageParser<Video_PlayerInfo>(() => (Video_PlayerInfo)MessagePool.Instance.Fetch(typeof(Video_PlayerInfo)));
        public static pb::MessageParser<Video_PlayerInfo> Parser { get { return _parser; } }

        private int nowScore_;
        public int NowScore {
            get { return nowScore_; }
            set {
                nowScore_ = value;
            }
        }

        /// <summary>
        /// Strings start as empty rather than null, so WriteTo and CalculateSize can read
        /// Name.Length without a null test; the setter keeps that true by rejecting null.
        /// </summary>
        private string name_ = "";
        public string Name {
            get { return name_; }
            set {
                // ProtoPreconditions.CheckNotNull throws ArgumentNullException when value is null,
                // so Name can never become null through this setter.
                name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        private string icon_ = "";
        public string Icon {
            get { return icon_; }
            set {
                icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// Tag 34 is field 4 packed ((4 &lt;&lt; 3) | 2); MergeFrom also takes the unpacked tag 32.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_hands_codec
            = pb::FieldCodec.ForInt32(34);
        private pbc::RepeatedField<int> hands_ = new pbc::RepeatedField<int>();
        public pbc::RepeatedField<int> Hands {
            get { return hands_; }
            set {
                hands_ = value;
            }
        }

        private int piaoFen_;
        public int PiaoFen {
            get { return piaoFen_; }
            set {
                piaoFen_ = value;
            }
        }

        private long userId_;
        public long UserId {
            get { return userId_; }
            set {
                userId_ = value;
            }
        }

        private int seatIndex_;
        public int SeatIndex {
            get { return seatIndex_; }
            set {
                seatIndex_ = value;
            }
        }

        public void WriteTo(pb::CodedOutputStream output) {
            if (NowScore != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(NowScore);
            }
            // An empty string counts as the default and is not written; otherwise tag 18 is
            // followed by a length prefix and the UTF-8 bytes.
            if (Name.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(Name);
            }
            if (Icon.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(Icon);
            }
            hands_.WriteTo(output, _repeated_hands_codec);
            if (PiaoFen != 0) {
                output.WriteRawTag(40);
                output.WriteInt32(PiaoFen);
            }
            // UserId is field 6 encoded as int64 (tag 48) and is written only when non-zero.
            if (UserId != 0L) {
                output.WriteRawTag(48);
                output.WriteInt64(UserId);
            }
            if (SeatIndex != 0) {
                output.WriteRawTag(56);
                output.WriteInt32(SeatIndex);
            }
        }

        public int CalculateSize() {
            var size = 0;
            if (NowScore != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(NowScore);
            }
            if (Name.Length != 0) {
                // ComputeStringSize covers the length prefix plus the UTF-8 byte count, not the
                // character count; a 5-character ASCII Name costs 1 + 1 + 5 = 7 bytes.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
            }
            if (Icon.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
            }
            size += hands_.CalculateSize(_repeated_hands_codec);
            if (PiaoFen != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(PiaoFen);
            }
            if (UserId != 0L) {
                // ComputeInt64Size gives 1 to 10 bytes depending on magnitude, and a negative id
                // takes the full 10.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(UserId);
            }
            if (SeatIndex != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(SeatIndex);
            }
            return size;
        }

        /// <summary>
        /// Resets all seven fields, both strings back to empty, before reading, so the instance
        /// ends up holding only what this input contains.
        /// </summary>
        public void MergeFrom(pb::CodedInputStream input) {
            nowScore_ = 0;
            name_ = "";
            icon_ = "";
            hands_.Clear();
            piaoFen_ = 0;
            userId_ = 0L;
            seatIndex_ = 0;
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        input.SkipLastField();
                        break;
                    case 8: {
                        NowScore = input.ReadInt32();
                        break;
                    }
                    case 18: {
                        Name = input.ReadString();
                        break;
                    }
                    case 26: {
                        Icon = input.ReadString();
                        break;
                    }
                    // Hands accepts packed (34) and unpacked (32) entries and appends them in the
                    // order read.
                    case 34:
                    case 32: {
                        hands_.AddEntriesFrom(input, _repeated_hands_codec);
                        break;
                    }
                    case 40: {
                        PiaoFen = input.ReadInt32();
                        break;
                    }
                    case 48: {
                        UserId = input.ReadInt64();
                        break;
                    }
                    case 56: {
                        SeatIndex = input.ReadInt32();
                        break;
                    }
                }
            }
        }

    }

}

#endregion Designer generated code
