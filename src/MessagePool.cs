/*
 * Keeps a queue of spare objects per runtime type, so messages can be reused instead of allocated.
 * Fetch takes from the queue or creates a new instance, and Recycle puts one back.
 */
using System;
using System.Collections.Generic;
using ETModel;

namespace ETHotfix
{
    public class MessagePool
    {
        public static MessagePool Instance { get; } = new MessagePool();

        private readonly Dictionary<Type, Queue<object>> dictionary = new Dictionary<Type, Queue<object>>();

        public object Fetch(Type type)
        {
            Queue<object> queue;
            if (!this.dictionary.TryGetValue(type, out queue))
            {
                queue = new Queue<object>();
                this.dictionary.Add(type, queue);
            }

            object obj;
            if (queue.Count > 0)
            {
                obj = queue.Dequeue();
            }
            else
            {
                obj = CreateIntanceHelper.CreateInstance(type);
            }
            return obj;
        }

        public T Fetch<T>() where T : class
        {
            T t = (T)this.Fetch(typeof(T));
            return t;
        }

        /// <summary>
        /// Recycle does not clear the object, so fetched instances may hold old values and their
        /// MergeFrom must reset them. Passing null throws from GetType.
        /// </summary>
        public void Recycle(object obj)
        {
            Type type = obj.GetType();
            Queue<object> queue;
            if (!this.dictionary.TryGetValue(type, out queue))
            {
                queue = new Queue<object>();
                this.dictionary.Add(type, queue);
            }
            queue.Enqueue(obj);
        }
    }
}
