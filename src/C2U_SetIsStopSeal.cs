/*
 * Carries an administrator request that submits a StopSealRecord, along with the RpcId, UserId,
 * Account and Password fields at numbers 90 to 93, encoded by hand in protobuf format. The record
 * is the only nested message. WriteTo writes it as field 1 with a length prefix, and CalculateSize
 * counts it with ComputeMessageSize. MergeFrom hands any old record back to MessagePool before
 * reading a fresh one. A null StopSeal means the field is left out.
 */
using ETModel;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace ETHotfix
{
	[Message(17001)]
    public partial class C2U_SetIsStopSeal: Google.Protobuf.IMessage, IAdministratorRequest
	{
  		public int RpcId { get; set; }
        
  		public long UserId { get; set; }
  
  		public string Account { get { return account_; } set { account_ = ProtoPreconditions.CheckNotNull(value, "value"); } }

  		public string Password { get { return password_; } set { password_ = ProtoPreconditions.CheckNotNull(value, "value"); } }

  		private string account_ = "";

  		private string password_ = "";

        public StopSealRecord StopSeal { get; set; }

        public static MessageParser<C2U_SetIsStopSeal> Parser { get; } = new MessageParser<C2U_SetIsStopSeal>(() => (C2U_SetIsStopSeal)MessagePool.Instance.Fetch(typeof(C2U_SetIsStopSeal)));
        
		public void WriteTo(CodedOutputStream output)
        {
			if (StopSeal != null)
            {
            	// Tag 10 is field 1 with wire type 2. WriteMessage writes the record's length and
            	// then its own fields.
            	output.WriteRawTag(10);
            	output.WriteMessage(StopSeal);
            }

			if (RpcId != 0)
            {
                output.WriteRawTag(208, 5);
                output.WriteInt32(RpcId);
            }
            if (UserId != 0L)
            {
                output.WriteRawTag(216, 5);
                output.WriteInt64(UserId);
            }
            if (Account.Length != 0)
			{
                output.WriteRawTag(226, 5);
                output.WriteString(Account);
            }
            if (Password.Length != 0)
            {
                output.WriteRawTag(234, 5);
                output.WriteString(Password);
            }
       }
        
       public int CalculateSize()
       {
			int size = 0;
			if (RpcId != 0)
            {
            	size += 2 + CodedOutputStream.ComputeInt32Size(this.RpcId);
            }
			if (UserId != 0L)
            {
            	size += 2 + CodedOutputStream.ComputeInt64Size(this.UserId);
            }
            if (Account.Length != 0)
            {
                size += 2 + CodedOutputStream.ComputeStringSize(this.Account);
            }
            if (Password.Length != 0)
            {
                size += 2 + CodedOutputStream.ComputeStringSize(this.Password);
            }
            if (StopSeal != null)
            {
                // ComputeMessageSize includes the length prefix. For a record whose CalculateSize
                // is 5, this adds 1 + 1 + 5 = 7 bytes.
                size += 1 + CodedOutputStream.ComputeMessageSize(StopSeal);
            }
        	
            return size;
        }

        public void MergeFrom(CodedInputStream input)
        {
            // The old record goes back to the pool before the reference is dropped. MergeFrom must
            // therefore not run while something else still holds that record.
            if (StopSeal != null) MessagePool.Instance.Recycle(StopSeal);
            StopSeal = null;
            this.RpcId = 0;
            this.UserId = 0L;
            this.Account = "";
            this.Password = "";
            uint tag;
			while ((tag = input.ReadTag()) != 0)
            {
				switch(tag)
                {
                    case 10:
                    {
                        // The record created here is new rather than fetched from MessagePool. If
                        // field 1 appears twice, the second ReadMessage is applied to the same
                        // record.
                        if (StopSeal == null) StopSeal = new StopSealRecord();
                        input.ReadMessage(StopSeal);
                        break;
                    }
					case 720:
					{
						this.RpcId = input.ReadInt32();
						break;
					}
					case 728:
					{
						this.UserId = input.ReadInt64();
						break;
					}
                    case 738:
                    {
                        this.Account = input.ReadString();
                        break;
                    }
                    case 746:
                   {
                       this.Password = input.ReadString();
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
