namespace ETHotfix
{

	[ETModel.Message(22011)]
	public class Actor_FiveStar_CanOperate: Google.Protobuf.IMessage, IActorMessage, IRequest
	{

		private int rpcId_;
        public int RpcId
        {
		  get { return rpcId_; }
		  set {
			rpcId_ = value;
		  }
		}

		private long actorId_;
        public long ActorId
        {
		  get { return actorId_; }
		  set {
			actorId_ = value;
		  }
		}


		public static Google.Protobuf.MessageParser<Actor_FiveStar_CanOperate> Parser { get { return _parser; } }
		public void WriteTo(Google.Protobuf.CodedOutputStream output) {
			if (SeatIndex != 0) {
				output.WriteRawTag(8);
				output.WriteInt32(SeatIndex);
			}
			canOperateLits_.WriteTo(output, _repeated_canOperateLits_codec);
			canGangLits_.WriteTo(output, _repeated_canGangLits_codec);
			if (RpcId != 0) {
				output.WriteRawTag(208, 5);
				output.WriteInt32(RpcId);
			}
			if(ActorId != 0L) {
				output.WriteRawTag(240, 5);
				output.WriteInt64(ActorId);
			}
		}

		public int CalculateSize() {
			int size = 0;
						if (RpcId != 0) {
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RpcId);
			}
			if (ActorId != 0L) {
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(ActorId);
			}
			if (SeatIndex != 0) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(SeatIndex);
			}
			size += canOperateLits_.CalculateSize(_repeated_canOperateLits_codec);
			size += canGangLits_.CalculateSize(_repeated_canGangLits_codec);
			return size;
		}
		public void MergeFrom(Google.Protobuf.CodedInputStream input) {
			seatIndex_ = 0;
			canOperateLits_.Clear();
			canGangLits_.Clear();
			rpcId_ = 0;
			actorId_ = 0L;
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch (tag) {
					default:
						input.SkipLastField();
						break;
					case 8: {
						SeatIndex = input.ReadInt32();
						break;
					}
					case 18:
					case 16: {
						canOperateLits_.AddEntriesFrom(input, _repeated_canOperateLits_codec);
						break;
					}
					case 26:
					case 24: {
						canGangLits_.AddEntriesFrom(input, _repeated_canGangLits_codec);
						break;
					}
					case 720: {
					  RpcId = input.ReadInt32();
					  break;
					}
					case 752: {
					  ActorId = input.ReadInt64();
					  break;
					}
				}
			}
		}



		public Actor_FiveStar_CanOperate() {
		}

		private static readonly Google.Protobuf.MessageParser<Actor_FiveStar_CanOperate> _parser = new Google.Protobuf.MessageParser<Actor_FiveStar_CanOperate>(() => (Actor_FiveStar_CanOperate)MessagePool.Instance.Fetch(typeof(Actor_FiveStar_CanOperate)));		private Google.Protobuf.Collections.RepeatedField<int> canOperateLits_ = new Google.Protobuf.Collections.RepeatedField<int>();
		private static readonly Google.Protobuf.FieldCodec<int> _repeated_canOperateLits_codec = Google.Protobuf.FieldCodec.ForInt32(18);

        public Google.Protobuf.Collections.RepeatedField<int> CanOperateLits {
			get { return canOperateLits_; }
		    set {
              canOperateLits_ = value; 
            }
		}
		private Google.Protobuf.Collections.RepeatedField<int> canGangLits_ = new Google.Protobuf.Collections.RepeatedField<int>();
		private static readonly Google.Protobuf.FieldCodec<int> _repeated_canGangLits_codec = Google.Protobuf.FieldCodec.ForInt32(26);

        public Google.Protobuf.Collections.RepeatedField<int> CanGangLits {
			get { return canGangLits_; }
		    set {
              canGangLits_ = value; 
            }
		}


        private int seatIndex_;
        /// <summary>座位号</summary>
        public int SeatIndex
        {
          get { return seatIndex_; }
          set {
            seatIndex_ = value;
          }
        }


	}

	[ETModel.Message(22012)]
	public class Actor_FiveStar_OperateResult: Google.Protobuf.IMessage, IActorMessage, IRequest
	{

		private int rpcId_;
        public int RpcId
        {
		  get { return rpcId_; }
		  set {
			rpcId_ = value;
		  }
		}

		private long actorId_;
        public long ActorId
        {
		  get { return actorId_; }
		  set {
			actorId_ = value;
		  }
		}


		public static Google.Protobuf.MessageParser<Actor_FiveStar_OperateResult> Parser { get { return _parser; } }
		public void WriteTo(Google.Protobuf.CodedOutputStream output) {
			if (SeatIndex != 0) {
				output.WriteRawTag(8);
				output.WriteInt32(SeatIndex);
			}
			if (operateInfo_ != null) {
				output.WriteRawTag(18);
				output.WriteMessage(OperateInfo);
			}
			if (RpcId != 0) {
				output.WriteRawTag(208, 5);
				output.WriteInt32(RpcId);
			}
			if(ActorId != 0L) {
				output.WriteRawTag(240, 5);
				output.WriteInt64(ActorId);
			}
		}

		public int CalculateSize() {
			int size = 0;
						if (RpcId != 0) {
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RpcId);
			}
			if (ActorId != 0L) {
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(ActorId);
			}
			if (SeatIndex != 0) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(SeatIndex);
			}
			if (operateInfo_ != null) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(OperateInfo);
			}
			return size;
		}
		public void MergeFrom(Google.Protobuf.CodedInputStream input) {
			seatIndex_ = 0;
			if (operateInfo_ != null) MessagePool.Instance.Recycle(operateInfo_);operateInfo_ = null;
			rpcId_ = 0;
			actorId_ = 0L;
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch (tag) {
					default:
						input.SkipLastField();
						break;
					case 8: {
						SeatIndex = input.ReadInt32();
						break;
					}
					case 18: {
						if (operateInfo_ == null) {
							operateInfo_ = new FiveStarOperateInfo();
						}
						input.ReadMessage(operateInfo_);
						break;
					}
					case 720: {
					  RpcId = input.ReadInt32();
					  break;
					}
					case 752: {
					  ActorId = input.ReadInt64();
					  break;
					}
				}
			}
		}



		public Actor_FiveStar_OperateResult() {
		}

		private static readonly Google.Protobuf.MessageParser<Actor_FiveStar_OperateResult> _parser = new Google.Protobuf.MessageParser<Actor_FiveStar_OperateResult>(() => (Actor_FiveStar_OperateResult)MessagePool.Instance.Fetch(typeof(Actor_FiveStar_OperateResult)));
		private int seatIndex_;
        /// <summary>座位号</summary>
        public int SeatIndex
        {
          get { return seatIndex_; }
          set {
            seatIndex_ = value;
          }
        }

		private FiveStarOperateInfo operateInfo_;

        public FiveStarOperateInfo OperateInfo
        {
		  get { return operateInfo_; }
		  set {
			operateInfo_ = value;
		  }
		}

	}
	[ETModel.Message(22013)]
	public class FiveStarOperateInfo: Google.Protobuf.IMessage
	{



		public static Google.Protobuf.MessageParser<FiveStarOperateInfo> Parser { get { return _parser; } }
		public void WriteTo(Google.Protobuf.CodedOutputStream output) {
			if (Card != 0) {
				output.WriteRawTag(8);
				output.WriteInt32(Card);
			}
			if (OperateType != 0) {
				output.WriteRawTag(16);
				output.WriteInt32(OperateType);
			}
			if (PlayCardIndex != 0) {
				output.WriteRawTag(24);
				output.WriteInt32(PlayCardIndex);
			}
			if (FengHuType != 0) {
				output.WriteRawTag(32);
				output.WriteInt32(FengHuType);
			}
		}

		public int CalculateSize() {
			int size = 0;
			if (Card != 0) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Card);
			}
			if (OperateType != 0) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(OperateType);
			}
			if (PlayCardIndex != 0) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(PlayCardIndex);
			}
			if (FengHuType != 0) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(FengHuType);
			}
			return size;
		}
		public void MergeFrom(Google.Protobuf.CodedInputStream input) {
			card_ = 0;
			operateType_ = 0;
			playCardIndex_ = 0;
			fengHuType_ = 0;
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch (tag) {
					default:
						input.SkipLastField();
						break;
					case 8: {
						Card = input.ReadInt32();
						break;
					}
					case 16: {
						OperateType = input.ReadInt32();
						break;
					}
					case 24: {
						PlayCardIndex = input.ReadInt32();
						break;
					}
					case 32: {
						FengHuType = input.ReadInt32();
						break;
					}
				}
			}
		}



		public FiveStarOperateInfo() {
		}

		private static readonly Google.Protobuf.MessageParser<FiveStarOperateInfo> _parser = new Google.Protobuf.MessageParser<FiveStarOperateInfo>(() => (FiveStarOperateInfo)MessagePool.Instance.Fetch(typeof(FiveStarOperateInfo)));
		private int card_;

        public int Card
        {
		  get { return card_; }
		  set {
			card_ = value;
		  }
		}

		private int operateType_;

        public int OperateType
        {
		  get { return operateType_; }
		  set {
			operateType_ = value;
		  }
		}

		private int playCardIndex_;

        public int PlayCardIndex
        {
		  get { return playCardIndex_; }
		  set {
			playCardIndex_ = value;
		  }
		}

		private int fengHuType_;

        public int FengHuType
        {
		  get { return fengHuType_; }
		  set {
			fengHuType_ = value;
		  }
		}
	}

	[ETModel.Message(22014)]
	public class Actor_FiveStar_LiangDao: Google.Protobuf.IMessage, IActorMessage, IRequest
	{

		private int rpcId_;
        public int RpcId
        {
		  get { return rpcId_; }
		  set {
			rpcId_ = value;
		  }
		}

		private long actorId_;
        public long ActorId
        {
		  get { return actorId_; }
		  set {
			actorId_ = value;
		  }
		}


		public static Google.Protobuf.MessageParser<Actor_FiveStar_LiangDao> Parser { get { return _parser; } }
		public void WriteTo(Google.Protobuf.CodedOutputStream output) {
			if (SeatIndex != 0) {
				output.WriteRawTag(8);
				output.WriteInt32(SeatIndex);
			}
			hnads_.WriteTo(output, _repeated_hnads_codec);
			if (RpcId != 0) {
				output.WriteRawTag(208, 5);
				output.WriteInt32(RpcId);
			}
			if(ActorId != 0L) {
				output.WriteRawTag(240, 5);
				output.WriteInt64(ActorId);
			}
		}

		public int CalculateSize() {
			int size = 0;
						if (RpcId != 0) {
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RpcId);
			}
			if (ActorId != 0L) {
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(ActorId);
			}
			if (SeatIndex != 0) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(SeatIndex);
			}
			size += hnads_.CalculateSize(_repeated_hnads_codec);
			return size;
		}
		public void MergeFrom(Google.Protobuf.CodedInputStream input) {
			seatIndex_ = 0;
			hnads_.Clear();
			rpcId_ = 0;
			actorId_ = 0L;
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch (tag) {
					default:
						input.SkipLastField();
						break;
					case 8: {
						SeatIndex = input.ReadInt32();
						break;
					}
					case 18:
					case 16: {
						hnads_.AddEntriesFrom(input, _repeated_hnads_codec);
						break;
					}
					case 720: {
					  RpcId = input.ReadInt32();
					  break;
					}
					case 752: {
					  ActorId = input.ReadInt64();
					  break;
					}
				}
			}
		}



		public Actor_FiveStar_LiangDao() {
		}

		private static readonly Google.Protobuf.MessageParser<Actor_FiveStar_LiangDao> _parser = new Google.Protobuf.MessageParser<Actor_FiveStar_LiangDao>(() => (Actor_FiveStar_LiangDao)MessagePool.Instance.Fetch(typeof(Actor_FiveStar_LiangDao)));		private Google.Protobuf.Collections.RepeatedField<int> hnads_ = new Google.Protobuf.Collections.RepeatedField<int>();
		private static readonly Google.Protobuf.FieldCodec<int> _repeated_hnads_codec = Google.Protobuf.FieldCodec.ForInt32(18);

        public Google.Protobuf.Collections.RepeatedField<int> Hnads {
			get { return hnads_; }
		    set {
              hnads_ = value; 
            }
		}


        private int seatIndex_;
        /// <summary>座位号</summary>
        public int SeatIndex
        {
          get { return seatIndex_; }
          set {
            seatIndex_ = value;
          }
        }


	}
	[ETModel.Message(22015)]
	public class Actor_FiveStar_CanPlayCard: Google.Protobuf.IMessage, IActorMessage, IRequest
	{

		private int rpcId_;
        public int RpcId
        {
		  get { return rpcId_; }
		  set {
			rpcId_ = value;
		  }
		}

		private long actorId_;
        public long ActorId
        {
		  get { return actorId_; }
		  set {
			actorId_ = value;
		  }
		}


		public static Google.Protobuf.MessageParser<Actor_FiveStar_CanPlayCard> Parser { get { return _parser; } }
		public void WriteTo(Google.Protobuf.CodedOutputStream output) {
			if (SeatIndex != 0) {
				output.WriteRawTag(8);
				output.WriteInt32(SeatIndex);
			}
			if (RpcId != 0) {
				output.WriteRawTag(208, 5);
				output.WriteInt32(RpcId);
			}
			if(ActorId != 0L) {
				output.WriteRawTag(240, 5);
				output.WriteInt64(ActorId);
			}
		}

		public int CalculateSize() {
			int size = 0;
						if (RpcId != 0) {
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RpcId);
			}
			if (ActorId != 0L) {
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(ActorId);
			}
			if (SeatIndex != 0) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(SeatIndex);
			}
			return size;
		}
		public void MergeFrom(Google.Protobuf.CodedInputStream input) {
			seatIndex_ = 0;
			rpcId_ = 0;
			actorId_ = 0L;
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch (tag) {
					default:
						input.SkipLastField();
						break;
					case 8: {
						SeatIndex = input.ReadInt32();
						break;
					}
					case 720: {
					  RpcId = input.ReadInt32();
					  break;
					}
					case 752: {
					  ActorId = input.ReadInt64();
					  break;
					}
				}
			}
		}



		public Actor_FiveStar_CanPlayCard() {
		}

		private static readonly Google.Protobuf.MessageParser<Actor_FiveStar_CanPlayCard> _parser = new Google.Protobuf.MessageParser<Actor_FiveStar_CanPlayCard>(() => (Actor_FiveStar_CanPlayCard)MessagePool.Instance.Fetch(typeof(Actor_FiveStar_CanPlayCard)));		private int seatIndex_;
        /// <summary>座位号</summary>
        public int SeatIndex
        {
          get { return seatIndex_; }
          set {
            seatIndex_ = value;
          }
        }


	}
	[ETModel.Message(22016)]
	public class Actor_FiveStar_PlayCardResult: Google.Protobuf.IMessage, IActorMessage, IRequest
	{

		private int rpcId_;
        public int RpcId
        {
		  get { return rpcId_; }
		  set {
			rpcId_ = value;
		  }
		}

		private long actorId_;
        public long ActorId
        {
		  get { return actorId_; }
		  set {
			actorId_ = value;
		  }
		}


		public static Google.Protobuf.MessageParser<Actor_FiveStar_PlayCardResult> Parser { get { return _parser; } }
		public void WriteTo(Google.Protobuf.CodedOutputStream output) {
			if (SeatIndex != 0) {
				output.WriteRawTag(8);
				output.WriteInt32(SeatIndex);
			}
			if (Card != 0) {
				output.WriteRawTag(16);
				output.WriteInt32(Card);
			}
			if (RpcId != 0) {
				output.WriteRawTag(208, 5);
				output.WriteInt32(RpcId);
			}
			if(ActorId != 0L) {
				output.WriteRawTag(240, 5);
				output.WriteInt64(ActorId);
			}
		}

		public int CalculateSize() {
			int size = 0;
						if (RpcId != 0) {
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RpcId);
			}
			if (ActorId != 0L) {
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(ActorId);
			}
			if (SeatIndex != 0) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(SeatIndex);
			}
			if (Card != 0) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Card);
			}
			return size;
		}
		public void MergeFrom(Google.Protobuf.CodedInputStream input) {
			seatIndex_ = 0;
			card_ = 0;
			rpcId_ = 0;
			actorId_ = 0L;
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch (tag) {
					default:
						input.SkipLastField();
						break;
					case 8: {
						SeatIndex = input.ReadInt32();
						break;
					}
					case 16: {
						Card = input.ReadInt32();
						break;
					}
					case 720: {
					  RpcId = input.ReadInt32();
					  break;
					}
					case 752: {
					  ActorId = input.ReadInt64();
					  break;
					}
				}
			}
		}



		public Actor_FiveStar_PlayCardResult() {
		}

		private static readonly Google.Protobuf.MessageParser<Actor_FiveStar_PlayCardResult> _parser = new Google.Protobuf.MessageParser<Actor_FiveStar_PlayCardResult>(() => (Actor_FiveStar_PlayCardResult)MessagePool.Instance.Fetch(typeof(Actor_FiveStar_PlayCardResult)));
		private int seatIndex_;
        /// <summary>座位号</summary>
        public int SeatIndex
        {
          get { return seatIndex_; }
          set {
            seatIndex_ = value;
          }
        }

		private int card_;

        public int Card
        {
		  get { return card_; }
		  set {
			card_ = value;
		  }
		}

	}
	[ETModel.Message(22017)]
	public class Actor_FiveStar_MoPai: Google.Protobuf.IMessage, IActorMessage, IRequest
	{

		private int rpcId_;
        public int RpcId
        {
		  get { return rpcId_; }
		  set {
			rpcId_ = value;
		  }
		}

		private long actorId_;
        public long ActorId
        {
		  get { return actorId_; }
		  set {
			actorId_ = value;
		  }
		}


		public static Google.Protobuf.MessageParser<Actor_FiveStar_MoPai> Parser { get { return _parser; } }
		public void WriteTo(Google.Protobuf.CodedOutputStream output) {
			if (SeatIndex != 0) {
				output.WriteRawTag(8);
				output.WriteInt32(SeatIndex);
			}
			if (Card != 0) {
				output.WriteRawTag(16);
				output.WriteInt32(Card);
			}
			if (RpcId != 0) {
				output.WriteRawTag(208, 5);
				output.WriteInt32(RpcId);
			}
			if(ActorId != 0L) {
				output.WriteRawTag(240, 5);
				output.WriteInt64(ActorId);
			}
		}

		public int CalculateSize() {
			int size = 0;
						if (RpcId != 0) {
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RpcId);
			}
			if (ActorId != 0L) {
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(ActorId);
			}
			if (SeatIndex != 0) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(SeatIndex);
			}
			if (Card != 0) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(Card);
			}
			return size;
		}
		public void MergeFrom(Google.Protobuf.CodedInputStream input) {
			seatIndex_ = 0;
			card_ = 0;
			rpcId_ = 0;
			actorId_ = 0L;
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch (tag) {
					default:
						input.SkipLastField();
						break;
					case 8: {
						SeatIndex = input.ReadInt32();
						break;
					}
					case 16: {
						Card = input.ReadInt32();
						break;
					}
					case 720: {
					  RpcId = input.ReadInt32();
					  break;
					}
					case 752: {
					  ActorId = input.ReadInt64();
					  break;
					}
				}
			}
		}



		public Actor_FiveStar_MoPai() {
		}

		private static readonly Google.Protobuf.MessageParser<Actor_FiveStar_MoPai> _parser = new Google.Protobuf.MessageParser<Actor_FiveStar_MoPai>(() => (Actor_FiveStar_MoPai)MessagePool.Instance.Fetch(typeof(Actor_FiveStar_MoPai)));
		private int seatIndex_;
        /// <summary>座位号</summary>
        public int SeatIndex
        {
          get { return seatIndex_; }
          set {
            seatIndex_ = value;
          }
        }

		private int card_;

        public int Card
        {
		  get { return card_; }
		  set {
			card_ = value;
		  }
		}

	}

	[ETModel.Message(22018)]
	public class Actor_FiveStar_NewestHands: Google.Protobuf.IMessage, IActorMessage, IRequest
	{

		private int rpcId_;
        public int RpcId
        {
		  get { return rpcId_; }
		  set {
			rpcId_ = value;
		  }
		}

		private long actorId_;
        public long ActorId
        {
		  get { return actorId_; }
		  set {
			actorId_ = value;
		  }
		}


		public static Google.Protobuf.MessageParser<Actor_FiveStar_NewestHands> Parser { get { return _parser; } }
		public void WriteTo(Google.Protobuf.CodedOutputStream output) {
			hands_.WriteTo(output, _repeated_hands_codec);
			if (RpcId != 0) {
				output.WriteRawTag(208, 5);
				output.WriteInt32(RpcId);
			}
			if(ActorId != 0L) {
				output.WriteRawTag(240, 5);
				output.WriteInt64(ActorId);
			}
		}

		public int CalculateSize() {
			int size = 0;
						if (RpcId != 0) {
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RpcId);
			}
			if (ActorId != 0L) {
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(ActorId);
			}
			size += hands_.CalculateSize(_repeated_hands_codec);
			return size;
		}
		public void MergeFrom(Google.Protobuf.CodedInputStream input) {
			hands_.Clear();
			rpcId_ = 0;
			actorId_ = 0L;
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch (tag) {
					default:
						input.SkipLastField();
						break;
					case 10:
					case 8: {
						hands_.AddEntriesFrom(input, _repeated_hands_codec);
						break;
					}
					case 720: {
					  RpcId = input.ReadInt32();
					  break;
					}
					case 752: {
					  ActorId = input.ReadInt64();
					  break;
					}
				}
			}
		}



		public Actor_FiveStar_NewestHands() {
		}

		private static readonly Google.Protobuf.MessageParser<Actor_FiveStar_NewestHands> _parser = new Google.Protobuf.MessageParser<Actor_FiveStar_NewestHands>(() => (Actor_FiveStar_NewestHands)MessagePool.Instance.Fetch(typeof(Actor_FiveStar_NewestHands)));		private Google.Protobuf.Collections.RepeatedField<int> hands_ = new Google.Protobuf.Collections.RepeatedField<int>();
		private static readonly Google.Protobuf.FieldCodec<int> _repeated_hands_codec = Google.Protobuf.FieldCodec.ForInt32(10);

        public Google.Protobuf.Collections.RepeatedField<int> Hands {
			get { return hands_; }
		    set {
              hands_ = value; 
            }
		}

	}

	[ETModel.Message(22019)]
	public class Actor_FiveStar_ScoreChange: Google.Protobuf.IMessage, IActorMessage, IRequest
	{

		private int rpcId_;
        public int RpcId
        {
		  get { return rpcId_; }
		  set {
			rpcId_ = value;
		  }
		}

		private long actorId_;
        public long ActorId
        {
		  get { return actorId_; }
		  set {
			actorId_ = value;
		  }
		}


		public static Google.Protobuf.MessageParser<Actor_FiveStar_ScoreChange> Parser { get { return _parser; } }
		public void WriteTo(Google.Protobuf.CodedOutputStream output) {
			getScore_.WriteTo(output, _repeated_getScore_codec);
			nowScore_.WriteTo(output, _repeated_nowScore_codec);
			if (RpcId != 0) {
				output.WriteRawTag(208, 5);
				output.WriteInt32(RpcId);
			}
			if(ActorId != 0L) {
				output.WriteRawTag(240, 5);
				output.WriteInt64(ActorId);
			}
		}

		public int CalculateSize() {
			int size = 0;
						if (RpcId != 0) {
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(RpcId);
			}
			if (ActorId != 0L) {
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(ActorId);
			}
			size += getScore_.CalculateSize(_repeated_getScore_codec);
			size += nowScore_.CalculateSize(_repeated_nowScore_codec);
			return size;
		}
		public void MergeFrom(Google.Protobuf.CodedInputStream input) {
			getScore_.Clear();
			nowScore_.Clear();
			rpcId_ = 0;
			actorId_ = 0L;
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch (tag) {
					default:
						input.SkipLastField();
						break;
					case 10:
					case 8: {
						getScore_.AddEntriesFrom(input, _repeated_getScore_codec);
						break;
					}
					case 18:
					case 16: {
						nowScore_.AddEntriesFrom(input, _repeated_nowScore_codec);
						break;
					}
					case 720: {
					  RpcId = input.ReadInt32();
					  break;
					}
					case 752: {
					  ActorId = input.ReadInt64();
					  break;
					}
				}
			}
		}



		public Actor_FiveStar_ScoreChange() {
		}

		private static readonly Google.Protobuf.MessageParser<Actor_FiveStar_ScoreChange> _parser = new Google.Protobuf.MessageParser<Actor_FiveStar_ScoreChange>(() => (Actor_FiveStar_ScoreChange)MessagePool.Instance.Fetch(typeof(Actor_FiveStar_ScoreChange)));		private Google.Protobuf.Collections.RepeatedField<int> getScore_ = new Google.Protobuf.Collections.RepeatedField<int>();
		private static readonly Google.Protobuf.FieldCodec<int> _repeated_getScore_codec = Google.Protobuf.FieldCodec.ForInt32(10);

        public Google.Protobuf.Collections.RepeatedField<int> GetScore {
			get { return getScore_; }
		    set {
              getScore_ = value; 
            }
		}
		private Google.Protobuf.Collections.RepeatedField<int> nowScore_ = new Google.Protobuf.Collections.RepeatedField<int>();
		private static readonly Google.Protobuf.FieldCodec<int> _repeated_nowScore_codec = Google.Protobuf.FieldCodec.ForInt32(18);

        public Google.Protobuf.Collections.RepeatedField<int> NowScore {
			get { return nowScore_; }
		    set {
              nowScore_ = value; 
            }
		}

	}
}
