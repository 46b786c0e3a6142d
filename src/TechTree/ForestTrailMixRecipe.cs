/*
 * Defines Forest Trail Mix as a food item and a recipe that crafts one of it from three kinds of
 * seed at the farmers table. The item reports fixed calories and a nutrient set held in one static
 * field. The recipe constructor fills in products, ingredients and craft time, initializes itself
 * under a display name, and then registers with the table type. The craft-time label is built
 * through Item.Get on the item type, so the item must already be known to the item registry when
 * the recipe is constructed.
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
    /// Serialized lets stacks of this item be saved with the game state, and Weight gives each unit
    /// a weight of 100, the same as the grassland mix.
    /// </summary>
    [Serialized]
    [Weight(100)]
    public class ForestTrailMixItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Forest Trail Mix"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Seed snack from the forest."); } }

        /// <summary>
        /// A single static Nutrients object is shared by every instance and returned by Nutrition;
        /// its values total 12 (4 + 2 + 1 + 5), with vitamins the largest share.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 4, Fat = 2, Protein = 1, Vitamins = 5 };
        /// <summary>
        /// Calories is a constant 250 per item, equal to the grassland mix, so the two snacks
        /// differ in nutrient balance, seeds and required level.
        /// </summary>
        public override float Calories { get { return 250; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    /// <summary>
    /// Crafting needs SeedProductionSkill at level 2, one level above the grassland mix.
    /// </summary>
    [Eco.Gameplay.Skills.RequiresSkill(typeof(SeedProductionSkill), 2)]
    public class ForestTrailMixRecipe : Recipe
    {
        /// <summary>
        /// Products, ingredients and craft time are all set before Initialize, and the table
        /// registration comes last, so the recipe is complete by the time it is added.
        /// </summary>
        public ForestTrailMixRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<ForestTrailMixItem>(1),
            };

            // Each seed has a base count of 10 tied to SeedProductionEfficiencySkill's
            // MultiplicativeStrategy, so that skill scales the amount; at the base count one craft
            // takes 30 seeds in all.
            this.Ingredients = new CraftingElement[]
            {
		new CraftingElement<FernSporeItem>(typeof(SeedProductionEfficiencySkill), 10, SeedProductionEfficiencySkill.MultiplicativeStrategy),
		new CraftingElement<HuckleberrySeedItem>(typeof(SeedProductionEfficiencySkill), 10, SeedProductionEfficiencySkill.MultiplicativeStrategy),
		new CraftingElement<TomatoSeedItem>(typeof(SeedProductionEfficiencySkill), 10, SeedProductionEfficiencySkill.MultiplicativeStrategy),
            };
            // The base craft time of 0.5 is scaled by SeedProductionSpeedSkill, and the item's UI
            // link labels the value.
            this.CraftMinutes = CreateCraftTimeValue(typeof(ForestTrailMixRecipe), Item.Get<ForestTrailMixItem>().UILink(), 0.5f, typeof(SeedProductionSpeedSkill));
            this.Initialize(Localizer.DoStr("Forest Trail Mix"), typeof(ForestTrailMixRecipe));

            
            // Adding the recipe under FarmersTableObject's type makes it available at farmers
            // tables.
            CraftingComponent.AddRecipe(typeof(FarmersTableObject), this);

        }
    }
}
