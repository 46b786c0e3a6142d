/*
 * Defines a fried noodle food item and the recipe that makes one at the cast iron stove from
 * noodles, chicken meat, oil and salt. The item returns constant calories and one shared static
 * nutrient set. The recipe constructor fills in products, ingredients and craft time, calls
 * Initialize with the display name, and then registers with the stove type. Ingredient amounts and
 * craft time scale with the culinary arts efficiency and speed skills, and level 1 of culinary
 * arts is required.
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
    /// Serialized lets the item be saved with the world, and Weight gives 100 per unit.
    /// </summary>
    [Serialized]
    [Weight(100)]
    public class JDFriedNoodleItem : FoodItem
    {
        /// <summary>
        /// The display name is one word, and the same string is given to Initialize as the recipe
        /// name.
        /// </summary>
        public override LocString DisplayName { get { return Localizer.DoStr("FriedNoodle"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Some nice delicious FriedNoodle."); } }

        /// <summary>
        /// Every fried noodle item shares this static object; the values total 26 (8 + 6 + 10 + 2),
        /// with protein the largest.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 8, Fat = 6, Protein = 10, Vitamins = 2 };
        /// <summary>
        /// 1000 calories per item, a constant.
        /// </summary>
        public override float Calories { get { return 1000; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    /// <summary>
    /// Unlocked at CulinaryArtsSkill level 1.
    /// </summary>
    [Eco.Gameplay.Skills.RequiresSkill(typeof(CulinaryArtsSkill), 1)]
    public class JDFriedNoodleRecipe : Recipe
    {
        /// <summary>
        /// Assignments come before Initialize and AddRecipe, so the recipe is whole when
        /// registered.
        /// </summary>
        public JDFriedNoodleRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDFriedNoodleItem>(1),
            };

            // The base costs are 5 noodles, 4 chicken meat, 2 oil and 2 salt, 13 items per craft,
            // each scaled by CulinaryArtsEfficiencySkill's MultiplicativeStrategy.
            this.Ingredients = new CraftingElement[]
            {
		new CraftingElement<JDNoodlesItem>(typeof(CulinaryArtsEfficiencySkill), 5, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
		new CraftingElement<JDChickenMeatItem>(typeof(CulinaryArtsEfficiencySkill), 4, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
		new CraftingElement<OilItem>(typeof(CulinaryArtsEfficiencySkill), 2, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
		new CraftingElement<JDSaltItem>(typeof(CulinaryArtsEfficiencySkill), 2, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
            };
            // The base time of 3 is scaled by CulinaryArtsSpeedSkill; Item.Get needs the noodle
            // item registered to build the label.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDFriedNoodleRecipe), Item.Get<JDFriedNoodleItem>().UILink(), 3f, typeof(CulinaryArtsSpeedSkill));
            this.Initialize(Localizer.DoStr("FriedNoodle"), typeof(JDFriedNoodleRecipe));

            
            // Registered at CastIronStoveObject, like the fried chicken.
            CraftingComponent.AddRecipe(typeof(CastIronStoveObject), this);

        }
    }
}
