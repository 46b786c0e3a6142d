/*
 * Defines a hotdog food item, with a plural display name, and the kitchen recipe that makes one
 * from flour, raw sausage, camas bulbs and tomato juice. The item has fixed calories and a static
 * nutrient set that every instance shares. The recipe constructor sets products, ingredients and
 * craft time, initializes under the name Hotdog, and registers with the kitchen type. Cost and
 * time scale with culinary arts efficiency and speed, and culinary arts level 1 is required.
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
    /// Serialized keeps hotdogs in saved state, and Weight is 400 per unit, four times the 100 used
    /// by most items here.
    /// </summary>
    [Serialized]
    [Weight(400)]
    public class JDHotdogItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Hotdog"); } }
        /// <summary>
        /// Overrides the plural name so stacks read Hotdogs; the other items here do not override
        /// it.
        /// </summary>
        public override LocString DisplayNamePlural { get { return Localizer.DoStr("Hotdogs"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Fast Food No ther is no Dog inside xD."); } }

        /// <summary>
        /// One static object shared by all hotdogs, totalling 41 (15 + 9 + 7 + 10), the largest sum
        /// among these items.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 15, Fat = 9, Protein = 7, Vitamins = 10 };
        /// <summary>
        /// A constant 1100 calories per hotdog.
        /// </summary>
        public override float Calories { get { return 1100; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    /// <summary>
    /// Requires CulinaryArtsSkill at level 1.
    /// </summary>
    [Eco.Gameplay.Skills.RequiresSkill(typeof(CulinaryArtsSkill), 1)]
    public class JDHotdogRecipe : Recipe
    {
        /// <summary>
        /// Initialize is called only after products, ingredients and time are assigned, and
        /// AddRecipe follows it.
        /// </summary>
        public JDHotdogRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDHotdogItem>(1),
            };

            // The base counts are 4 flour, 4 raw sausage, 10 camas bulbs and 5 tomato juice, 23
            // items per craft, each scaled by CulinaryArtsEfficiencySkill's
            // MultiplicativeStrategy.
            this.Ingredients = new CraftingElement[]
            {
		new CraftingElement<FlourItem>(typeof(CulinaryArtsEfficiencySkill), 4, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
		new CraftingElement<RawSausageItem>(typeof(CulinaryArtsEfficiencySkill), 4, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
		new CraftingElement<CamasBulbItem>(typeof(CulinaryArtsEfficiencySkill), 10, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
		new CraftingElement<JDTomatojuiceItem>(typeof(CulinaryArtsEfficiencySkill), 5, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
            };
            // The base time of 5 is scaled by CulinaryArtsSpeedSkill; the UI link comes from the
            // registered hotdog item.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDHotdogRecipe), Item.Get<JDHotdogItem>().UILink(), 5f, typeof(CulinaryArtsSpeedSkill));
            this.Initialize(Localizer.DoStr("Hotdog"), typeof(JDHotdogRecipe));

            
            // Made at KitchenObject.
            CraftingComponent.AddRecipe(typeof(KitchenObject), this);

        }
    }
}
