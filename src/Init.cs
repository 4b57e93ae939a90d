using ETModel;

namespace ETHotfix
{
    public static class Init
    {
        /// <summary>
        /// Called by the host: registers this assembly's systems, creates the client components
        /// and connects to the game server at "host:port".
        /// </summary>
        public static void Start(string address)
        {
            Single<EventSystem>.Ins.Add(typeof(Init).Assembly);
            Game.Scene = new Entity();
            Game.Scene.AddComponent<OpcodeTypeComponent>();
            Game.Scene.AddComponent<MessageDispatcherComponent>();
            SessionComponent sessionComponent = Game.Scene.AddComponent<SessionComponent>();

            ETModel.Session session = new ETModel.Session(address);
            sessionComponent.Session = Single<EventSystem>.Ins.Create<Session, ETModel.Session>(session);
            session.Start();
        }
    }
}
