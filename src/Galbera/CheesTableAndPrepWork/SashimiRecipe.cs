/*
 * Adds a sashimi food item and a kitchen recipe, gated at cooking level 2, that makes one serving
 * from raw fish, infused oil and bean paste. The item's data is fixed: a calorie value and a
 * static nutrient set shared by every instance. The recipe is built in its constructor and
 * registered with the kitchen type only after its products, ingredients and time are set.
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
    [Weight(200)]
    public class JDSashimiItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Sashimi"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Raw fish with soy sauce"); } }
        public override float Calories { get { return 400; } }
        public override Nutrients Nutrition { get { return nutrition; } }
        private static Nutrients nutrition;
        static JDSashimiItem()
        {
            // Fat at 15 and protein at 10 make up most of the 31 nutrient points.
            nutrition = new Nutrients() { Carbs = 3, Fat = 15, Protein = 10, Vitamins = 3 };
        }
    }
    [RequiresSkill(typeof(CookingSkill), 2)]
    public class JDSashimiRecipe : Recipe
    {
        public JDSashimiRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDSashimiItem>(1),
            };
            // Forty raw fish is the largest base amount in any recipe shown here. The fish, oil
            // and paste all run through the cooking skill's multiplicative strategy.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<RawFishItem>(typeof(CookingSkill), 40, CookingSkill.MultiplicativeStrategy),
                new CraftingElement<InfusedOilItem>(typeof(CookingSkill), 5, CookingSkill.MultiplicativeStrategy),
                new CraftingElement<BeanPasteItem>(typeof(CookingSkill), 10, CookingSkill.MultiplicativeStrategy),
            };
            // Five is the base craft time, before the cooking skill and the speed talent are
            // applied.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDSashimiRecipe), Item.Get<JDSashimiItem>().UILink(), 5, typeof(CookingSkill), typeof(CookingFocusedSpeedTalent));
            this.Initialize(Localizer.DoStr("Sashimi"), typeof(JDSashimiRecipe));
            CraftingComponent.AddRecipe(typeof(KitchenObject), this);
        }
    }
}
