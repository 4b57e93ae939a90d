/*
 * Defines the protobuf request that sends a long Key to the gate, tagged 11007 through the Message
 * attribute, with an RpcId to match the reply. Parsing goes through the pooled Parser and
 * MergeFrom. Sending uses CalculateSize and then WriteTo, and both skip zero values.
 */
using System.Net.Sockets;
using Google.Protobuf;
using ETModel;
namespace ETHotfix
{
    [Message(11007)]
    public class C2G_GateLogin : Google.Protobuf.IMessage, IRequest
    {
        private static readonly MessageParser<C2G_GateLogin> _parser = new MessageParser<C2G_GateLogin>(() => (C2G_GateLogin)MessagePool.Instance.Fetch(typeof(C2G_GateLogin)));

        private int rpcId_;

        private long key_;

        public static MessageParser<C2G_GateLogin> Parser
        {
            get
            {
                return C2G_GateLogin._parser;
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

        public long Key
        {
            get
            {
                return this.key_;
            }
            set
            {
                this.key_ = value;
            }
        }

        public void WriteTo(CodedOutputStream output)
        {
            if (Key != 0)
            {
                // Tag 8 is field 1 as a varint. RpcId below uses field 90 with the same two-byte
                // tag as in Actor_CompelAccount.
                output.WriteRawTag(8);
                output.WriteInt64(Key);
            }

            if (RpcId != 0)
            {
                output.WriteRawTag(208, 5);
                output.WriteInt32(RpcId);
            }
        }

        public int CalculateSize()
        {
            int size = 0;

            if (RpcId != 0)
            {
                size += 2 + CodedOutputStream.ComputeInt32Size(RpcId);
            }
            if (Key != 0)
            {
                // A negative Key always takes 10 varint bytes. For example, Key 300 takes 1+2=3.
                size += 1 + CodedOutputStream.ComputeInt64Size(Key);
            }
            return size;
        }

        public void MergeFrom(CodedInputStream input)
        {
            // These fields are cleared first because the pooled Parser may hand back an instance
            // that still holds earlier values.
            key_ = 0L;
            rpcId_ = 0;

            uint tag;
            while ((tag = input.ReadTag()) != 0U)
            {
                switch (tag)
                {
                    case 8:
                        this.Key = input.ReadInt64();
                        // break only leaves the switch, so the loop keeps reading just as continue
                        // does in the other cases.
                        break;
                    case 720:
                        {
                            this.RpcId = input.ReadInt32();
                            continue;
                        }
                    default:
                        {
                            input.SkipLastField();
                            continue;
                        }
                }
            }
            return;
        }
    }
}
