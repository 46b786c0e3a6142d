/*
 * Defines a cheese sandwich food item and its kitchen recipe. The item returns a constant name,
 * description, 650 calories and a shared nutrient profile. The recipe needs Advanced Cooking level
 * 1, takes cheese and bread and sets a 2-minute base craft time. It initializes its display name
 * and then adds itself to the kitchen.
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
    public class JDCheeseSandwichItem : FoodItem
    {
        /// <summary>
        /// Created once per class; 10 carbs, 4 fat, 8 protein and 1 vitamin total 23 nutrient
        /// points.
        /// </summary>
        static Nutrients nutrition = new Nutrients() { Carbs = 10, Fat = 4, Protein = 8, Vitamins = 1};
       


        public JDCheeseSandwichItem() { }

        public override LocString DisplayName
        {
            get
            {
                return Localizer.DoStr("CheeseSandwich");
            }
        }

        public override LocString DisplayDescription
        {
            get
            {
                return Localizer.DoStr("CheeseSandwich better with more Cheese.");
            }
        }


        /// <summary>
        /// 650 calories per sandwich, a constant that does not change with skill.
        /// </summary>
        public override float Calories
        {
            get
            {
                    return 650;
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
    /// Any player with at least level 1 in Advanced Cooking can craft this.
    /// </summary>
    [RequiresSkill(typeof(AdvancedCookingSkill), 1)]
    public class JDCheeseSandwichRecipe : Recipe
    {
        public JDCheeseSandwichRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDCheeseSandwichItem>(1)
                
            };
            // Equal base amounts of 5 cheese and 5 bread give one sandwich, and both are scaled by
            // the Advanced Cooking multiplicative strategy.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<JDCheeseItem>(typeof(AdvancedCookingSkill), 5f, AdvancedCookingSkill.MultiplicativeStrategy,null),
                new CraftingElement<BreadItem>(typeof(AdvancedCookingSkill), 5f , AdvancedCookingSkill.MultiplicativeStrategy,null)
            };
			// A base of 2 minutes per sandwich, before skill and talent scaling.
			this.CraftMinutes = CreateCraftTimeValue(typeof(JDCheeseSandwichRecipe), Item.Get<JDCheeseSandwichItem>().UILink(), 2, typeof(AdvancedCookingSkill), typeof(AdvancedCookingFocusedSpeedTalent));
            this.Initialize(Localizer.DoStr("CheeseSandwich"), typeof(JDCheeseSandwichRecipe));
            
            // Kitchen registration comes last, so the recipe is fully set when the station lists
            // it.
            CraftingComponent.AddRecipe(typeof(KitchenObject), this);
        }
    }
}
