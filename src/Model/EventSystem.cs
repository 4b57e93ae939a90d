/*
 * Builds, for each component type, the list of systems declared by [ObjectSystem] classes in the
 * registered assemblies, and runs them. Create makes a component, records it for Load when its
 * type has a LoadSystem, then runs its awake systems with or without one argument; Load runs the
 * LoadSystems of the recorded components still alive. Add rebuilds the whole table, so the systems
 * of every registered assembly stay current after one is replaced. A lock on the instance guards
 * the shared tables, while the systems themselves run outside it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace ETModel
{
    /// <summary>
    /// Marks a system class for EventSystem.Add to register.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ObjectSystemAttribute : Attribute
    {
    }

    public interface IObjectSystem
    {
        /// <summary>
        /// The component type that the system runs on.
        /// </summary>
        Type Type();
    }

    public interface IAwakeSystem : IObjectSystem
    {
        void Run(object component);
    }

    public interface IAwakeSystem<A> : IObjectSystem
    {
        void Run(object component, A a);
    }

    public interface ILoadSystem : IObjectSystem
    {
        void Run(object component);
    }

    public abstract class AwakeSystem<T> : IAwakeSystem
    {
        public Type Type()
        {
            return typeof(T);
        }

        void IAwakeSystem.Run(object component)
        {
            this.Awake((T)component);
        }

        public abstract void Awake(T self);
    }

    public abstract class AwakeSystem<T, A> : IAwakeSystem<A>
    {
        public Type Type()
        {
            return typeof(T);
        }

        void IAwakeSystem<A>.Run(object component, A a)
        {
            this.Awake((T)component, a);
        }

        public abstract void Awake(T self, A a);
    }

    public abstract class LoadSystem<T> : ILoadSystem
    {
        public Type Type()
        {
            return typeof(T);
        }

        void ILoadSystem.Run(object component)
        {
            this.Load((T)component);
        }

        public abstract void Load(T self);
    }

    /// <summary>
    /// Runs the [ObjectSystem] classes of the registered assemblies: the AwakeSystem of a component
    /// when it is created, and on Load, the LoadSystem of every live component.
    /// </summary>
    public class EventSystem
    {
        /// <summary>
        /// Keyed by simple name, so two assemblies sharing a name cannot both be registered; the
        /// later one wins.
        /// </summary>
        private readonly Dictionary<string, Assembly> assemblies = new Dictionary<string, Assembly>();
        private readonly Dictionary<Type, List<IObjectSystem>> systems = new Dictionary<Type, List<IObjectSystem>>();
        // Only the components that have a LoadSystem, in the order they were created.
        private readonly List<Component> loadComponents = new List<Component>();

        /// <summary>
        /// Registers an assembly, or takes a reloaded one in place of the one of the same name,
        /// and rebuilds the systems from all of them.
        /// </summary>
        public void Add(Assembly assembly)
        {
            lock (this)
            {
                this.assemblies[assembly.GetName().Name] = assembly;
                // Systems are instantiated afresh on every Add, so any state a system instance
                // holds is lost.
                this.systems.Clear();
                foreach (Type type in this.GetTypes())
                {
                    if (!type.IsDefined(typeof(ObjectSystemAttribute), false))
                    {
                        continue;
                    }
                    // Activator needs a public parameterless constructor; a marked class that is
                    // not an IObjectSystem throws InvalidCastException and leaves the table half
                    // rebuilt.
                    IObjectSystem system = (IObjectSystem)Activator.CreateInstance(type);
                    List<IObjectSystem> list;
                    if (!this.systems.TryGetValue(system.Type(), out list))
                    {
                        list = new List<IObjectSystem>();
                        this.systems.Add(system.Type(), list);
                    }
                    list.Add(system);
                }
            }
        }

        public List<Type> GetTypes()
        {
            lock (this)
            {
                return this.assemblies.Values.SelectMany(assembly => assembly.GetTypes()).ToList();
            }
        }

        public T Create<T>() where T : Component, new()
        {
            // Tracked before the awake systems run, so a component whose Awake throws is still
            // visited by Load.
            T component = this.Track(new T());
            // Only systems registered under exactly T run, not those of its base types; OfType
            // keeps the ones without an argument.
            foreach (IAwakeSystem system in this.Systems<IAwakeSystem>(typeof(T)))
            {
                system.Run(component);
            }
            return component;
        }

        public T Create<T, A>(A a) where T : Component, new()
        {
            T component = this.Track(new T());
            // IAwakeSystem<A> is invariant, so only systems declared with exactly this A run:
            // Init's Create<Session, ETModel.Session> picks AwakeSystem<Session, ETModel.Session>
            // and not one taking object.
            foreach (IAwakeSystem<A> system in this.Systems<IAwakeSystem<A>>(typeof(T)))
            {
                system.Run(component, a);
            }
            return component;
        }

        public void Load()
        {
            Component[] components;
            lock (this)
            {
                this.loadComponents.RemoveAll(component => component.IsDisposed);
                // The systems run on this copy outside the lock, so a LoadSystem may create
                // components; those are not loaded until the next call.
                components = this.loadComponents.ToArray();
            }
            foreach (Component component in components)
            {
                foreach (ILoadSystem system in this.Systems<ILoadSystem>(component.GetType()))
                {
                    system.Run(component);
                }
            }
        }

        private T Track<T>(T component) where T : Component
        {
            // Decided at creation: a component made before the assembly holding its LoadSystem was
            // added is never tracked.
            if (this.Systems<ILoadSystem>(typeof(T)).Count > 0)
            {
                lock (this)
                {
                    this.loadComponents.Add(component);
                }
            }
            return component;
        }

        private List<S> Systems<S>(Type type)
        {
            lock (this)
            {
                List<IObjectSystem> list;
                // A new list is returned each time, so callers can iterate it without the lock
                // while Add rebuilds the table.
                return this.systems.TryGetValue(type, out list) ? list.OfType<S>().ToList() : new List<S>();
            }
        }
    }
}
