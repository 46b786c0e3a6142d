/*
 * Defines a huckleberry cereal bowl food item and the kitchen recipe that makes one from wheat
 * seeds, sugar, huckleberry seeds and milk. The item gives constant calories and a static nutrient
 * set shared by all instances. The recipe constructor assigns products, ingredients and craft
 * time, initializes under its own display name, and registers with the kitchen type. It requires
 * leavened baking level 2, and both its large seed costs and its time scale with leavened baking
 * efficiency and speed.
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
    /// Serialized persists the item with game state, and Weight gives 200 per unit, twice the plain
    /// cereal.
    /// </summary>
    [Serialized]
    [Weight(200)]
    public class JDHuckleberryCerealBowlItem : FoodItem
    {
        /// <summary>
        /// This is the name items show, while the recipe is listed under the shorter name passed to
        /// Initialize below.
        /// </summary>
        public override LocString DisplayName { get { return Localizer.DoStr("Huckleberry Cereal Bowl Cereal"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Eine Schüssel voller Milch mit Samen und Zucker."); } }

        /// <summary>
        /// One static object for all bowls, totalling 38 (8 + 9 + 6 + 15), with vitamins the
        /// largest.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 8, Fat = 9, Protein = 6, Vitamins = 15 };
        /// <summary>
        /// 1000 calories per bowl, twice the plain cereal's 500.
        /// </summary>
        public override float Calories { get { return 1000; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    /// <summary>
    /// Requires LeavenedBakingSkill at level 2.
    /// </summary>
    [Eco.Gameplay.Skills.RequiresSkill(typeof(LeavenedBakingSkill), 2)]
    public class JDHuckleberryCerealBowlRecipe : Recipe
    {
        /// <summary>
        /// Initialize and AddRecipe come after every field is set, so the kitchen receives a
        /// complete recipe.
        /// </summary>
        public JDHuckleberryCerealBowlRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDHuckleberryCerealBowlItem>(1),
            };

            // The base counts are 60 wheat seeds, 20 sugar, 100 huckleberry seeds and 3 milk, 183
            // items per craft, each scaled by LeavenedBakingEfficiencySkill's
            // MultiplicativeStrategy.
            this.Ingredients = new CraftingElement[]
            {
		new CraftingElement<WheatSeedItem>(typeof(LeavenedBakingEfficiencySkill), 60, LeavenedBakingEfficiencySkill.MultiplicativeStrategy),
		new CraftingElement<SugarItem>(typeof(LeavenedBakingEfficiencySkill), 20, LeavenedBakingEfficiencySkill.MultiplicativeStrategy),
		new CraftingElement<HuckleberrySeedItem>(typeof(LeavenedBakingEfficiencySkill), 100, LeavenedBakingEfficiencySkill.MultiplicativeStrategy),
		new CraftingElement<JDMilkItem>(typeof(LeavenedBakingEfficiencySkill), 3, LeavenedBakingEfficiencySkill.MultiplicativeStrategy),
            };
            // The base craft time of 5 is scaled by LeavenedBakingSpeedSkill.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDHuckleberryCerealBowlRecipe), Item.Get<JDHuckleberryCerealBowlItem>().UILink(), 5f, typeof(LeavenedBakingSpeedSkill));
            // The recipe list shows Huckleberry Cereal Bowl, which differs from the item's
            // DisplayName; the two strings are independent.
            this.Initialize(Localizer.DoStr("Huckleberry Cereal Bowl"), typeof(JDHuckleberryCerealBowlRecipe));

            
            // Made at KitchenObject.
            CraftingComponent.AddRecipe(typeof(KitchenObject), this);

        }
    }
}
