/*
 * Adds a tomato cereal item and a recipe, gated at baking level 1, that makes one cereal from
 * wheat seeds, sugar and tomato seeds. It uses the baking skill and the baking speed talent, yet
 * it registers with the kitchen rather than the bakery oven. This shows that the crafting table
 * and the skill gate are chosen independently of each other.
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
    [Weight(100)]
    public class JDTomatoCerealItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Tomato Cereal"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("A sweet mix of Tomatoseeds and Wheatflakes."); } }
        public override float Calories { get { return 500; } }
        public override Nutrients Nutrition { get { return nutrition; } }
        private static Nutrients nutrition;
        static JDTomatoCerealItem()
        {
            // Carbs 8, fat 4, protein 8 and vitamins 10 give 30 points for 500 calories.
            nutrition = new Nutrients() { Carbs = 8, Fat = 4, Protein = 8, Vitamins = 10 };
        }
    }
    [RequiresSkill(typeof(BakingSkill), 1)]
    public class JDTomatoCerealRecipe : Recipe
    {
        public JDTomatoCerealRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDTomatoCerealItem>(1)
            };
            // The base amounts are 20 wheat seeds, 5 sugar and 20 tomato seeds, all scaled by the
            // baking skill's strategy.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<WheatSeedItem>(typeof(BakingSkill), 20, BakingSkill.MultiplicativeStrategy),
                new CraftingElement<SugarItem>(typeof(BakingSkill), 5, BakingSkill.MultiplicativeStrategy),
                new CraftingElement<TomatoSeedItem>(typeof(BakingSkill), 20, BakingSkill.MultiplicativeStrategy),
            };
            // Five is the base time, adjusted through the baking skill and the baking speed
            // talent.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDTomatoCerealRecipe), Item.Get<JDTomatoCerealItem>().UILink(), 5, typeof(BakingSkill), typeof(BakingFocusedSpeedTalent));
            this.Initialize(Localizer.DoStr("TomatoCereal"), typeof(JDTomatoCerealRecipe));
            // The recipe is registered under KitchenObject even though it requires the baking
            // skill above.
            CraftingComponent.AddRecipe(typeof(KitchenObject), this);
        }
    }
}
