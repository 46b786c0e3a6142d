/*
 * Asphalt server plugin that only does startup wiring. Initialize registers one new EventListener
 * with Asphalt's EventManager, so the milking handler starts getting player interaction events,
 * while ToString and GetStatus return fixed text.
 */
namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    using Asphalt;
    using Asphalt.Api.Event;
    using Asphalt.Api.Event.PlayerEvents;
    using Asphalt.Api.Modules;
    using Eco.Core.Plugins;
    using Eco.Core.Plugins.Interfaces;
    using Eco.Core.Utils;
    
    [AsphaltPlugin]
    public class CheesetableAndPrepwork : IModKitPlugin, IServerPlugin, IInitializablePlugin
    {
        public override string ToString()
        {
            return "CheesetableAndPrepwork";
        }

        public string GetStatus()
        {
            return "running...";
        }

        public void Initialize(TimedTask timer)
        {
            EventManager.RegisterListener(new EventListener());
        }
    }
}
