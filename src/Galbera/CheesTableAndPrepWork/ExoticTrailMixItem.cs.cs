/*
 * Defines a seed-based food item and the recipe that makes it at the farmers table. The item class
 * returns a fixed name, description, calorie value and nutrient profile for the game to read. The
 * recipe constructor sets products, ingredients and craft time, names itself with Initialize, and
 * only then passes itself to CraftingComponent.AddRecipe, so the table receives a fully built
 * recipe.
 */
using System.Linq;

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
    /// Serialized marks the item for the game's serializer, and Weight gives each unit a weight
    /// value of 100.
    /// </summary>
    [Serialized]
    [Weight(100)]
    public class ExoticTrailMixItem : FoodItem
    {
        /// <summary>
        /// Built once for the class and returned by every Nutrition call; the four values add up to
        /// 12 nutrient points.
        /// </summary>
        static Nutrients nutrition = new Nutrients() { Carbs=4,Fat=3,Protein=1,Vitamins=4};
       


        public ExoticTrailMixItem() { }

        public override LocString DisplayName
        {
            get
            {
                return Localizer.DoStr("Exotic Trail Mix");
            }
        }

        public override LocString DisplayDescription
        {
            get
            {
                return Localizer.DoStr("Seed snack from the desert, tundra and wetlands.");
            }
        }


        /// <summary>
        /// A fixed 250 calories per unit that does not depend on skill or station.
        /// </summary>
        public override float Calories
        {
            get
            {
                    return 250;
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
    /// Only players with Farming at level 3 or higher can craft this.
    /// </summary>
    [RequiresSkill(typeof(FarmingSkill), 3)]
    public class ExoticTrailMixRecipe : Recipe
    {
        public ExoticTrailMixRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<ExoticTrailMixItem>(1)
                
            };
            // Three seed types at a base of 10 each, all scaled by the Farming skill's
            // multiplicative strategy, so one craft at base amounts turns 30 seeds into one trail
            // mix.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<FireweedSeedItem>(typeof(FarmingSkill), 10f, FarmingSkill.MultiplicativeStrategy,null),
                new CraftingElement<CriminiMushroomSporesItem>(typeof(FarmingSkill), 10f , FarmingSkill.MultiplicativeStrategy,null),
                new CraftingElement<PricklyPearSeedItem>(typeof(FarmingSkill), 10f , FarmingSkill.MultiplicativeStrategy,null)
            };
			// The base time is 0.5 minutes, scaled by Farming and the farming speed talent; the
			// product's UILink is passed so the value can be linked to the item.
			this.CraftMinutes =CreateCraftTimeValue(typeof(ExoticTrailMixRecipe), Item.Get<ExoticTrailMixItem>().UILink(), 0.5f, typeof(FarmingSkill), typeof(FarmingFocusedSpeedTalent));
			
			this.Initialize(Localizer.DoStr("Exotic Trail Mix"), typeof(ExoticTrailMixRecipe));
            
            // Registration comes last, so Products, Ingredients and CraftMinutes are already set
            // when the farmers table receives the recipe.
            CraftingComponent.AddRecipe(typeof(FarmersTableObject), this);
        }
    }
}
