/*
 * Defines a huckleberry cereal food item and the kitchen recipe that makes one from wheat seeds,
 * sugar and huckleberry seeds. The item reports constant calories and a nutrient set stored once
 * in a static field. The recipe constructor fills in products, ingredients and craft time, calls
 * Initialize with the display name, and then registers with the kitchen type. Access is gated on
 * BakingSkill level 1, while amounts and time scale with the BasicBaking efficiency and speed
 * skills.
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
    /// Serialized lets the cereal be saved with the world, and Weight is 100 per unit.
    /// </summary>
    [Serialized]
    [Weight(100)]
    public class JDHucklebeeryCerealItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Hucklebeery Cereal"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("A sweet mix of Huckleberry and Wheatflakes."); } }

        /// <summary>
        /// Shared by all cereal items; the values total 30 (8 + 4 + 8 + 10), with vitamins highest.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 8, Fat = 4, Protein = 8, Vitamins = 10 };
        /// <summary>
        /// A fixed 500 calories per item.
        /// </summary>
        public override float Calories { get { return 500; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    /// <summary>
    /// Gated on BakingSkill level 1; the cost and time below use the BasicBakingEfficiencySkill and
    /// BasicBakingSpeedSkill types instead.
    /// </summary>
    [Eco.Gameplay.Skills.RequiresSkill(typeof(BakingSkill), 1)]
    public class JDHucklebeeryCerealRecipe : Recipe
    {
        /// <summary>
        /// Products, ingredients and time are assigned first so Initialize and the kitchen
        /// registration see the whole recipe.
        /// </summary>
        public JDHucklebeeryCerealRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDHucklebeeryCerealItem>(1),
            };

            // The base counts are 20 wheat seeds, 3 sugar and 30 huckleberry seeds, 53 items per
            // craft, each scaled by BasicBakingEfficiencySkill's MultiplicativeStrategy.
            this.Ingredients = new CraftingElement[]
            {
		new CraftingElement<WheatSeedItem>(typeof(BasicBakingEfficiencySkill), 20, BasicBakingEfficiencySkill.MultiplicativeStrategy),
		new CraftingElement<SugarItem>(typeof(BasicBakingEfficiencySkill), 3, BasicBakingEfficiencySkill.MultiplicativeStrategy),
		new CraftingElement<HuckleberrySeedItem>(typeof(BasicBakingEfficiencySkill), 30, BasicBakingEfficiencySkill.MultiplicativeStrategy),
            };
            // The base craft time of 5 is adjusted by BasicBakingSpeedSkill.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDHucklebeeryCerealRecipe), Item.Get<JDHucklebeeryCerealItem>().UILink(), 5f, typeof(BasicBakingSpeedSkill));
            // The recipe name passed here matches the item's display name.
            this.Initialize(Localizer.DoStr("Hucklebeery Cereal"), typeof(JDHucklebeeryCerealRecipe));

            
            // Offered at KitchenObject.
            CraftingComponent.AddRecipe(typeof(KitchenObject), this);

        }
    }
}
