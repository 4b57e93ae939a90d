/*
 * Carries an administrator request to change how many of one goods item a user has, given by
 * ChangeUserUserId, GoodsId and Amount. It also carries RpcId, the caller's UserId, Account and
 * Password at field numbers 90 to 93. WriteTo emits fields in ascending field number, while
 * CalculateSize adds the same terms in another order. The totals match because each term depends
 * only on its own field. MergeFrom resets all seven fields, then reads tag by tag and skips any
 * tag it does not know.
 */
using ETModel;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace ETHotfix
{
	[Message(17003)]
    public partial class C2U_ChangeUserGoods: Google.Protobuf.IMessage, IAdministratorRequest
	{
  		public int RpcId { get; set; }
        
  		public long UserId { get; set; }
  
  		/// <summary>
  		/// The setter rejects null through ProtoPreconditions.CheckNotNull, so Account is always a
  		/// string and the Length checks in WriteTo and CalculateSize cannot hit null. Clear it with
  		/// an empty string instead of null.
  		/// </summary>
  		public string Account { get { return account_; } set { account_ = ProtoPreconditions.CheckNotNull(value, "value"); } }

  		public string Password { get { return password_; } set { password_ = ProtoPreconditions.CheckNotNull(value, "value"); } }

  		private string account_ = "";

  		private string password_ = "";

  		public long ChangeUserUserId { get; set; }
  
  		public long GoodsId { get; set; }
  
  		public int Amount { get; set; }

        public static MessageParser<C2U_ChangeUserGoods> Parser { get; } = new MessageParser<C2U_ChangeUserGoods>(() => (C2U_ChangeUserGoods)MessagePool.Instance.Fetch(typeof(C2U_ChangeUserGoods)));
        
		public void WriteTo(CodedOutputStream output)
        {
			if (ChangeUserUserId != 0L)
            {
            	output.WriteRawTag(8);
            	output.WriteInt64(ChangeUserUserId);
            }

			if (GoodsId != 0L)
            {
                output.WriteRawTag(16);
                output.WriteInt64(GoodsId);
            }
            // Amount is written as a signed int32 varint, so a negative amount costs ten bytes on
            // the wire. A zero amount is not sent at all.
            if (Amount != 0)
            {
                output.WriteRawTag(24);
                output.WriteInt32(Amount);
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
                // 226,5 is 738, which is field 92 with wire type 2, a length-prefixed string.
                // Password's 234,5 is 746, field 93.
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
                // ComputeStringSize already includes the length prefix, so only the two tag bytes
                // are added here. For example, an "ab" account costs 2 + 1 + 2 = 5 bytes.
                size += 2 + CodedOutputStream.ComputeStringSize(this.Account);
            }
            if (Password.Length != 0)
            {
                size += 2 + CodedOutputStream.ComputeStringSize(this.Password);
            }
            if (ChangeUserUserId != 0L)
            {
                size += 1 + CodedOutputStream.ComputeInt64Size(this.ChangeUserUserId);
            }
            if (GoodsId != 0L)
            {
                size += 1 + CodedOutputStream.ComputeInt64Size(this.GoodsId);
            }
            if (Amount != 0)
            {
                size += 1 + CodedOutputStream.ComputeInt32Size(this.Amount);
            }
        	
            return size;
        }

        public void MergeFrom(CodedInputStream input)
        {
            // Every field is reset before reading, because the instance may come back from
            // MessagePool still holding a previous message's values.
            this.ChangeUserUserId = 0L;
            this.GoodsId = 0L;
            this.Amount = 0;
            this.RpcId = 0;
            this.UserId = 0L;
            this.Account = "";
            this.Password = "";
            uint tag;
			while ((tag = input.ReadTag()) != 0)
            {
				switch(tag)
                {
                    case 8: {
                            this.ChangeUserUserId = input.ReadInt64();
                            break;
                        }
                    case 16: {
                            this.GoodsId = input.ReadInt64();
                            break;
                        }
                    case 24: {
                            this.Amount = input.ReadInt32();
                            break;
                        }
					// Cases match the full tag value, not the field number. 720 and 728 are fields
					// 90 and 91 as varints; 738 and 746 are fields 92 and 93 as length-delimited
					// strings.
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
                    // Unknown tags are skipped, including a known field sent with an unexpected
                    // wire type, because its tag value differs.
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
