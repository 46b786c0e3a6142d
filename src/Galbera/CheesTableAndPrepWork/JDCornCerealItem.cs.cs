/*
 * Defines a corn cereal food item and the kitchen recipe that makes it. The item supplies constant
 * strings, 500 calories and a static nutrient profile in which vitamins are the highest value. The
 * recipe uses the Baking skill rather than Advanced Cooking for its level gate, ingredient scaling
 * and craft time. It then initializes and registers with the kitchen.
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
    public class JDCornCerealItem : FoodItem
    {
        /// <summary>
        /// Built once; 8 carbs, 4 fat, 8 protein and 10 vitamins, 30 points in total.
        /// </summary>
        static Nutrients nutrition = new Nutrients() { Carbs = 8, Fat = 4, Protein = 8, Vitamins = 10};
       


        public JDCornCerealItem() { }

        public override LocString DisplayName
        {
            get
            {
                return Localizer.DoStr("Corn Cereal");
            }
        }

        public override LocString DisplayDescription
        {
            get
            {
                return Localizer.DoStr("A sweet mix of Corn  and Wheatflakes.");
            }
        }


        public override float Calories
        {
            get
            {
                    // A constant 500 calories per cereal.
                    return 500;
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
    /// Baking level 1 gates this recipe, and the same skill drives all of the scaling below.
    /// </summary>
    [RequiresSkill(typeof(BakingSkill), 1)]
    public class JDCornCerealRecipe : Recipe
    {
        public JDCornCerealRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDCornCerealItem>(1)
                
            };
            // Seeds are consumed rather than crops: 20 wheat seed, 20 corn seed and 5 sugar at
            // base amounts, 45 units for one cereal.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<WheatSeedItem>(typeof(BakingSkill), 20f, BakingSkill.MultiplicativeStrategy,null),
                new CraftingElement<SugarItem>(typeof(BakingSkill), 5f , BakingSkill.MultiplicativeStrategy,null),
                new CraftingElement<CornSeedItem>(typeof(BakingSkill), 20f, BakingSkill.MultiplicativeStrategy,null)
            };
			// A 5-minute base time, scaled by Baking and the baking speed talent.
			this.CraftMinutes = CreateCraftTimeValue(typeof(JDCornCerealRecipe), Item.Get<JDCornCerealItem>().UILink(), 5, typeof(BakingSkill), typeof(BakingFocusedSpeedTalent));
			this.Initialize(Localizer.DoStr("Corn Cereal"), typeof(JDCornCerealRecipe));
            
            // The recipe is registered on the kitchen after Initialize has set its name.
            CraftingComponent.AddRecipe(typeof(KitchenObject), this);
        }
    }
}
