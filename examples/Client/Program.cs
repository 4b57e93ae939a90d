// The host's part: starts the client layer against the server named on the command line, makes one
// request, sends one table message and prints what comes back.
using System;
using System.Threading.Tasks;
using ETHotfix;
using ETModel;

namespace Client
{
    [MessageHandler]
    public class PlayCardHandler : IMHandler
    {
        public static readonly TaskCompletionSource<Actor_JoyLds_PlayCard> Received = new TaskCompletionSource<Actor_JoyLds_PlayCard>();

        public Type GetMessageType()
        {
            return typeof(Actor_JoyLds_PlayCard);
        }

        public void Handle(ETHotfix.Session session, object message)
        {
            Actor_JoyLds_PlayCard playCard = (Actor_JoyLds_PlayCard)message;
            Console.WriteLine($"pushed {playCard.GetType().Name}: seat {playCard.SeatIndex}, cards {string.Join(",", playCard.Cards)}");
            // SetResult throws if this is reached a second time, so this handler expects one push
            // of this type per run.
            Received.SetResult(playCard);
        }
    }

    public static class Program
    {
        public static async Task Main(string[] args)
        {
            // Must come before Init.Start: the dispatcher loads its handlers when Init.Start adds
            // it, and EventSystem.Add does not reload them.
            Single<EventSystem>.Ins.Add(typeof(Program).Assembly);
            Init.Start(args[0]);

            C2L_GetUserInfo request = new C2L_GetUserInfo { UserId = 1001 };
            request.QueryUserIds.Add(1002);
            // Call numbers the request with a fresh RpcId and completes when a reply carrying that
            // RpcId comes back.
            IResponse response = await SessionComponent.Instance.Call(request);
            Console.WriteLine($"reply {response.GetType().Name}: RpcId {response.RpcId}");

            Actor_JoyLds_PlayCard playCard = new Actor_JoyLds_PlayCard { SeatIndex = 2, PlayCardType = 1 };
            playCard.Cards.Add(3);
            playCard.Cards.Add(14);
            SessionComponent.Instance.Send(playCard);
            // The push comes back through the read loop, Session.Run and the dispatcher to
            // PlayCardHandler; without it, WaitAsync throws TimeoutException after 10 seconds.
            await PlayCardHandler.Received.Task.WaitAsync(TimeSpan.FromSeconds(10));

            Game.Scene.Dispose();
            Console.WriteLine("session closed");
        }
    }
}
