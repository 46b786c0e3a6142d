/*
 * Defines the placeable cheesetable that the cheese, gouda, quark, feta, mozarella, joghurt and
 * HMilk recipes register with. Its required components give it property permissions, a minimap
 * marker, links and crafting, and it must stand on solid ground. It weighs 500.
 */
using Eco.Shared;
using Eco.Core;
using Eco.Gameplay;
using Eco.Shared.Services;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;
using Eco.Shared.Networking;
using Eco.Shared.Math;
using Eco.Shared.Utils;
using Eco.Shared.View;
using Eco.Shared.IoC;
using Eco.Gameplay.Pipes.LiquidComponents;
using Eco.Gameplay.Values;
using Eco.Gameplay.Pipes.Gases;
using Eco.World.Blocks;
using Eco.World;
using Eco.Gameplay.Players;
using Eco.Gameplay.Property;
using Eco.WorldGenerator;

using Eco.Gameplay.Housing;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Gameplay.Items;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Economy;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Minimap;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Occupancy;
using Eco.Gameplay.Components;
using Eco.Gameplay.Components.Auth;
using Eco.Gameplay.Components.Storage;
using Eco.Gameplay.Systems.Tooltip;
using Eco.Simulation.Types;
using Eco.Gameplay.Interactions;
using Eco.Shared.Pipes;


namespace Eco.Mods.TechTree
{
    [Serialized]
    [RequireComponent(typeof(PropertyAuthComponent))]
    [RequireComponent(typeof(MinimapComponent))]
    [RequireComponent(typeof(LinkComponent))]
    [RequireComponent(typeof(CraftingComponent))]
    [RequireComponent(typeof(SolidGroundComponent))]
    [Weight(500)]
    public class JDCheesetableObject : WorldObject
    {

        public override LocString DisplayName { get { return Localizer.DoStr("Cheesetable"); } }

        /// <summary>
        /// Only sets the minimap category to "Crafting". The RequireComponent attribute above
        /// requests the MinimapComponent that this call reads.
        /// </summary>
        protected override void Initialize()
        {
            this.GetComponent<MinimapComponent>().Initialize("Crafting");
        }

        /// <summary>
        /// Adds nothing beyond the base teardown.
        /// </summary>
        public override void Destroy()
        {
            base.Destroy();
        }
    }

}
