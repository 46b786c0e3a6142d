/*
 * Defines a fried chicken food item and the recipe that cooks one of it at the cast iron stove
 * from chicken meat, eggs, flour and salt. The item exposes constant calories and a static
 * nutrient set. The recipe constructor assigns products, ingredients and a craft time, then
 * initializes and registers with the stove type. Both cost and time scale with the home cooking
 * efficiency and speed skills, and crafting is gated on home cooking level 4.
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
    /// Serialized makes the item persist with game state, and Weight is 100 per unit.
    /// </summary>
    [Serialized]
    [Weight(100)]
    public class JDFriedChickenItem : FoodItem
    {
        /// <summary>
        /// The display name has no space, and the recipe passes the same string to Initialize.
        /// </summary>
        public override LocString DisplayName { get { return Localizer.DoStr("FriedChicken"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Some nice delicious FriedChicken."); } }

        /// <summary>
        /// Because this field is static, every fried chicken shares one Nutrients object; it totals
        /// 29 (6 + 8 + 12 + 3), with protein the highest.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 6, Fat = 8, Protein = 12, Vitamins = 3 };
        /// <summary>
        /// A fixed 600 calories per item.
        /// </summary>
        public override float Calories { get { return 600; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    /// <summary>
    /// Requires HomeCookingSkill at level 4.
    /// </summary>
    [Eco.Gameplay.Skills.RequiresSkill(typeof(HomeCookingSkill), 4)]
    public class JDFriedChickenRecipe : Recipe
    {
        /// <summary>
        /// The fields are set before Initialize and AddRecipe, so registration works with the full
        /// recipe.
        /// </summary>
        public JDFriedChickenRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDFriedChickenItem>(1),
            };

            // The base counts are 5, 5, 5 and 2, seventeen items per craft before
            // HomeCookingEfficiencySkill's MultiplicativeStrategy scales them.
            this.Ingredients = new CraftingElement[]
            {
		new CraftingElement<JDChickenMeatItem>(typeof(HomeCookingEfficiencySkill), 5, HomeCookingEfficiencySkill.MultiplicativeStrategy),
		new CraftingElement<JDEggItem>(typeof(HomeCookingEfficiencySkill), 5, HomeCookingEfficiencySkill.MultiplicativeStrategy),
		new CraftingElement<FlourItem>(typeof(HomeCookingEfficiencySkill), 5, HomeCookingEfficiencySkill.MultiplicativeStrategy),
		new CraftingElement<JDSaltItem>(typeof(HomeCookingEfficiencySkill), 2, HomeCookingEfficiencySkill.MultiplicativeStrategy),
            };
            // The base craft time of 3 is scaled by HomeCookingSpeedSkill and labelled with the
            // chicken's UI link.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDFriedChickenRecipe), Item.Get<JDFriedChickenItem>().UILink(), 3f, typeof(HomeCookingSpeedSkill));
            this.Initialize(Localizer.DoStr("FriedChicken"), typeof(JDFriedChickenRecipe));

            
            // Cooked at CastIronStoveObject rather than at the kitchen.
            CraftingComponent.AddRecipe(typeof(CastIronStoveObject), this);

        }
    }
}
