// Stand-in for the host: namespaces of the game server and the plugin framework that the mod's
// files import but take nothing from. Each needs one type to exist, so each holds an empty marker.

namespace Asphalt.Api.Modules
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Asphalt.Plugins
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Core.Controller
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Core.Properties
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Core.Serialization
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Core.Utils.Logging
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Aliases
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Auth
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Automation
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Blocks
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Blueprints
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Carts
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Civics.Demographics
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Civics.Laws
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Civics.Objects
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Civics.Titles
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Components.Storage
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Crafting
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Disasters
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Economy.Market
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Economy.Transfer
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.GameActions
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Health
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Houses
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Housing
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Items.Recipes
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Lakes
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Localization
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Minimap
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Modules
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Networking
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Occupancy
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Pipes.Electrical
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Pipes.Filters
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Pipes.Gases
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Pipes.LiquidComponents
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Pipes.Shared
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Plants
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Players.Controllers
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Players.PlayerInteractionHints
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Property
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Servers
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Systems.Chat
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Systems.Localization
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Systems.Messaging.Notifications
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Systems.Superpower
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Systems.TextLinks
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Systems.Tooltip
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.UI
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Utils
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Gameplay.Values
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Mods.TechTree.Properties
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Shared.Input
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Shared.IoC
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Shared.Net
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Shared.Networking
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Shared.Pipes
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Shared.View
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Simulation.Agents
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Simulation.Time
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.Simulation.Types
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.World.Blocks
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.World.Config
{
    public sealed class NamespaceMarker
    {
    }
}

namespace Eco.WorldGenerator
{
    public sealed class NamespaceMarker
    {
    }
}
