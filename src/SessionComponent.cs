/*
 * Holds the single Session used for sending messages and making calls. It is reachable through the
 * static Instance, which is set on awake and cleared on dispose.
 */
using ETModel;
using Google.Protobuf;

namespace ETHotfix
{
    [ObjectSystem]
    public class SessionComponentAwakeSystem : AwakeSystem<SessionComponent>
    {
        public override void Awake(SessionComponent self)
        {
            self.Awake();
        }
    }

    public class SessionComponent : Component
    {
        public static SessionComponent Instance;
        public Session Session;

        public void Awake()
        {
            Instance = this;
        }

        /// <summary>
        /// Session must be assigned before Send or Call; otherwise both throw
        /// NullReferenceException.
        /// </summary>
        public void Send(IMessage message)
        {
            this.Session.Send(message);
        }

        public ETTask<IResponse> Call(IRequest request)
        {
            return this.Session.Call(request);
        }

        public override void Dispose()
        {
            if (this.IsDisposed)
            {
                return;
            }

            base.Dispose();

            // The session is disposed along with the component, and Instance is cleared so later
            // callers see null.
            this.Session?.Dispose();
            this.Session = null;
            Instance = null;
        }
    }
}
