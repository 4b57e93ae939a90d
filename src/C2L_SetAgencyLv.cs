/*
 * Serializes and parses a protobuf request that carries an agency user id (field 1) and an agency
 * level (field 2), along with the RpcId, UserId, Account and Password fields (90 to 93). WriteTo
 * emits each field whose value is not the default, in field-number order. CalculateSize returns
 * the exact byte count of those writes. MergeFrom first resets every field, then reads tags until
 * the stream ends. Parser builds instances through MessagePool.Instance.Fetch and fills them with
 * MergeFrom, so that reset is what clears any values an instance already holds.
 */
using ETModel;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace ETHotfix
{
	/// <summary>
	/// Carries the message number 18069; each message class in these files has a different number.
	/// </summary>
	[MessageAttribute(18069)]
	public class C2L_SetAgencyLv: Google.Protobuf.IMessage, IAdministratorRequest, IUserRequest
	{
		public static MessageParser<C2L_SetAgencyLv> Parser => _parser;
//------------------------------------------------------------------------------------------------
		public int RpcId
		{
			get => rpcId_;
			set => rpcId_ = value;
		}
		public long UserId
		{
			get => userId_;
			set => userId_ = value;
		}
		public string Account
		{
			get => account_;
			// ProtoPreconditions.CheckNotNull throws on null, so Account is never null and WriteTo
			// can read Length without a check.
			set => account_ = ProtoPreconditions.CheckNotNull(value, "value");
		}
		public string Password
		{
			get => password_;
			set => password_ = ProtoPreconditions.CheckNotNull(value, "value");
		}

		/// <summary>
		/// 代理用户Id
		/// </summary>
		public long AgencyUserId
		{
			get => agencyUserId_;
			set => agencyUserId_ = value;
		}

		/// <summary>
		/// 代理等级
		/// </summary>
		public int AgencyLv
		{
			get => agencyLv_;
			set => agencyLv_ = value;
		}
		//------------------------------------------------------------------------------------------------
		public void WriteTo(CodedOutputStream output)
		{
			// Zero is the proto3 default and is left out entirely; a reader that finds no field 1
			// gets 0 back, which is the same value.
			if (this.AgencyUserId != 0L)
			{
				// Tag 8 is field 1 with wire type 0 (varint) and fits in one byte.
				output.WriteRawTag(8);
				output.WriteInt64(this.AgencyUserId);
			}
			if (this.AgencyLv != 0)
			{
				output.WriteRawTag(16);
				output.WriteInt32(this.AgencyLv);
			}

			if (this.RpcId != 0)
			{
				// The bytes 208,5 are the varint form of tag 720 (field 90, varint). Likewise
				// 216,5 is 728 (field 91), 226,5 is 738 (field 92, length-delimited) and 234,5 is
				// 746 (field 93, length-delimited).
				output.WriteRawTag(208, 5);
				output.WriteInt32(this.RpcId);
			}
			if (this.UserId != 0L)
			{
				output.WriteRawTag(216, 5);
				output.WriteInt64(this.UserId);
			}

			if (this.Account.Length != 0)
			{
				output.WriteRawTag(226, 5);
				output.WriteString(this.Account);
			}

			if (this.Password.Length != 0)
			{
				output.WriteRawTag(234, 5);
				output.WriteString(this.Password);
			}
		}
		//------------------------------------------------------------------------------------------------
		public int CalculateSize()
		{
			// The total must equal what WriteTo writes, field for field; only the summing order
			// differs from the write order.
			int size = 0;
			if (this.RpcId != 0)
			{
				// The 2 covers the two-byte tag. RpcId 300 costs 2 + 2 = 4 bytes, while any
				// negative int32 takes 10 varint bytes, so -1 costs 12.
				size += 2 + CodedOutputStream.ComputeInt32Size(this.RpcId);
			}
			if (this.UserId != 0L)
			{
				size += 2 + CodedOutputStream.ComputeInt64Size(this.UserId);
			}
			if (this.Account.Length != 0)
			{
				// ComputeStringSize counts the length prefix plus the UTF-8 bytes, so Account
				// "abc" costs 2 + 1 + 3 = 6 bytes.
				size += 2 + CodedOutputStream.ComputeStringSize(this.Account);
			}
			if (this.Password.Length != 0)
			{
				size += 2 + CodedOutputStream.ComputeStringSize(this.Password);
			}
			if (this.AgencyUserId != 0L)
			{
				// Fields 1 and 2 have one-byte tags, hence 1 here; AgencyLv 3 costs 1 + 1 = 2
				// bytes.
				size += 1 + CodedOutputStream.ComputeInt64Size(this.AgencyUserId);
			}
			if (this.AgencyLv != 0)
			{
				size += 1 + CodedOutputStream.ComputeInt32Size(this.AgencyLv);
			}

			return size;
		}
		//------------------------------------------------------------------------------------------------
		public void MergeFrom(CodedInputStream input)
		{
			// Resetting first makes this a replace rather than a merge: a field absent from the
			// input ends at its default instead of keeping an earlier value.
			this.agencyUserId_ = 0L;
			this.agencyLv_ = 0;

			this.rpcId_ = 0;
			this.userId_ = 0L;
			this.account_ = "";
			this.password_ = "";
			uint tag;
			// ReadTag returns 0 at the end of the input, which ends the loop.
			while ((tag = input.ReadTag()) != 0u)
			{
				switch (tag)
				{
					case 8u:
						{
							this.AgencyUserId = input.ReadInt64();
							continue;
						}
					case 16u:
						{
							this.AgencyLv = input.ReadInt32();
							continue;
						}
					case 720u:
						{
							this.RpcId = input.ReadInt32();
							continue;
						}
					case 728u:
						{
							this.UserId = input.ReadInt64();
							continue;
						}
					case 738u:
						{
							this.Account = input.ReadString();
							continue;
						}
					case 746u:
						{
							this.Password = input.ReadString();
							continue;
						}
				}
				// Any tag not matched above is skipped rather than failing the parse, including a
				// known field number that arrives with another wire type, such as tag 10.
				input.SkipLastField();
			}
		}
//------------------------------------------------------------------------------------------------
		private int rpcId_;
		private long userId_;
		private long agencyUserId_;
		private int agencyLv_;
		private string account_ = "";
		private string password_ = "";
//------------------------------------------------------------------------------------------------
		public C2L_SetAgencyLv()
		{
		}
		/// <summary>
		/// The factory obtains instances from MessagePool instead of new, and relies on MergeFrom's
		/// resets to clear whatever such an instance holds.
		/// </summary>
		private static readonly MessageParser<C2L_SetAgencyLv> _parser = new MessageParser<C2L_SetAgencyLv>(() => (C2L_SetAgencyLv) MessagePool.Instance.Fetch(typeof(C2L_SetAgencyLv)));
	}
}
