/*
 * Defines a protobuf actor message that carries a text Message plus the RpcId and ActorId routing
 * values, tagged 11012 through the Message attribute. The static Parser builds instances through
 * MessagePool and fills them with MergeFrom. For sending, CalculateSize gives the byte count and
 * WriteTo writes the bytes, and the two must agree exactly. Fields that hold their default value
 * are left out of the wire form.
 */
using System.Net.Sockets;
using Google.Protobuf;
using ETModel;
namespace ETHotfix
{
    [Message(11012)]
    public class Actor_CompelAccount : Google.Protobuf.IMessage, IActorMessage
    {
        /// <summary>
        /// The factory fetches from MessagePool instead of constructing, so a parsed object may not
        /// start with default field values, and MergeFrom makes up for this by clearing them.
        /// </summary>
        private static readonly MessageParser<Actor_CompelAccount> _parser = new MessageParser<Actor_CompelAccount>(() => (Actor_CompelAccount)MessagePool.Instance.Fetch(typeof(Actor_CompelAccount)));

        private int rpcId_;

        private long actorId_;

        public static MessageParser<Actor_CompelAccount> Parser
        {
            get
            {
                return Actor_CompelAccount._parser;
            }
        }

        public int RpcId
        {
            get
            {
                return this.rpcId_;
            }
            set
            {
                this.rpcId_ = value;
            }
        }

        public long ActorId
        {
            get
            {
                return actorId_;
            }
            set
            {
                actorId_ = value;
            }
        }

        public string Message
        {
            get
            {
                return message_;
            }
            set
            {
                // Null is rejected here (protobuf throws ArgumentNullException), which keeps
                // Message.Length usable in WriteTo and CalculateSize.
                message_ = ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        public void WriteTo(CodedOutputStream output)
        {
            if (Message.Length != 0)
            {
                // Tag 10 is field 1 with wire type 2, a length-prefixed string.
                output.WriteRawTag(10);
                output.WriteString(Message);
            }

            if (RpcId != 0)
            {
                // Bytes 208,5 are the varint encoding of tag 720 (5*128+80), which is field 90 as
                // a varint. The bytes 240,5 below likewise encode 752, which is field 94.
                output.WriteRawTag(208, 5);
                output.WriteInt32(RpcId);
            }

            if (ActorId != 0)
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
                // Each term is tag bytes plus value bytes. For example, RpcId 5 gives 2+1=3, and
                // Message "hi" gives 1+(1 length byte+2)=4.
                size += 2 + CodedOutputStream.ComputeInt32Size(RpcId);
            }
            if (ActorId != 0L)
            {
                size += 2 + CodedOutputStream.ComputeInt64Size(ActorId);
            }
            if (Message.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(Message);
            }
            return size;
        }

        public void MergeFrom(CodedInputStream input)
        {
            // Every field is reset before reading, so values from an earlier use cannot survive
            // when the stream does not contain them.
            message_ = "";

            rpcId_ = 0;
            actorId_ = 0L;

            uint tag;
            while ((tag = input.ReadTag()) != 0U)
            {
                switch (tag)
                {
                    case 10:
                        {
                            this.Message = input.ReadString();
                            continue;
                        }
                    case 720:
                        {
                            this.RpcId = input.ReadInt32();
                            continue;
                        }
                    case 752:
                        {
                            this.ActorId = input.ReadInt64();
                            continue;
                        }
                    default:
                        {
                            // Unknown tags are skipped, so streams with extra fields still parse.
                            input.SkipLastField();
                            continue;
                        }
                }
            }
            return;
        }

        private string message_ = "";
    }
}
