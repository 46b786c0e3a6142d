/*
 * Adds a tomato juice item and a kitchen recipe that needs only cooking level 1 and makes one
 * juice from tomatoes and sugar. The item holds a fixed calorie value and a static nutrient set.
 * The recipe constructor fills in products, ingredients and craft time before Initialize, and
 * before AddRecipe hands the recipe to the kitchen type.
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
    public class JDTomatojuiceItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Tomatojuice"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Juice made from tomatoes."); } }
        public override float Calories { get { return 500; } }
        public override Nutrients Nutrition { get { return nutrition; } }
        private static Nutrients nutrition;
        static JDTomatojuiceItem()
        {
            // Carbs and vitamins at 9 each, with fat and protein at 3, give 24 points for 500
            // calories.
            nutrition = new Nutrients() { Carbs = 9, Fat = 3, Protein = 3, Vitamins = 9 };
        }
    }
    [RequiresSkill(typeof(CookingSkill), 1)]
    public class JDTomatojuiceRecipe : Recipe
    {
        public JDTomatojuiceRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDTomatojuiceItem>(1),
            };
            // The base amounts are 15 tomatoes and 4 sugar per juice. Both go through the cooking
            // skill's multiplicative strategy.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<TomatoItem>(typeof(CookingSkill), 15, CookingSkill.MultiplicativeStrategy),
                new CraftingElement<SugarItem>(typeof(CookingSkill), 4, CookingSkill.MultiplicativeStrategy),
            };
            // Five is the base craft time, adjusted through the cooking skill and its speed
            // talent.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDTomatojuiceRecipe), Item.Get<JDTomatojuiceItem>().UILink(), 5, typeof(CookingSkill), typeof(CookingFocusedSpeedTalent));
            this.Initialize(Localizer.DoStr("Tomatojuice"), typeof(JDTomatojuiceRecipe));
            CraftingComponent.AddRecipe(typeof(KitchenObject), this);
        }
    }
}
