/*
 * Carries the response to a room reconnection query. It holds whether a game is under way, the
 * room's RoomInfo, and the RpcId, Error and Message fields at numbers 90 to 92. Encoding and
 * decoding follow the same hand-written protobuf pattern as the requests. RoomInfos is a nested,
 * length-prefixed message, and MergeFrom returns the old one to MessagePool before reading a new
 * one. A false IsGameBeing and a null RoomInfos are left off the wire.
 */
using ETModel;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace ETHotfix
{
	[Message(19027)]  
    public partial class M2C_GetReconnectionRoomInfo: Google.Protobuf.IMessage, IResponse {

        // 是否处于牌局当中
        public bool IsGameBeing { get; set; }

        public RoomInfo RoomInfos { get; set; }

        public int RpcId { get; set; }

        /// <summary>
        /// An Error of zero is not sent, so a reader that finds no field 91 treats it as zero.
        /// </summary>
        public int Error { get; set; }

        public string Message { get { return message_; } set { message_ = ProtoPreconditions.CheckNotNull(value, "value"); } }

        private string message_ = "";

        public static MessageParser<M2C_GetReconnectionRoomInfo> Parser { get; } = new MessageParser<M2C_GetReconnectionRoomInfo>(() => (M2C_GetReconnectionRoomInfo)MessagePool.Instance.Fetch(typeof(M2C_GetReconnectionRoomInfo)));

        public void WriteTo(CodedOutputStream output)
        {
            // Tag 8 is field 1 as a varint. A bool always encodes as one byte, hence the fixed 1 +
            // 1 in CalculateSize.
            if (this.IsGameBeing != false) {
                output.WriteRawTag(8);
                output.WriteBool(IsGameBeing);
            }
            if (this.RoomInfos != null) {
                // Tag 18 is field 2 with wire type 2. WriteMessage writes RoomInfos' length, then
                // its contents.
                output.WriteRawTag(18);
                output.WriteMessage(RoomInfos);
            }
            if (RpcId != 0)
            {
                output.WriteRawTag(208, 5);
                output.WriteInt32(RpcId);
            }
            if (Error != 0)
            {
                output.WriteRawTag(216, 5);
                output.WriteInt32(Error);
            }
            if (Message.Length != 0)
            {
                output.WriteRawTag(226, 5);
                output.WriteString(Message);
            }
        }

        public int CalculateSize()
        {
            int size = 0;
            if (RpcId != 0)
            {
                size += 2 + CodedOutputStream.ComputeInt32Size(this.RpcId);
            }
            if (Error != 0)
            {
                size += 2 + CodedOutputStream.ComputeInt32Size(this.Error);
            }
            if (Message.Length != 0)
            {
                size += 2 + CodedOutputStream.ComputeStringSize(this.Message);
            }
            if (this.IsGameBeing != false)
            {
                size += 1 + 1;
            }
            if (this.RoomInfos != null) {
                size += 1 + CodedOutputStream.ComputeMessageSize(RoomInfos);
            }

            return size;
        }

        public void MergeFrom(CodedInputStream input)
        {
            this.IsGameBeing = false;
            // Recycling the old RoomInfos hands it to the pool for reuse, so nothing else may keep
            // using it once this message is decoded again.
            if (this.RoomInfos != null) MessagePool.Instance.Recycle(this.RoomInfos);
            this.RoomInfos = null;
            this.RpcId = 0;
            this.Error = 0;
            this.Message = "";
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 8: {
                        this.IsGameBeing = input.ReadBool();
                        break;
                    }
                        // A new RoomInfo is allocated only when none exists, which after the reset
                        // above means the first field-2 tag. Later field-2 tags are read into the
                        // same object.
                        case 18: {
                        if (this.RoomInfos == null) this.RoomInfos = new RoomInfo();
                        input.ReadMessage(this.RoomInfos);
                        break;
                    }
                    case 720:
                        {
                            this.RpcId = input.ReadInt32();
                            break;
                        }
                    case 728:
                        {
                            this.Error = input.ReadInt32();
                            break;
                        }
                    case 738:
                        {
                            this.Message = input.ReadString();
                            break;
                        }
                    default:
                        {
                            input.SkipLastField();
                            break;
                        }
                }
            }
        }
    }
}
