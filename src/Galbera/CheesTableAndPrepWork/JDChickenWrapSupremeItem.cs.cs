/*
 * Defines a chicken wrap food item and a stove recipe for it. The item returns a constant 1400
 * calories and a static nutrient profile. The recipe is gated at Advanced Cooking level 4 and
 * combines fried chicken, mayonnaise, salad and tortilla. It sets a 10-minute base craft time,
 * initializes its name and registers with the stove last.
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
    public class JDChickenWrapSupremeItem : FoodItem
    {
        /// <summary>
        /// Shared across instances; 11 carbs, 10 fat, 18 protein and 9 vitamins give 48 nutrient
        /// points, the largest total among these foods.
        /// </summary>
        static Nutrients nutrition = new Nutrients() { Carbs = 11, Fat = 10, Protein = 18, Vitamins = 9};
       


        public JDChickenWrapSupremeItem() { }

        public override LocString DisplayName
        {
            get
            {
                return Localizer.DoStr("ChickenWrapSupreme");
            }
        }

        public override LocString DisplayDescription
        {
            get
            {
                return Localizer.DoStr("Some nice delicious ChickenWrapSupreme.");
            }
        }


        public override float Calories
        {
            get
            {
                    // 1400 calories per wrap, the highest constant among these items.
                    return 1400;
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



    /// <summary>
    /// Advanced Cooking must be at level 4 or above.
    /// </summary>
    [RequiresSkill(typeof(AdvancedCookingSkill), 4)]
    public class JDChickenWrapSupremeRecipe : Recipe
    {
        public JDChickenWrapSupremeRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDChickenWrapSupremeItem>(1)
                
            };
            // At base amounts a wrap uses 10 fried chicken, 5 mayonnaise, 4 salad and 5 tortillas,
            // and each amount is scaled by the Advanced Cooking strategy.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<JDFriedChickenItem>(typeof(AdvancedCookingSkill), 10f, AdvancedCookingSkill.MultiplicativeStrategy,null),
                new CraftingElement<JDMayonnaiseItem>(typeof(AdvancedCookingSkill), 5f , AdvancedCookingSkill.MultiplicativeStrategy,null),
                new CraftingElement<BasicSaladItem>(typeof(AdvancedCookingSkill), 4f , AdvancedCookingSkill.MultiplicativeStrategy,null),
                new CraftingElement<TortillaItem>(typeof(AdvancedCookingSkill), 5f , AdvancedCookingSkill.MultiplicativeStrategy,null)
            };
			// A 10-minute base time, five times the burger's, before skill and talent scaling.
			this.CraftMinutes = CreateCraftTimeValue(typeof(JDChickenWrapSupremeRecipe), Item.Get<JDChickenWrapSupremeItem>().UILink(), 10, typeof(AdvancedCookingSkill), typeof(AdvancedCookingFocusedSpeedTalent));
			this.Initialize(Localizer.DoStr("ChickenWrapSupreme"), typeof(JDChickenWrapSupremeRecipe));
            
            // The recipe is registered on the stove only after Initialize has named it.
            CraftingComponent.AddRecipe(typeof(StoveObject), this);
        }
    }
}
