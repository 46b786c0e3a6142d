/*
 * Defines an egg and bacon food item and its cast iron stove recipe. The item returns a fixed 1000
 * calories and a shared nutrient profile. The recipe is gated and scaled by the Cooking skill
 * rather than Advanced Cooking, takes bacon and eggs, and sets a 3-minute base craft time. It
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
    public class JDEggBaconItem : FoodItem
    {
        /// <summary>
        /// Shared by all instances; protein 12 and fat 10 make up most of a 28-point total.
        /// </summary>
        static Nutrients nutrition = new Nutrients() { Carbs=4,Fat=10,Protein=12,Vitamins=2};
       


        public JDEggBaconItem() { }

        public override LocString DisplayName
        {
            get
            {
                return Localizer.DoStr("EggBacon");
            }
        }

        public override LocString DisplayDescription
        {
            get
            {
                return Localizer.DoStr("Some nice delicious EggBacon.");
            }
        }


        public override float Calories
        {
            get
            {
                    // A constant 1000 calories per serving.
                    return 1000;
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
    /// Requires Cooking at level 2.
    /// </summary>
    [RequiresSkill(typeof(CookingSkill), 2)]
    public class JDEggBaconRecipe : Recipe
    {
        public JDEggBaconRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDEggBaconItem>(1)
                
            };
            // At base amounts one serving takes 5 raw bacon and 8 eggs, each scaled by Cooking's
            // multiplicative strategy.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<RawBaconItem>(typeof(CookingSkill), 5f , CookingSkill.MultiplicativeStrategy,null),
                new CraftingElement<JDEggItem>(typeof(CookingSkill), 8f, CookingSkill.MultiplicativeStrategy,null)
            };
			// A 3-minute base time, scaled by Cooking and the cooking speed talent.
			this.CraftMinutes =CreateCraftTimeValue(typeof(JDEggBaconRecipe), Item.Get<JDEggBaconItem>().UILink(), 3, typeof(CookingSkill), typeof(CookingFocusedSpeedTalent));
			this.Initialize(Localizer.DoStr("EggBacon"), typeof(JDEggBaconRecipe));
            
            // The recipe is added to the stove after Initialize, so it is complete when
            // registered.
            CraftingComponent.AddRecipe(typeof(CastIronStoveObject), this);
        }
    }
}
