/*
 * Adds a pancake food item and a cooking recipe, gated at cooking level 4, that makes one pancake
 * in the bakery oven from flour, yeast and JDAcornSyrupItem. The item reports fixed calories and a
 * static nutrient set. The recipe constructor assigns products, ingredients and time before naming
 * and registering itself, so the registered recipe is already complete.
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
    public class JDPancakeItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Pancake"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Sweet fried Pancakes."); } }
        public override float Calories { get { return 1400; } }
        public override Nutrients Nutrition { get { return nutrition; } }
        /// <summary>
        /// This one static field is set once by the static constructor and shared by every pancake.
        /// </summary>
        private static Nutrients nutrition;
        static JDPancakeItem()
        {
            nutrition = new Nutrients() { Carbs = 20, Fat = 6, Protein = 6, Vitamins = 8 };
        }
    }
    [RequiresSkill(typeof(CookingSkill), 4)]
    public class JDPancakeRecipe : Recipe
    {
        public JDPancakeRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDPancakeItem>(1),
            };
            // The base amounts for each pancake are 20 flour, 5 yeast and 5 syrup. All three run
            // through the cooking skill's multiplicative strategy.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<FlourItem>(typeof(CookingSkill), 20, CookingSkill.MultiplicativeStrategy),
                new CraftingElement<YeastItem>(typeof(CookingSkill), 5, CookingSkill.MultiplicativeStrategy),
                new CraftingElement<JDAcornSyrupItem>(typeof(CookingSkill), 5, CookingSkill.MultiplicativeStrategy),
            };
            // Eight is the base craft time. It is passed with the cooking skill and the cooking
            // speed talent, which CreateCraftTimeValue is given so it can adjust the time.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDPancakeRecipe), Item.Get<JDPancakeItem>().UILink(), 8, typeof(CookingSkill), typeof(CookingFocusedSpeedTalent));
            this.Initialize(Localizer.DoStr("Pancake"), typeof(JDPancakeRecipe));
            CraftingComponent.AddRecipe(typeof(BakeryOvenObject), this);
        }
    }
}
