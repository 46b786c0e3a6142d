// Stand-in for the host: the game server's start, which loads the mod. Written from what the
// mod's files need, not from the real server.
namespace HostStandIn
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using Asphalt;
    using Eco.Core.Plugins.Interfaces;
    using Eco.Core.Utils;
    using Eco.Gameplay.Items;

    public static class Server
    {
        /// <summary>
        /// Creates each [AsphaltPlugin] class and initializes it, then creates every recipe class,
        /// which registers itself at its tables.
        /// </summary>
        public static List<object> Start(Assembly mod)
        {
            var types = mod.GetTypes();
            var plugins = types.Where(type => type.IsDefined(typeof(AsphaltPluginAttribute))).Select(Activator.CreateInstance).ToList();
            foreach (var plugin in plugins.OfType<IInitializablePlugin>())
                plugin.Initialize(new TimedTask());
            foreach (var recipeType in types.Where(type => typeof(Recipe).IsAssignableFrom(type) && !type.IsAbstract))
                Activator.CreateInstance(recipeType);
            return plugins;
        }
    }
}
