/*
 * Defines Grassland Trail Mix, a food item, together with the recipe that turns beet, corn and
 * wheat seeds into one unit at the farmers table. The item's calories are a constant and its
 * nutrients come from one static object. The recipe constructor sets products, ingredients and
 * craft time, calls Initialize with a display name, and finally adds itself to the table type.
 * Item.Get on the item type supplies the craft-time label, so the item class has to be registered
 * by the time this constructor runs.
 */
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Components;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Economy;
using Eco.Gameplay.Housing;
using Eco.Gameplay.Interactions;
using Eco.Gameplay.Items;
using Eco.Gameplay.Minimap;
using Eco.Gameplay.Modules;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Players;
using Eco.Gameplay.Property;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Systems.Tooltip;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Gameplay.Pipes;
using Eco.Gameplay.Pipes.Gases;
using Eco.Gameplay.Pipes.LiquidComponents;
using Eco.Gameplay.Systems.Chat;
using Eco.Gameplay.Systems.Messaging.Notifications;
using Eco.Gameplay.Disasters;
using Eco.Gameplay.Civics;
using Eco.Gameplay.Civics.Demographics;
using Eco.Gameplay.Civics.Laws;
using Eco.Gameplay.Civics.Objects;
using Eco.Gameplay.Civics.Titles;
using Eco.Gameplay.Health;
using Eco.Gameplay.Aliases;
using Eco.Gameplay.Auth;
using Eco.Gameplay.Economy.Transfer;
using Eco.Gameplay.GameActions;
using Eco.Gameplay.UI;
using Eco.Gameplay.Utils;
using Eco.Gameplay.Pipes.Electrical;
using Eco.Gameplay.Plants;
using Eco.Gameplay.Players.PlayerInteractionHints;
using Eco.Mods.TechTree;
using Eco.Shared;
using Eco.Shared.Math;
using Eco.Core.Properties;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;
using Eco.Shared.View;
using Eco.Shared.Items;
using Eco.World;
using Eco.World.Blocks;
using Eco.Core.Utils;
using Eco.Core.Controller;
using Eco.Core;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Items;
using Eco.Gameplay.Economy;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Gameplay.Economy;
using Eco.Gameplay.Blocks;
using Eco.Shared.Localization;
using Eco.Shared.Utils;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Players;
using Eco.Gameplay.Pipes.LiquidComponents;
using Eco.Gameplay.Components;
using Eco.Gameplay.Pipes.Gases;
using Eco.World.Blocks;
using Eco.Gameplay.Pipes;
using Eco.Gameplay.Housing;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Economy;
using Eco.Gameplay.Systems.Tooltip;
using Eco.Shared.View;
using Eco.Gameplay.Disasters;
using Eco.Shared;
using Eco.Gameplay.Disasters;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Gameplay.Components;
using Eco.Gameplay.Players;
using Eco.Mods.TechTree;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;
using Eco.Shared.View;
using Eco.Shared.Math;
using Eco.Simulation.Types;
using Eco.Simulation.Time;


namespace Eco.Mods.TechTree
{
    /// <summary>
    /// Serialized lets the item be persisted with the world, and Weight sets 100 per unit.
    /// </summary>
    [Serialized]
    [Weight(100)]
    public class GrasslandTrailMixItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Grassland Trail Mix"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Seed snack from the grassland."); } }

        /// <summary>
        /// All grassland mixes share this static nutrient object; it totals 12 (6 + 3 + 1 + 2), the
        /// same total as the forest mix but weighted toward carbs.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 6, Fat = 3, Protein = 1, Vitamins = 2 };
        /// <summary>
        /// A fixed 250 calories per item, matching the forest mix.
        /// </summary>
        public override float Calories { get { return 250; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    /// <summary>
    /// Level 1 of SeedProductionSkill unlocks this recipe, one below the forest mix.
    /// </summary>
    [Eco.Gameplay.Skills.RequiresSkill(typeof(SeedProductionSkill), 1)]
    public class GrasslandTrailMixRecipe : Recipe
    {
        /// <summary>
        /// Initialize receives the finished products, ingredients and time because it is called
        /// only after they are assigned, and AddRecipe runs last.
        /// </summary>
        public GrasslandTrailMixRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<GrasslandTrailMixItem>(1),
            };

            // Three seeds at a base of 10 each are scaled through SeedProductionEfficiencySkill's
            // MultiplicativeStrategy; unscaled, one craft consumes 30 seeds for one mix.
            this.Ingredients = new CraftingElement[]
            {
		new CraftingElement<BeetSeedItem>(typeof(SeedProductionEfficiencySkill), 10, SeedProductionEfficiencySkill.MultiplicativeStrategy),
		new CraftingElement<CornSeedItem>(typeof(SeedProductionEfficiencySkill), 10, SeedProductionEfficiencySkill.MultiplicativeStrategy),
		new CraftingElement<WheatSeedItem>(typeof(SeedProductionEfficiencySkill), 10, SeedProductionEfficiencySkill.MultiplicativeStrategy),
            };
            // The base time is 0.5 and is scaled by SeedProductionSpeedSkill; the mix's UI link
            // labels it.
            this.CraftMinutes = CreateCraftTimeValue(typeof(GrasslandTrailMixRecipe), Item.Get<GrasslandTrailMixItem>().UILink(), 0.5f, typeof(SeedProductionSpeedSkill));
            this.Initialize(Localizer.DoStr("Grassland Trail Mix"), typeof(GrasslandTrailMixRecipe));

            
            // Adds the recipe to FarmersTableObject, the same table the forest mix uses.
            CraftingComponent.AddRecipe(typeof(FarmersTableObject), this);

        }
    }
}
