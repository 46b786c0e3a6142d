/*
 * Defines a chili con carne food item and a cast iron stove recipe for it. The item overrides its
 * singular and plural display names with the same text and reports 1100 calories with a nutrient
 * profile that has no carbs. The recipe turns scrap meat, beans and corn into one serving under
 * Advanced Cooking level 4, with a 10-minute base craft time. It registers itself after
 * Initialize.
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
    /// <summary>
    /// Weight 200 is twice the value the other items here use.
    /// </summary>
    [Serialized]
    [Weight(200)]
    public class JDChiliconCarneItem : FoodItem
    {
        /// <summary>
        /// Created once; zero carbs, 12 fat, 14 protein and 1 vitamin, 27 points in total.
        /// </summary>
        static Nutrients nutrition = new Nutrients() { Carbs = 0, Fat = 12, Protein = 14, Vitamins = 1};
       


        public JDChiliconCarneItem() { }

        public override LocString DisplayName
        {
            get
            {
                return Localizer.DoStr("Chili con Carne");
            }
        }

        /// <summary>
        /// Returns the same text as DisplayName, so several servings show the name unchanged.
        /// </summary>
        public override LocString DisplayNamePlural
        {
            get
            {
                return Localizer.DoStr("Chili con Carne");
            }
        }

        public override LocString DisplayDescription
        {
            get
            {
                return Localizer.DoStr("Hot and spicy.");
            }
        }


        public override float Calories
        {
            get
            {
                    return 1100;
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



    [RequiresSkill(typeof(AdvancedCookingSkill), 4)]
    public class JDChiliconCarneRecipe : Recipe
    {
        public JDChiliconCarneRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDChiliconCarneItem>(1)
                
            };
            // Base amounts of 20 scrap meat, 10 beans and 10 corn make one serving, so meat is
            // half of the 40 units.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<ScrapMeatItem>(typeof(AdvancedCookingSkill), 20f, AdvancedCookingSkill.MultiplicativeStrategy,null),
                new CraftingElement<BeansItem>(typeof(AdvancedCookingSkill), 10f , AdvancedCookingSkill.MultiplicativeStrategy,null),
                new CraftingElement<CornItem>(typeof(AdvancedCookingSkill), 10f , AdvancedCookingSkill.MultiplicativeStrategy,null)
            };
			// A 10-minute base time, scaled by Advanced Cooking and its focused speed talent.
			this.CraftMinutes = CreateCraftTimeValue(typeof(JDChiliconCarneRecipe), Item.Get<JDChiliconCarneItem>().UILink(), 10, typeof(AdvancedCookingSkill), typeof(AdvancedCookingFocusedSpeedTalent));
			this.Initialize(Localizer.DoStr("Chili con Carne"), typeof(JDChiliconCarneRecipe));
            
            // Registration on the cast iron stove is the last step, after the recipe is complete.
            CraftingComponent.AddRecipe(typeof(CastIronStoveObject), this);
        }
    }
}
