/*
 * Defines a cheeseburger food item and the kitchen recipe that produces it. The item exposes a
 * fixed 900-calorie value and a static nutrient profile that the game reads through the overridden
 * properties. The recipe constructor lists four ingredients under Advanced Cooking and computes a
 * skill-scaled craft time. It names the recipe through Initialize and ends by registering it with
 * the kitchen.
 */
using Eco.Mods.TechTree;
using Eco.Mods.TechTree.Properties;

using Eco.Gameplay.Components;
using Eco.Gameplay.Components.Auth;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Items;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Players;
using Eco.Gameplay.Property;
using Eco.Gameplay.Systems.Tooltip;
using Eco.Shared;
using Eco.Shared.Localization;
using Eco.Shared.Math;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;
using Eco.Shared.View;
using Eco.Shared.Items;
using Eco.World;
using Eco.World.Blocks;

using Eco.Gameplay.Objects;
using Eco.Gameplay.Skills;

using Eco.Gameplay.Systems.TextLinks;


namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    [Serialized]
    [Weight(100)]
    public class JDCheeseburgerItem : FoodItem
    {
        /// <summary>
        /// Built once for the class; fat and protein lead with 12 and 11, and the four values total
        /// 34.
        /// </summary>
        static Nutrients nutrition = new Nutrients() { Carbs = 10, Fat = 12, Protein = 11, Vitamins = 1};
       


        public JDCheeseburgerItem() { }

        public override LocString DisplayName
        {
            get
            {
                return Localizer.DoStr("Cheeseburger");
            }
        }

        public override LocString DisplayDescription
        {
            get
            {
                return Localizer.DoStr("Cheeseburger <-doesn't need any Description!!!");
            }
        }


        public override float Calories
        {
            get
            {
                    // A constant 900 calories per burger.
                    return 900;
            }
        }

        public override Nutrients Nutrition
        {
            get
            {
                return nutrition;
            }
        }
        
    }



    [RequiresSkill(typeof(AdvancedCookingSkill), 1)]
    public class JDCheeseburgerRecipe : Recipe
    {
        public JDCheeseburgerRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDCheeseburgerItem>(1)
                
            };
            // Raw meat has the largest base amount at 10, so at base amounts one burger uses 5
            // gouda, 5 bread, 10 raw meat and 3 tomato juice, 23 units in all.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<JDGoudaItem>(typeof(AdvancedCookingSkill), 5f, AdvancedCookingSkill.MultiplicativeStrategy,null),
                new CraftingElement<BreadItem>(typeof(AdvancedCookingSkill), 5f , AdvancedCookingSkill.MultiplicativeStrategy,null),
                new CraftingElement<RawMeatItem>(typeof(AdvancedCookingSkill), 10f , AdvancedCookingSkill.MultiplicativeStrategy,null),
                new CraftingElement<JDTomatojuiceItem>(typeof(AdvancedCookingSkill), 3f , AdvancedCookingSkill.MultiplicativeStrategy,null)
            };
			// A 2-minute base time, scaled by Advanced Cooking and its focused speed talent.
			this.CraftMinutes = CreateCraftTimeValue(typeof(JDCheeseburgerRecipe), Item.Get<JDCheeseburgerItem>().UILink(), 2, typeof(AdvancedCookingSkill), typeof(AdvancedCookingFocusedSpeedTalent));
			this.Initialize(Localizer.DoStr("Cheeseburger"), typeof(JDCheeseburgerRecipe));
            
            // The recipe is added to the kitchen after Initialize, so all of its fields are set
            // before the station receives it.
            CraftingComponent.AddRecipe(typeof(KitchenObject), this);
        }
    }
}
