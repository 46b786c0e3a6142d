// Stand-in for the host: the plugin framework's attributes, events and event manager that the
// mod's files call. Written from the mod's own calls, not from the real framework.
namespace Asphalt
{
    using System;

    /// <summary>
    /// Marks a class that the server creates and initializes as a plugin.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class AsphaltPluginAttribute : Attribute
    {
        public AsphaltPluginAttribute(string name = null)
        {
        }
    }
}

namespace Asphalt.Api.Event
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Marks a listener method that is called with each event of its one parameter's type.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class EventHandlerAttribute : Attribute
    {
    }

    public static class EventManager
    {
        private static readonly List<object> listeners = new List<object>();

        public static IEnumerable<object> Listeners { get { return listeners; } }

        public static void RegisterListener(object listener)
        {
            listeners.Add(listener);
        }

        /// <summary>
        /// Calls each registered [EventHandler] method whose one parameter is the event's type.
        /// </summary>
        public static void Fire(object evt)
        {
            foreach (var listener in listeners.ToList())
                foreach (var method in listener.GetType().GetMethods())
                    if (method.IsDefined(typeof(EventHandlerAttribute), true)
                        && method.GetParameters().Select(parameter => parameter.ParameterType).SequenceEqual(new[] { evt.GetType() }))
                        method.Invoke(listener, new[] { evt });
        }
    }
}

namespace Asphalt.Api.Event.PlayerEvents
{
    using Eco.Gameplay.Interactions;

    public class PlayerInteractEvent
    {
        public InteractionContext Context { get; private set; }

        public PlayerInteractEvent(InteractionContext context)
        {
            Context = context;
        }
    }
}
