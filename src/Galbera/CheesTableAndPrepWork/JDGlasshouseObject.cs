/*
 * Defines the Glasshouse crafting station as a placeable world object, together with the item that
 * places it. The RequireComponent attributes attach property authorization, a minimap entry,
 * linking, crafting and a solid-ground requirement to every instance. The vegetable recipes
 * register themselves against the JDGlasshouseObject type through CraftingComponent.AddRecipe, so
 * that type is the key they share with this station. Initialize does one thing: it sets up the
 * minimap entry.
 */
namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    using Eco.Gameplay.Interactions;
    using Eco.Gameplay.Items;
    using Eco.Gameplay.Players;
    using Eco.Gameplay.Systems.Tooltip;
    using Eco.Shared.Utils;
    using Eco.World;
    using Eco.World.Blocks;
    using Eco.Shared.Math;
    using Eco.Shared.Localization;
    using Eco.Gameplay.Blocks;
    using Eco.Gameplay.Economy;
    using Eco.Gameplay.GameActions;
    using Eco.Gameplay.Housing;
    using Eco.Gameplay.Items.Recipes;
    using Eco.Gameplay.Minimap;
    using Eco.Gameplay.Objects;
    using Eco.Gameplay.Pipes.Gases;
    using Eco.Gameplay.Pipes.LiquidComponents;
    using Eco.Gameplay.Property;
    using Eco.Gameplay.Skills;
    using Eco.Gameplay.Pipes;
    using Eco.Gameplay.Pipes.Electrical;
    using Eco.Gameplay.Systems.Tooltip;
    using Eco.Gameplay.Components;
    using Eco.Gameplay.Components.Auth;
    using Eco.Gameplay.Modules;
    using Eco.Gameplay.Players;
    using Eco.Mods.TechTree;
    using Eco.Shared.Networking;
    using Eco.Shared.Math;
    using Eco.Shared.Serialization;
    using Eco.Shared.Utils;
    using Eco.Shared.View;
    using Eco.Shared.Localization;

    [Serialized]
    [RequireComponent(typeof(PropertyAuthComponent))]
    [RequireComponent(typeof(MinimapComponent))]
    [RequireComponent(typeof(LinkComponent))]
    [RequireComponent(typeof(CraftingComponent))]
    [RequireComponent(typeof(SolidGroundComponent))]
    public class JDGlasshouseObject : WorldObject
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Glasshouse"); } }

        /// <summary>
        /// The GetComponent call here depends on the RequireComponent(typeof(MinimapComponent))
        /// attribute on the class. The component is filed under the "Crafting" category on the
        /// minimap.
        /// </summary>
        protected override void Initialize()
        {
            this.GetComponent<MinimapComponent>().Initialize("Crafting");
        }

    }

    /// <summary>
    /// WorldObjectItem&lt;JDGlasshouseObject&gt; binds this inventory item to the object it places.
    /// Its name string is the same "Glasshouse" the object returns.
    /// </summary>
    [Serialized]
    public class JDGlasshouseItem : WorldObjectItem<JDGlasshouseObject>
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Glasshouse"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("A simple Glasshouse."); } }
    }
}
