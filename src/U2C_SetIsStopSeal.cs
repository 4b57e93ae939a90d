/*
 * Carries a response with only the RpcId, Error and Message fields, numbered 90 to 92, encoded and
 * decoded by hand in protobuf format. WriteTo, CalculateSize and MergeFrom all rely on the same
 * tag values, so changing one field number means updating all three.
 */
using ETModel;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace ETHotfix
{
    [Message(17002)]
    public partial class U2C_SetIsStopSeal: Google.Protobuf.IMessage, IResponse
    {
  		public int RpcId { get; set; }

  		public int Error { get; set; }
  
  		/// <summary>
  		/// The setter rejects null, so Message is never null and an empty string means no text is
  		/// sent.
  		/// </summary>
  		public string Message { get { return message_; } set { message_ = ProtoPreconditions.CheckNotNull(value, "value"); } }

  		private string message_ = "";

        public static MessageParser<U2C_SetIsStopSeal> Parser { get; } = new MessageParser<U2C_SetIsStopSeal>(() => (U2C_SetIsStopSeal)MessagePool.Instance.Fetch(typeof(U2C_SetIsStopSeal)));
        
		public void WriteTo(CodedOutputStream output)
        {
			if (RpcId != 0)
            {
            	// 208,5 is the varint 720, field 90 as a varint. 216,5 is 728 for field 91, and
            	// 226,5 is 738 for field 92 with a length prefix.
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
                // For example, a Message of "ok" adds 2 tag bytes plus 1 length byte plus 2
                // characters, 5 bytes in all.
                size += 2 + CodedOutputStream.ComputeStringSize(this.Message);
            }
            return size;
        }

        public void MergeFrom(CodedInputStream input)
        {
            // Fields are reset before reading, since Parser can hand back a pooled instance from
            // an earlier reply.
            this.RpcId = 0;
            this.Error = 0;
            this.Message = "";
            uint tag;
			while ((tag = input.ReadTag()) != 0)
            {
				switch(tag)
                {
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
