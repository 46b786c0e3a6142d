/*
 * Defines the placed glasshouse, the crafting table that the JD food recipes attach to through
 * CraftingComponent.AddRecipe. The RequireComponent attributes give it property authorization, a
 * minimap entry, links, crafting and a SolidGroundComponent.
 */
namespace Eco.Mods.TechTree
{
    using Eco.Simulation.Types;
    using Eco.Shared.Localization;
    using Eco.Shared.Serialization;
    using Eco.Gameplay.Disasters;
    using Eco.Gameplay.Economy;
    using Eco.Gameplay.Objects;
    using Eco.Gameplay.Housing;
    using Eco.Gameplay.Interactions;
    using Eco.Gameplay.Items;
    using Eco.Gameplay.Minimap;
    using Eco.Gameplay.Players;
    using Eco.Gameplay.Property;
    using Eco.Gameplay.Skills;
    using Eco.Gameplay.Occupancy;
    using Eco.Gameplay.Pipes.Gases;
    using Eco.Gameplay.Components;
    using Eco.Gameplay.Systems.TextLinks;
    using Eco.Gameplay.Components.Storage;
    using Eco.Shared.Math;
    using Eco.Shared.View;
    using Eco.Shared.Utils;
    using Eco.Gameplay.Blocks;
    using Eco.World.Blocks;
    using Eco.Core.Utils;
    using Eco.Core.Controller;
    using Eco.Gameplay.Pipes.LiquidComponents;
    using Eco.Gameplay.Systems.Tooltip;
    using Eco.Gameplay.DynamicValues;
    using Eco.Gameplay.Pipes;
    using Eco.Gameplay.Components.Auth;
    using Eco.Shared.Items;

    /// <summary>
    /// Each RequireComponent attribute makes the object carry that component. CraftingComponent is
    /// the one the recipe files register against.
    /// </summary>
    [Serialized]
    [RequireComponent(typeof(PropertyAuthComponent))]
    [RequireComponent(typeof(MinimapComponent))]
    [RequireComponent(typeof(LinkComponent))]
    [RequireComponent(typeof(CraftingComponent))]
    [RequireComponent(typeof(SolidGroundComponent))]
    public class JDGlasshouseObject : WorldObject
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Glasshouse"); } }

        protected override void Initialize()
        {
            // This call depends on the required MinimapComponent being present. It files the
            // object under the Crafting category.
            this.GetComponent<MinimapComponent>().Initialize("Crafting");
        }

        public override void Destroy()
        {
            // This override only delegates to the base teardown, so removal behaves as it does for
            // any WorldObject.
            base.Destroy();
        }

    }
}
