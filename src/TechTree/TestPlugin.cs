/*
 * Defines a server plugin that registers a TestListener with Asphalt's event manager when
 * initialized. Its name and status are both the fixed string TestPlugin.
 */
using Asphalt;
using Asphalt.Api.Event;
using Asphalt.Plugins;
using Eco.Core.Plugins.Interfaces;
using Eco.Core.Utils;

namespace Eco.Mods.TechTree
{
    [AsphaltPlugin(null)]
    public class TestPlugin : IModKitPlugin, IServerPlugin, IInitializablePlugin
    {
        public override string ToString()
        {
            return "TestPlugin";
        }

        public string GetStatus()
        {
            return "TestPlugin";
        }

        public void Initialize(TimedTask timer)
        {
            EventManager.RegisterListener(new TestListener());
        }
    }
}
