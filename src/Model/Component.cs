using System;
using System.Collections.Generic;

namespace ETModel
{
    public abstract class Component : IDisposable
    {
        public bool IsDisposed { get; private set; }

        public virtual void Dispose()
        {
            this.IsDisposed = true;
        }
    }

    /// <summary>
    /// Holds at most one component of each type, and disposes them with itself.
    /// </summary>
    public class Entity : Component
    {
        private readonly Dictionary<Type, Component> components = new Dictionary<Type, Component>();

        public K GetComponent<K>() where K : Component
        {
            Component component;
            this.components.TryGetValue(typeof(K), out component);
            return (K)component;
        }

        /// <summary>
        /// Creates the component through the event system, so that its AwakeSystem runs.
        /// </summary>
        public K AddComponent<K>() where K : Component, new()
        {
            K component = Single<EventSystem>.Ins.Create<K>();
            this.components.Add(typeof(K), component);
            return component;
        }

        public override void Dispose()
        {
            if (this.IsDisposed)
            {
                return;
            }

            base.Dispose();

            foreach (Component component in this.components.Values)
            {
                component.Dispose();
            }
            this.components.Clear();
        }
    }

    public static class Game
    {
        /// <summary>
        /// The client's components, set by Init.Start.
        /// </summary>
        public static Entity Scene { get; set; }
    }
}
