using ETModel;

namespace ETHotfix
{
    [ObjectSystem]
    public class MessageDispatherComponentAwakeSystem : AwakeSystem<MessageDispatcherComponent>
    {
        public override void Awake(MessageDispatcherComponent self)
        {
            self.Awake();
        }
    }

    /// <summary>
    /// Load is called again on every reload, not only at Awake.
    /// </summary>
    [ObjectSystem]
    public class MessageDispatherComponentLoadSystem : LoadSystem<MessageDispatcherComponent>
    {
        public override void Load(MessageDispatcherComponent self)
        {
            self.Load();
        }
    }
}
