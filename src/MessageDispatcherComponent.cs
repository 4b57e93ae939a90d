/*
 * Routes server pushes to handlers by opcode. Load creates one instance of each [MessageHandler]
 * class in the event system's assemblies and files it under the opcode OpcodeTypeComponent gives
 * for its message type, so OpcodeTypeComponent must be on Game.Scene before Load runs. Session.Run
 * then calls Handle for each message that is not a reply.
 */
using System;
using System.Collections.Generic;
using ETModel;

namespace ETHotfix
{
    /// <summary>
    /// Marks a message handler for MessageDispatcherComponent.Load to register.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class MessageHandlerAttribute : Attribute
    {
    }

    /// <summary>
    /// Handles the messages of one type that the server pushes.
    /// </summary>
    public interface IMHandler
    {
        Type GetMessageType();

        void Handle(Session session, object message);
    }

    public class MessageDispatcherComponent : Component
    {
        private readonly Dictionary<ushort, List<IMHandler>> handlers = new Dictionary<ushort, List<IMHandler>>();

        public void Awake()
        {
            this.Load();
        }

        /// <summary>
        /// Registers the [MessageHandler] classes of the registered assemblies under the opcodes of
        /// their message types.
        /// </summary>
        public void Load()
        {
            // Clearing first lets Load run again after more assemblies are added without
            // registering each handler twice.
            this.handlers.Clear();
            OpcodeTypeComponent opcodeTypeComponent = Game.Scene.GetComponent<OpcodeTypeComponent>();
            foreach (Type type in Single<EventSystem>.Ins.GetTypes())
            {
                // With false, a subclass of a marked handler is not registered unless it is marked
                // itself.
                if (!type.IsDefined(typeof(MessageHandlerAttribute), false))
                {
                    continue;
                }
                IMHandler handler = (IMHandler)CreateIntanceHelper.CreateInstance(type);
                ushort opcode = opcodeTypeComponent.GetOpcode(handler.GetMessageType());
                List<IMHandler> list;
                // Handlers of the same message type share one list and run in the order their
                // types were enumerated.
                if (!this.handlers.TryGetValue(opcode, out list))
                {
                    list = new List<IMHandler>();
                    this.handlers.Add(opcode, list);
                }
                list.Add(handler);
            }
        }

        public void Handle(Session session, ushort opcode, object message)
        {
            List<IMHandler> list;
            if (!this.handlers.TryGetValue(opcode, out list))
            {
                Console.WriteLine($"no handler for opcode {opcode}: {message.GetType().Name}");
                return;
            }
            foreach (IMHandler handler in list)
            {
                // An exception from a handler skips the rest of the list and goes back to
                // Session.Run's caller.
                handler.Handle(session, message);
            }
        }
    }
}
