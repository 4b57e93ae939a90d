/*
 * Gives one shared instance per type, and lets code look up message classes among the types the
 * event system has registered. It also keeps a two-way map between keys and values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace ETModel
{
    /// <summary>
    /// The instance is built once by the static initializer and every later read of Ins returns it,
    /// so Init.Start and Entity.AddComponent reach the same EventSystem.
    /// </summary>
    public static class Single<T> where T : new()
    {
        public static T Ins { get; } = new T();
    }

    /// <summary>
    /// Finds the message classes in the assemblies that the event system has registered.
    /// </summary>
    public class WebGLMgr
    {
        public List<Type> MessageTypes
        {
            // Builds a new list on each read from the types registered so far; with inherit false,
            // only classes that carry MessageAttribute themselves count.
            get { return Single<EventSystem>.Ins.GetTypes().Where(type => type.IsDefined(typeof(MessageAttribute), false)).ToList(); }
        }

        public ushort GetMessageOpCodeF(string fullName)
        {
            // First throws if no registered type has that full name; a matching type without
            // MessageAttribute gives null, so reading Opcode throws.
            return Single<EventSystem>.Ins.GetTypes().First(type => type.FullName == fullName).GetCustomAttribute<MessageAttribute>().Opcode;
        }
    }

    /// <summary>
    /// Two dictionaries kept in step, to look up either way.
    /// </summary>
    public class DoubleMap<K, V>
    {
        private readonly Dictionary<K, V> kv = new Dictionary<K, V>();
        private readonly Dictionary<V, K> vk = new Dictionary<V, K>();

        /// <summary>
        /// Values must be unique as well as keys, since each one is a dictionary key; a duplicate
        /// on either side makes Add throw.
        /// </summary>
        public void Add(K key, V value)
        {
            this.kv.Add(key, value);
            this.vk.Add(value, key);
        }

        public void Clear()
        {
            this.kv.Clear();
            this.vk.Clear();
        }

        public K GetKeyByValue(V value)
        {
            // Throws KeyNotFoundException for a value that was never added.
            return this.vk[value];
        }

        public V GetValueByKey(K key)
        {
            return this.kv[key];
        }
    }
}
