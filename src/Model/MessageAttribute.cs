using System;

namespace ETModel
{
    /// <summary>
    /// The opcode that a message class is sent under.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class MessageAttribute : Attribute
    {
        public ushort Opcode { get; }

        public MessageAttribute(ushort opcode)
        {
            this.Opcode = opcode;
        }
    }

    public static class CreateIntanceHelper
    {
        public static object CreateInstance(Type type)
        {
            return Activator.CreateInstance(type);
        }
    }
}
