/*
 * Declares the inventory item for the glasshouse. Its WorldObjectItem base binds the item to
 * JDGlasshouseObject, so placing the item puts that crafting object into the world, and
 * JDGlasshouseRecipe is where the item comes from.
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
    /// JDGlasshouseRecipe yields exactly one of these per craft at the sawmill.
    /// </summary>
    [Serialized]
    public class JDGlasshouseItem : WorldObjectItem<JDGlasshouseObject>
    {
        /// <summary>
        /// This name matches the name JDGlasshouseRecipe passes to Initialize, so the recipe and
        /// the item read the same in the interface.
        /// </summary>
        public override LocString DisplayName { get { return Localizer.DoStr("Glasshouse"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("A simple Glasshouse."); } }
    }
}
