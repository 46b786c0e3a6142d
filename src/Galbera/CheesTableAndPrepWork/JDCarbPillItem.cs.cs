/*
 * Defines a carbohydrate-only food item and a laboratory recipe that makes it in batches. The item
 * reports a fixed 150 calories and a nutrient profile in which carbs are the only nonzero value.
 * The recipe combines four ingredients under the Advanced Cooking skill and sets a 20-minute base
 * craft time. It registers itself on the laboratory only once every field is set.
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
    public class JDCarbPillItem : FoodItem
    {
        /// <summary>
        /// Shared by all instances; all 10 nutrient points are carbs, which matches the description
        /// text.
        /// </summary>
        static Nutrients nutrition = new Nutrients() { Carbs=10,Fat=0,Protein=0,Vitamins=0};
       


        public JDCarbPillItem() { }

        public override LocString DisplayName
        {
            get
            {
                return Localizer.DoStr("Carbs Pills");
            }
        }

        public override LocString DisplayDescription
        {
            get
            {
                return Localizer.DoStr("Pure Carbs!");
            }
        }


        public override float Calories
        {
            get
            {
                    // A constant 150 calories per pill.
                    return 150;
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
    /// Advanced Cooking level 2 is required before this recipe can be crafted.
    /// </summary>
    [RequiresSkill(typeof(AdvancedCookingSkill), 2)]
    public class JDCarbPillRecipe : Recipe
    {
        public JDCarbPillRecipe()
        {
            // One craft yields 5 pills, so at base amounts each pill costs 3 placebos, 4 wheat, 3
            // CO2 canisters and 1 hydrocolloid (15, 20, 15 and 5 divided by 5).
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDCarbPillItem>(5)
                
            };
            // Every amount is a base value scaled by Advanced Cooking's multiplicative strategy;
            // the null final argument leaves out any extra modifier.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<JDPlacebosItem>(typeof(AdvancedCookingSkill), 15f, AdvancedCookingSkill.MultiplicativeStrategy,null),
                new CraftingElement<WheatItem>(typeof(AdvancedCookingSkill), 20f, AdvancedCookingSkill.MultiplicativeStrategy,null),
                new CraftingElement<CO2CanisterItem>(typeof(AdvancedCookingSkill), 15f, AdvancedCookingSkill.MultiplicativeStrategy,null),
                new CraftingElement<HydrocolloidsItem>(typeof(AdvancedCookingSkill), 5f , AdvancedCookingSkill.MultiplicativeStrategy,null)
            };
			// The 20-minute base time applies to the whole batch of 5 and is scaled by Advanced
			// Cooking and its focused speed talent.
			this.CraftMinutes =  CreateCraftTimeValue(typeof(JDCarbPillRecipe), Item.Get<JDCarbPillItem>().UILink(), 20f, typeof(AdvancedCookingSkill), typeof(AdvancedCookingFocusedSpeedTalent));
            this.Initialize(Localizer.DoStr("Carbs Pills"), typeof(JDCarbPillRecipe));
            
            // The recipe is added to the laboratory only after Initialize, so the station never
            // gets a half-built recipe.
            CraftingComponent.AddRecipe(typeof(LaboratoryObject), this);
        }
    }
}
