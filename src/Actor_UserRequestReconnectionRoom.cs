/*
 * Carries an actor-addressed request to reconnect a player to a room, and converts it to and from
 * the protobuf wire format by hand. WriteTo and CalculateSize must agree, field by field, on which
 * fields are present and how many bytes each adds. MergeFrom clears every field, then fills in the
 * ones it finds in the stream. Parser takes blank instances from MessagePool instead of allocating
 * new ones.
 */
using ETModel;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace ETHotfix
{
    [Message(19028)]  
    public partial class Actor_UserRequestReconnectionRoom: Google.Protobuf.IMessage, IActorMessage, IRequest {

        // 玩家Id
        public long UserId { get; set; }

        // 玩家在房间内的Id
        public long UserActorId { get; set; }

        public int RpcId { get; set; }

        public long ActorId { get; set; }

        /// <summary>
        /// New instances come from MessagePool, so a parsed message may be a recycled object. The
        /// reset at the start of MergeFrom keeps old values from leaking in.
        /// </summary>
        public static MessageParser<Actor_UserRequestReconnectionRoom> Parser { get; } = new MessageParser<Actor_UserRequestReconnectionRoom>(() => (Actor_UserRequestReconnectionRoom)MessagePool.Instance.Fetch(typeof(Actor_UserRequestReconnectionRoom)));

        public void WriteTo(CodedOutputStream output)
        {
            // Fields holding zero are skipped, as in proto3. The reader sees them as absent and
            // leaves them at the zero MergeFrom already set.
            if (this.UserId != 0L) {
                output.WriteRawTag(8);
                output.WriteInt64(UserId);
            }
            if (this.UserActorId != 0L) {
                output.WriteRawTag(16);
                output.WriteInt64(UserActorId);
            }
            if (RpcId != 0) {
                // Raw tag bytes 208,5 are the varint 720 (80 + 5×128), which means field 90 with
                // wire type 0. Tags above 127 take two bytes, which is why CalculateSize adds 2
                // for RpcId and ActorId but 1 for fields 1 and 2.
                output.WriteRawTag(208, 5);
                output.WriteInt32(RpcId);
            }
            if (ActorId != 0L) {
                // 240,5 decodes to 752, which is field 94 as a varint.
                output.WriteRawTag(240, 5);
                output.WriteInt64(ActorId);
            }
        }

        public int CalculateSize()
        {
            int size = 0;
            if (RpcId != 0) {
                size += 2 + CodedOutputStream.ComputeInt32Size(this.RpcId);
            }
            if (ActorId != 0L)
            {
                size += 2 + CodedOutputStream.ComputeInt64Size(this.ActorId);
            }
            if (this.UserId != 0L) {
                size += 1 + CodedOutputStream.ComputeInt64Size(this.UserId);
            }
            if (this.UserActorId != 0L) {
                size += 1 + CodedOutputStream.ComputeInt64Size(this.UserActorId);
            }

            return size;
        }

        public void MergeFrom(CodedInputStream input)
        {
            this.UserId = 0L;
            this.UserActorId = 0L;
            this.RpcId = 0;
            this.ActorId = 0L;
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 8: {
                            this.UserId = input.ReadInt64();
                            break;
                        }
                    case 16: {
                            this.UserActorId = input.ReadInt64();
                            break;
                        }
                    case 720:
                        {
                            this.RpcId = input.ReadInt32();
                            break;
                        }
                    case 752:
                        {
                            this.ActorId = input.ReadInt64();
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
