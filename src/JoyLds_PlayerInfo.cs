/*
 * Encodes and decodes a seat index together with a nested User message in protobuf wire format,
 * registered under message id 21019. Instances come from MessagePool through Parser. MergeFrom
 * clears both fields and hands any previous User back to the pool before reading, so a reused
 * object keeps nothing from its last use.
 */
using ETModel;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace ETHotfix
{
	[ETModel.MessageAttribute(21019)]
	public class JoyLds_PlayerInfo : Google.Protobuf.IMessage
	{
		public static MessageParser<JoyLds_PlayerInfo> Parser => _parser;
		public int SeatIndex { get { return seatIndex_; } set { seatIndex_ = value; } }
		public User User { get { return user_; } set { user_ = value; } }

		public void WriteTo(CodedOutputStream output)
		{
			if (this.SeatIndex != 0)
			{
				// Tag 8 is field 1 with varint wire type (1 · 8 + 0). A SeatIndex of 0 is not
				// written at all, because proto3 treats zero as the default.
				output.WriteRawTag(8);
				output.WriteInt32(this.SeatIndex);
			}

			if (this.user_ != null)
			{
				// Tag 18 is field 2 with length-delimited wire type (2 · 8 + 2), so the nested
				// User is written with a length prefix.
				output.WriteRawTag(18);
				output.WriteMessage(this.User);
			}
		}

		public int CalculateSize()
		{
			int size = 0;
			if (SeatIndex != 0)
			{
				size += 1 + CodedOutputStream.ComputeInt32Size(this.SeatIndex);
			}

			if (user_ != null)
			{
				size += 1 + CodedOutputStream.ComputeMessageSize(this.User);
			}

			return size;
		}

		public void MergeFrom(CodedInputStream input)
		{
			this.seatIndex_ = 0;
			// The old nested User returns to the pool here. A fresh one is built only when tag 18
			// appears, so input without it decodes with User null.
			if (this.user_ != null)
				MessagePool.Instance.Recycle(user_);
			this.user_ = null;
			uint tag;
			while ((tag = input.ReadTag()) != 0U)
			{
				switch (tag)
				{
					case 8U:
						this.SeatIndex = input.ReadInt32();
						continue;
					case 18U:
					{
						if (this.user_ == null)
						{
							this.user_ = new User();
						}

						input.ReadMessage(this.user_);
						continue;
					}
				}

				input.SkipLastField();
			}
		}

		private int seatIndex_;
		private User user_;

		private static readonly MessageParser<JoyLds_PlayerInfo> _parser =
			new MessageParser<JoyLds_PlayerInfo>(() => (JoyLds_PlayerInfo) MessagePool.Instance.Fetch(typeof(JoyLds_PlayerInfo)));
	}
}
