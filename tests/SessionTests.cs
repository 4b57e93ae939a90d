using System;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using ETHotfix;
using ETModel;
using Xunit;

namespace Hotfix.Tests
{
    [MessageHandler]
    public class PlayCardHandler : IMHandler
    {
        /// <summary>
        /// A test must set a fresh source before sending; SetResult throws if one source is
        /// completed twice.
        /// </summary>
        public static TaskCompletionSource<string> Received;

        public Type GetMessageType()
        {
            return typeof(Actor_JoyLds_PlayCard);
        }

        public void Handle(ETHotfix.Session session, object message)
        {
            // The instance is shared by its opcode, so its values are copied out here.
            Actor_JoyLds_PlayCard playCard = (Actor_JoyLds_PlayCard)message;
            Received.SetResult($"{playCard.SeatIndex} {playCard.PlayCardType} {string.Join(",", playCard.Cards)} {string.Join(",", playCard.Hands)}");
        }
    }

    public class SessionTests : ClientTest
    {
        /// <summary>
        /// WaitAsync throws TimeoutException after this long, so a lost reply fails the test
        /// instead of hanging it.
        /// </summary>
        private static readonly TimeSpan Wait = TimeSpan.FromSeconds(10);

        private static async Task<IResponse> Call(IRequest request)
        {
            return await SessionComponent.Instance.Call(request);
        }

        [Fact]
        public async Task ACallReturnsTheReplyWithItsRpcId()
        {
            Start();
            IResponse response = await Call(new C2L_GetUserInfo { UserId = 5 }).WaitAsync(Wait);
            Assert.IsType<L2C_GetUserInfo>(response);
            // A nonzero RpcId shows Call assigned one rather than sending the default 0.
            Assert.NotEqual(0, response.RpcId);
        }

        [Fact]
        public async Task ASecondWrapperForTheSameModelSessionTakesItsReplies()
        {
            Start();
            // Replaces the hotfix wrapper with a new one over the same model session. The reply
            // must still reach the call made through the new wrapper.
            SessionComponent.Instance.Session = Single<EventSystem>.Ins.Create<ETHotfix.Session, ETModel.Session>(SessionComponent.Instance.Session.session);
            IResponse response = await Call(new C2L_GetUserInfo()).WaitAsync(Wait);
            Assert.IsType<L2C_GetUserInfo>(response);
        }

        [Fact]
        public async Task TwoCallsInFlightEachGetTheirOwnReply()
        {
            Start();
            C2M_CreateRoom createRoom = new C2M_CreateRoom();
            C2L_GetUserInfo getUserInfo = new C2L_GetUserInfo();
            Task<IResponse> first = Call(createRoom);
            Task<IResponse> second = Call(getUserInfo);

            // The second call is awaited first, and each reply's RpcId is checked against the id
            // Call wrote into its request. Replies must therefore be matched by id, not by order.
            IResponse userInfoReply = await second.WaitAsync(Wait);
            Assert.IsType<L2C_GetUserInfo>(userInfoReply);
            Assert.Equal(getUserInfo.RpcId, userInfoReply.RpcId);
            IResponse createReply = await first.WaitAsync(Wait);
            Assert.IsType<M2C_CreateRoom>(createReply);
            Assert.Equal(createRoom.RpcId, createReply.RpcId);
        }

        [Fact]
        public async Task ASentActorMessageComesBackToItsHandler()
        {
            Start();
            PlayCardHandler.Received = new TaskCompletionSource<string>();
            Actor_JoyLds_PlayCard playCard = new Actor_JoyLds_PlayCard { SeatIndex = 2, PlayCardType = 4 };
            playCard.Cards.Add(3);
            playCard.Cards.Add(14);
            playCard.Hands.Add(-1);
            SessionComponent.Instance.Send(playCard);
            // The format is SeatIndex, PlayCardType, then Cards and Hands comma-joined; the -1 in
            // Hands also takes the 10-byte negative varint path.
            Assert.Equal("2 4 3,14 -1", await PlayCardHandler.Received.Task.WaitAsync(Wait));
        }

        [Fact]
        public async Task AConnectionClosedByTheServerDisposesTheSessionAndFailsItsCalls()
        {
            Socket server = StartWithBareServer();
            ETHotfix.Session session = SessionComponent.Instance.Session;
            Task<IResponse> call = Call(new C2L_GetUserInfo());

            // Closing the server's end must fault the pending call with IOException and leave the
            // session disposed.
            server.Dispose();
            await Assert.ThrowsAsync<IOException>(() => call.WaitAsync(Wait));
            Assert.True(session.IsDisposed);
        }
    }
}
