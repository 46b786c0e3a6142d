/*
 * Adds the TomateMozarella food item and a kitchen recipe, gated at cooking level 4, that makes
 * one from tomatoes and JDMozarellaItem. The item reports a fixed calorie value and a static
 * nutrient set shared by all instances. The constructor sets products, ingredients and craft time
 * before Initialize runs and before AddRecipe hands the recipe to the kitchen type.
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
    public class JDTomateMozarellaItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("TomateMozarella"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("TomateMozarella is one of the best appetizers."); } }
        public override float Calories { get { return 650; } }
        public override Nutrients Nutrition { get { return nutrition; } }
        private static Nutrients nutrition;
        static JDTomateMozarellaItem()
        {
            // The nutrient points total 20 for 650 calories, with carbs at just 1.
            nutrition = new Nutrients() { Carbs = 1, Fat = 5, Protein = 6, Vitamins = 8 };
        }
    }
    [RequiresSkill(typeof(CookingSkill), 4)]
    public class JDTomateMozarellaRecipe : Recipe
    {
        public JDTomateMozarellaRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDTomateMozarellaItem>(1),
            };
            // The base amounts are 10 tomatoes and 5 JDMozarellaItem. Both are scaled by the
            // cooking skill's multiplicative strategy.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<TomatoItem>(typeof(CookingSkill), 10, CookingSkill.MultiplicativeStrategy),
                new CraftingElement<JDMozarellaItem>(typeof(CookingSkill), 5, CookingSkill.MultiplicativeStrategy),
            };
            // Three is the base time, tied with oven cheese as the shortest here, and it is
            // adjusted through the cooking skill and its speed talent.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDTomateMozarellaRecipe), Item.Get<JDTomateMozarellaItem>().UILink(), 3, typeof(CookingSkill), typeof(CookingFocusedSpeedTalent));
            this.Initialize(Localizer.DoStr("TomateMozarella"), typeof(JDTomateMozarellaRecipe));
            CraftingComponent.AddRecipe(typeof(KitchenObject), this);
        }
    }
}
