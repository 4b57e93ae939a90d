/*
 * Builds a two-way map between message opcodes and types, plus one ready-made instance per opcode.
 * Both come from the type list and opcode lookup held by WebGLMgr. Awake and Load both rebuild it,
 * so it is refreshed on every load.
 */
using System;
using System.Collections.Generic;
using ETModel;

namespace ETHotfix
{
    [ObjectSystem]
    public class OpcodeTypeComponentAwakeSystem : AwakeSystem<OpcodeTypeComponent>
    {
        public override void Awake(OpcodeTypeComponent self)
        {
            self.Load();
        }
    }

    [ObjectSystem]
    public class OpcodeTypeComponentLoadSystem : LoadSystem<OpcodeTypeComponent>
    {
        public override void Load(OpcodeTypeComponent self)
        {
            self.Load();
        }
    }

    public class OpcodeTypeComponent: Component
    {
        private readonly DoubleMap<ushort, Type> opcodeTypes = new DoubleMap<ushort, Type>();
        private readonly Dictionary<ushort, object> typeMessages = new Dictionary<ushort, object>();

        public void Load()
        {
            // Both maps are cleared first so that a reload does not add the same keys again. Two
            // types with the same opcode would make Dictionary.Add throw.
            this.opcodeTypes.Clear();
			this.typeMessages.Clear();

            var types = ETModel.Single<WebGLMgr>.Ins.MessageTypes;
            foreach (Type type in types)
            {
                ushort opcode = ETModel.Single<WebGLMgr>.Ins.GetMessageOpCodeF(type.FullName);
				this.opcodeTypes.Add(opcode, type);
				typeMessages.Add(opcode, ETModel.CreateIntanceHelper.CreateInstance(type));
            }
        }

        public ushort GetOpcode(Type type)
        {
            return this.opcodeTypes.GetKeyByValue(type);
        }

        public Type GetType(ushort opcode)
        {
            return this.opcodeTypes.GetValueByKey(opcode);
        }

		/// <summary>
		/// Returns the shared instance created at load, not a new one. An opcode that was not
		/// loaded throws KeyNotFoundException.
		/// </summary>
		public object GetInstance(ushort opcode)
		{
			return typeMessages[opcode];
		}

		public override void Dispose()
		{
			if (this.IsDisposed)
			{
				return;
			}

			base.Dispose();
		}
	}
}
