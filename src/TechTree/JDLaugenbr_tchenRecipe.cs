/*
 * Defines a Laugenbrötchen food item and the kitchen recipe that bakes one from yeast, salt,
 * sugar, flour and a duck egg. The item reports constant calories and a static nutrient set shared
 * by all instances. The recipe constructor fills in products, ingredients and craft time, then
 * calls Initialize and registers with the kitchen type. The recipe class is partial, its type
 * names use the letter ö, which C# identifiers accept, and culinary arts level 1 is required.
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
    /// Serialized lets the item persist with the world, and Weight is 100 per unit.
    /// </summary>
    [Serialized]
    [Weight(100)]
    public class JDLaugenbrötchenItem : FoodItem
    {
        /// <summary>
        /// The same string, umlaut included, is passed to Initialize as the recipe name.
        /// </summary>
        public override LocString DisplayName { get { return Localizer.DoStr("Laugenbrötchen"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Some nice delicious Laugenbrötchen."); } }

        /// <summary>
        /// One static object for every roll, totalling 25 (13 + 2 + 6 + 4), with carbs the largest.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 13, Fat = 2, Protein = 6, Vitamins = 4 };
        /// <summary>
        /// 800 calories per item, fixed.
        /// </summary>
        public override float Calories { get { return 800; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    [Eco.Gameplay.Skills.RequiresSkill(typeof(CulinaryArtsSkill), 1)]
    public partial class JDLaugenbrötchenRecipe : Recipe
    {
        /// <summary>
        /// Products, ingredients and time are set first, so Initialize and AddRecipe operate on the
        /// finished recipe.
        /// </summary>
        public JDLaugenbrötchenRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDLaugenbrötchenItem>(1),
            };

            // Five ingredients with base counts 5, 2, 3, 8 and 1, 19 items per craft, each scaled
            // by CulinaryArtsEfficiencySkill's MultiplicativeStrategy; the single duck egg has the
            // smallest base.
            this.Ingredients = new CraftingElement[]
            {
		new CraftingElement<JDYeastItem>(typeof(CulinaryArtsEfficiencySkill), 5, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
		new CraftingElement<JDSaltItem>(typeof(CulinaryArtsEfficiencySkill), 2, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
		new CraftingElement<SugarItem>(typeof(CulinaryArtsEfficiencySkill), 3, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
		new CraftingElement<FlourItem>(typeof(CulinaryArtsEfficiencySkill), 8, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
		new CraftingElement<DuckEggItem>(typeof(CulinaryArtsEfficiencySkill), 1, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
            };
            // The base craft time of 3 is scaled by CulinaryArtsSpeedSkill; Item.Get must resolve
            // the item type to build the label.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDLaugenbrötchenRecipe), Item.Get<JDLaugenbrötchenItem>().UILink(), 3f, typeof(CulinaryArtsSpeedSkill));
            this.Initialize(Localizer.DoStr("Laugenbrötchen"), typeof(JDLaugenbrötchenRecipe));

            
            // Registered at KitchenObject.
            CraftingComponent.AddRecipe(typeof(KitchenObject), this);

        }
    }
}
