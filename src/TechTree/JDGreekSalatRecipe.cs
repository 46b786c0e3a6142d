/*
 * Defines a Greek salad food item and the kitchen recipe that makes one from tomatoes, oil and
 * feta. The item gives fixed calories and a static, shared nutrient set. The recipe constructor
 * sets products, ingredients and a craft time, then initializes itself and registers with the
 * kitchen type. Cost and time scale with the culinary arts efficiency and speed skills, and
 * culinary arts level 2 is required.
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
    /// Serialized keeps item instances in saved game state, and Weight is 100 per unit.
    /// </summary>
    [Serialized]
    [Weight(100)]
    public class JDGreekSalatItem : FoodItem
    {
        /// <summary>
        /// The same one-word name is passed to Initialize, so item and recipe read alike.
        /// </summary>
        public override LocString DisplayName { get { return Localizer.DoStr("GreekSalat"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("GreekSalat better with more Cheese."); } }

        /// <summary>
        /// One static Nutrients object is shared by all salads; it totals 27 (9 + 6 + 10 + 2).
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 9, Fat = 6, Protein = 10, Vitamins = 2 };
        /// <summary>
        /// A fixed 850 calories per item.
        /// </summary>
        public override float Calories { get { return 850; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    /// <summary>
    /// Requires CulinaryArtsSkill at level 2.
    /// </summary>
    [Eco.Gameplay.Skills.RequiresSkill(typeof(CulinaryArtsSkill), 2)]
    public class JDGreekSalatRecipe : Recipe
    {
        /// <summary>
        /// Products, ingredients and time must be in place before Initialize; AddRecipe goes last
        /// so the kitchen receives a complete recipe.
        /// </summary>
        public JDGreekSalatRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDGreekSalatItem>(1),
            };

            // The base amounts are 10 tomatoes, 4 oil and 8 feta, 22 items per craft, each scaled
            // by CulinaryArtsEfficiencySkill's MultiplicativeStrategy.
            this.Ingredients = new CraftingElement[]
            {
		new CraftingElement<TomatoItem>(typeof(CulinaryArtsEfficiencySkill), 10, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
		new CraftingElement<OilItem>(typeof(CulinaryArtsEfficiencySkill), 4, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
		new CraftingElement<JDFetaItem>(typeof(CulinaryArtsEfficiencySkill), 8, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
            };
            // The base craft time of 2 is adjusted by CulinaryArtsSpeedSkill.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDGreekSalatRecipe), Item.Get<JDGreekSalatItem>().UILink(), 2f, typeof(CulinaryArtsSpeedSkill));
            this.Initialize(Localizer.DoStr("GreekSalat"), typeof(JDGreekSalatRecipe));

            
            // Offered at KitchenObject.
            CraftingComponent.AddRecipe(typeof(KitchenObject), this);

        }
    }
}
