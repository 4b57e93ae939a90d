/*
 * Serializes and parses a protobuf response carrying a nested RoomInfo (field 1) plus RpcId, Error
 * and Message (fields 90 to 92). WriteTo emits RoomInfo when it is not null and the other fields
 * when they are not defaults. CalculateSize counts the same bytes. MergeFrom returns any held
 * RoomInfo to MessagePool, resets the rest, then reads tags to the end of the input. Parser gets
 * instances from MessagePool.Instance.Fetch.
 */
using ETModel;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace ETHotfix
{
	/// <summary>
	/// Carries the message number 19004.
	/// </summary>
	[MessageAttribute(19004)]
	public class M2C_CreateRoom: Google.Protobuf.IMessage, IResponse
	{
		public static MessageParser<M2C_CreateRoom> Parser => _parser;
//------------------------------------------------------------------------------------------------
		public int RpcId
		{
			get => rpcId_;
			set => rpcId_ = value;
		}
		public int Error
		{
			get => error_;
			set => error_ = value;
		}
		public string Message
		{
			get => message_;
			set => message_ = ProtoPreconditions.CheckNotNull(value, "value");
		}
		public RoomInfo RoomInfo
		{
			get => roomInfo_;
			set => roomInfo_ = value;
		}
		//------------------------------------------------------------------------------------------------
		public void WriteTo(CodedOutputStream output)
		{
			// Tag 10 is field 1 with wire type 2 (length-delimited). A null RoomInfo is left out
			// entirely.
			if (this.roomInfo_ != null)
			{
				output.WriteRawTag(10);
				output.WriteMessage(this.RoomInfo);
			}

			if (this.RpcId != 0)
			{
				output.WriteRawTag(208, 5);
				output.WriteInt32(this.RpcId);
			}
			if (this.Error != 0)
			{
				output.WriteRawTag(216, 5);
				output.WriteInt32(this.Error);
			}
			if (this.Message.Length != 0)
			{
				output.WriteRawTag(226, 5);
				output.WriteString(this.Message);
			}
		}
		public int CalculateSize()
		{
			int size = 0;
			if (this.RpcId != 0)
			{
				size += 2 + CodedOutputStream.ComputeInt32Size(this.RpcId);
			}
			if (this.Error != 0)
			{
				size += 2 + CodedOutputStream.ComputeInt32Size(this.Error);
			}
			if (this.Message.Length != 0)
			{
				size += 2 + CodedOutputStream.ComputeStringSize(this.Message);
			}
			
			// One tag byte plus ComputeMessageSize, which already includes the nested length
			// prefix; a RoomInfo that encodes to 20 bytes costs 1 + 1 + 20 = 22.
			if (this.roomInfo_ != null)
				size += 1 + CodedOutputStream.ComputeMessageSize(this.RoomInfo);
			return size;
		}
		public void MergeFrom(CodedInputStream input)
		{
			// The previous RoomInfo goes back to MessagePool before the reference is cleared.
			if (this.roomInfo_ != null)
				MessagePool.Instance.Recycle(roomInfo_);
			this.roomInfo_ = null;
			this.rpcId_ = 0;
			this.error_ = 0;
			this.message_ = "";
			uint tag;
			while ((tag = input.ReadTag()) != 0u)
			{
				// Tags 10 and 720 are tested in this branch and 728 and 738 in the other.
				if (tag <= 720u)
				{
					if (tag == 10u)
					{
						if (this.roomInfo_ == null)
						{
							// A RoomInfo is created with new only when field 1 is present, so
							// RoomInfo stays null when it is absent.
							this.roomInfo_ = new RoomInfo();
						}
						// A repeated field 1 merges into the same RoomInfo instead of replacing
						// it.
						input.ReadMessage(this.roomInfo_);
						continue;
					}

					if (tag == 720u)
					{
						this.RpcId = input.ReadInt32();
						continue;
					}
				}
				else
				{
					if (tag == 728u)
					{
						this.Error = input.ReadInt32();
						continue;
					}
					else if (tag == 738u)
					{
						this.Message = input.ReadString();
						continue;
					}
				}
				// Unmatched tags are skipped, for example field 1 arriving as a varint (tag 8).
				input.SkipLastField();
			}
		}
//------------------------------------------------------------------------------------------------
		private int rpcId_;
		private int error_;
		private RoomInfo roomInfo_;
		private string message_ = "";
//------------------------------------------------------------------------------------------------
		public M2C_CreateRoom()
		{
		}
		private static readonly MessageParser<M2C_CreateRoom> _parser = new MessageParser<M2C_CreateRoom>(() => (M2C_CreateRoom) MessagePool.Instance.Fetch(typeof(M2C_CreateRoom)));
	}
}
