/*
 * Defines a huckleberry yogurt food item and the kitchen recipe that makes one from huckleberries,
 * sugar and plain yogurt. The item returns constant calories and one shared static nutrient set.
 * The recipe constructor sets products, ingredients and craft time, calls Initialize with the
 * display name, and registers with the kitchen type. Home cooking level 2 is required, and cost
 * and time scale with the home cooking efficiency and speed skills.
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
    /// Serialized keeps the item in saved game state, and Weight is 100 per unit.
    /// </summary>
    [Serialized]
    [Weight(100)]
    public class JDHuckleberryJoghurtItem : FoodItem
    {
        /// <summary>
        /// The one-word name matches the string the recipe passes to Initialize.
        /// </summary>
        public override LocString DisplayName { get { return Localizer.DoStr("HuckleberryJoghurt"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("HuckleberryJoghurt Healthy and Fresh."); } }

        /// <summary>
        /// Every instance shares this static object; it totals 20 (2 + 3 + 5 + 10), vitamins being
        /// half of it.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 2, Fat = 3, Protein = 5, Vitamins = 10 };
        /// <summary>
        /// A constant 600 calories per item.
        /// </summary>
        public override float Calories { get { return 600; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    /// <summary>
    /// Requires HomeCookingSkill at level 2.
    /// </summary>
    [Eco.Gameplay.Skills.RequiresSkill(typeof(HomeCookingSkill), 2)]
    public class JDHuckleberryJoghurtRecipe : Recipe
    {
        /// <summary>
        /// All fields are assigned before Initialize, and the kitchen registration is last.
        /// </summary>
        public JDHuckleberryJoghurtRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDHuckleberryJoghurtItem>(1),
            };

            // The base counts are 20 huckleberries, 5 sugar and 10 JDJoghurtItem, 35 items per
            // craft, each scaled by HomeCookingEfficiencySkill's MultiplicativeStrategy.
            this.Ingredients = new CraftingElement[]
            {
		new CraftingElement<HuckleberriesItem>(typeof(HomeCookingEfficiencySkill), 20, HomeCookingEfficiencySkill.MultiplicativeStrategy),
		new CraftingElement<SugarItem>(typeof(HomeCookingEfficiencySkill), 5, HomeCookingEfficiencySkill.MultiplicativeStrategy),
		new CraftingElement<JDJoghurtItem>(typeof(HomeCookingEfficiencySkill), 10, HomeCookingEfficiencySkill.MultiplicativeStrategy),
            };
            // The base craft time of 2 is scaled by HomeCookingSpeedSkill and labelled through the
            // item's UI link.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDHuckleberryJoghurtRecipe), Item.Get<JDHuckleberryJoghurtItem>().UILink(), 2f, typeof(HomeCookingSpeedSkill));
            this.Initialize(Localizer.DoStr("HuckleberryJoghurt"), typeof(JDHuckleberryJoghurtRecipe));

            
            // Offered at KitchenObject.
            CraftingComponent.AddRecipe(typeof(KitchenObject), this);

        }
    }
}
