/*
 * Defines a Hackbraten food item and the recipe that cooks one at the cast iron stove from camas
 * bulbs and a large amount of scrap meat. The item returns constant calories and a shared static
 * nutrient set. The recipe constructor assigns products, ingredients and craft time, then calls
 * Initialize and registers with the stove type. Ingredient counts and time scale with culinary
 * arts efficiency and speed, and culinary arts level 1 is required.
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
    /// Serialized lets the item persist with the world, and Weight sets 100 per unit.
    /// </summary>
    [Serialized]
    [Weight(100)]
    public class JDHackbratenItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Hackbraten"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Healthy Hackbraten."); } }

        /// <summary>
        /// Every Hackbraten shares this static object; carbs are 0, and the total is 31 (0 + 14 +
        /// 16 + 1), mostly fat and protein.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 0, Fat = 14, Protein = 16, Vitamins = 1 };
        /// <summary>
        /// 1400 calories per item, the highest constant here.
        /// </summary>
        public override float Calories { get { return 1400; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    /// <summary>
    /// Needs CulinaryArtsSkill at level 1.
    /// </summary>
    [Eco.Gameplay.Skills.RequiresSkill(typeof(CulinaryArtsSkill), 1)]
    public class JDHackbratenRecipe : Recipe
    {
        /// <summary>
        /// All fields are set before Initialize, and the recipe is registered with the stove only
        /// at the end.
        /// </summary>
        public JDHackbratenRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDHackbratenItem>(1),
            };

            // There are only two ingredients, 20 camas bulbs and 100 scrap meat, so one craft
            // takes 120 items at base, each scaled by CulinaryArtsEfficiencySkill's
            // MultiplicativeStrategy.
            this.Ingredients = new CraftingElement[]
            {
		new CraftingElement<CamasBulbItem>(typeof(CulinaryArtsEfficiencySkill), 20, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
		new CraftingElement<ScrapMeatItem>(typeof(CulinaryArtsEfficiencySkill), 100, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
            };
            // A base craft time of 5, scaled by CulinaryArtsSpeedSkill.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDHackbratenRecipe), Item.Get<JDHackbratenItem>().UILink(), 5f, typeof(CulinaryArtsSpeedSkill));
            this.Initialize(Localizer.DoStr("Hackbraten"), typeof(JDHackbratenRecipe));

            
            // Registered at CastIronStoveObject.
            CraftingComponent.AddRecipe(typeof(CastIronStoveObject), this);
        }
    }
}
