/*
 * Adds a pizza item and a baking recipe, gated at baking level 3, that turns flour, scrap meat and
 * tomatoes into one pizza at the bakery oven. It follows the same constructor order as the cooking
 * recipes beside it: products, ingredients, time, then Initialize and AddRecipe. The difference is
 * that it uses the baking skill throughout, for its level gate, its ingredient scaling and its
 * speed talent.
 */
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Components;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Items;
using Eco.Gameplay.Players;
using Eco.Gameplay.Property;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Systems.Tooltip;
using Eco.Mods.TechTree;
using Eco.Shared.Localization;
using Eco.Shared.Math;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;
using Eco.World;
using Eco.World.Blocks;
using System.ComponentModel;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Minimap;
using Eco.Gameplay.Systems.TextLinks;

namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    [Serialized]
    [Weight(500)]
    public class JDPizzaItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Pizza"); } }
        /// <summary>
        /// Supplies a plural display name; the other items here override only the singular one.
        /// </summary>
        public override LocString DisplayNamePlural { get { return Localizer.DoStr("Pizzas"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Everyones favorite Food."); } }
        public override float Calories { get { return 1300; } }
        public override Nutrients Nutrition { get { return nutrition; } }
        private static Nutrients nutrition;
        static JDPizzaItem()
        {
            nutrition = new Nutrients() { Carbs = 16, Fat = 8, Protein = 6, Vitamins = 10 };
        }
    }
    [RequiresSkill(typeof(BakingSkill), 3)]
    public class JDPizzaRecipe : Recipe
    {
        public JDPizzaRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDPizzaItem>(1),
            };
            // The base amounts are 24 flour, 12 scrap meat and 12 tomatoes. They are scaled by the
            // baking skill's multiplicative strategy, not the cooking skill's.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<FlourItem>(typeof(BakingSkill), 24, BakingSkill.MultiplicativeStrategy),
                new CraftingElement<ScrapMeatItem>(typeof(BakingSkill), 12, BakingSkill.MultiplicativeStrategy),
                new CraftingElement<TomatoItem>(typeof(BakingSkill), 12, BakingSkill.MultiplicativeStrategy),
            };
            // Eight is the base time, passed with the baking skill and the baking speed talent
            // instead of the cooking ones.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDPizzaRecipe), Item.Get<JDPizzaItem>().UILink(), 8, typeof(BakingSkill), typeof(BakingFocusedSpeedTalent));
            this.Initialize(Localizer.DoStr("Pizza"), typeof(JDPizzaRecipe));
            CraftingComponent.AddRecipe(typeof(BakeryOvenObject), this);
        }
    }
}
