/*
 * Defines a 150-calorie noodle food item and a CookingSkill level 1 recipe that makes one from
 * flour, salt and eggs at a KitchenObject. Its output feeds the mac and cheese, noodle salad and
 * Nudelauflauf recipes in this namespace, so changing its amounts or its table changes the cost of
 * all three.
 */
using Eco.Mods.TechTree;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Components;
using Eco.Gameplay.Economy;
using Eco.Gameplay.Housing;
using Eco.Gameplay.Interactions;
using Eco.Gameplay.Items;
using Eco.Gameplay.Minimap;
using Eco.Gameplay.Modules;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Players;
using Eco.Gameplay.Property;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Systems.Tooltip;
using Eco.Gameplay.Pipes.LiquidComponents;
using Eco.Gameplay.Pipes.Gases;
using Eco.World;
using Eco.World.Blocks;
using Eco.Shared;
using Eco.Shared.Math;
using Eco.Shared.View;
using Eco.Shared.Localization;
using Eco.Shared.Items;
using Eco.Gameplay.Systems.TextLinks;

namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
	// ################################################################################
	
	[Serialized]
	[Weight(100)]
	public class JDNoodlesItem : FoodItem
	{
	    /// <summary>
	    /// Literal strings passed through Localizer.DoStr.
	    /// </summary>
	    public override LocString DisplayName { get { return Localizer.DoStr("Noodles"); } }
	    public override LocString DisplayDescription { get { return Localizer.DoStr("Some nice delicious Noodles."); } }
	    
		public override float Calories { get { return 150; } }
		
		
		/// <summary>
		/// Carbs 13 with zero fat and zero vitamins, a total of 14.
		/// </summary>
		private static Nutrients nutrition = new Nutrients
			{ 
				Carbs = 13,
				Fat = 0,
				Protein = 1,
				Vitamins = 0,
			};

		public override Nutrients Nutrition { get { return nutrition; } }
	}

	// ################################################################################

	[RequiresSkill(typeof(CookingSkill), 1)]
	public class JDNoodlesRecipe : Recipe
	{
	    public JDNoodlesRecipe()
        {
			// One noodle item per run; the downstream recipes ask for 10 or 20 noodles, which at
			// base amounts means that many runs here.
			this.Products = new CraftingElement[] { new CraftingElement<JDNoodlesItem>(1)};
			
			// Base counts per noodle item are 10 flour, 3 salt and 5 eggs, scaled by
			// CookingSkill's multiplier.
			this.Ingredients = new CraftingElement[]
            {
			 new CraftingElement<FlourItem>(typeof(CookingSkill), 10, CookingSkill.MultiplicativeStrategy),
             new CraftingElement<JDSaltItem>(typeof(CookingSkill), 3, CookingSkill.MultiplicativeStrategy),
             new CraftingElement<JDEggItem>(typeof(CookingSkill), 5, CookingSkill.MultiplicativeStrategy)
		    };

			// Base craft time of 3 minutes under CookingSkill and CookingFocusedSpeedTalent.
			CraftMinutes = CreateCraftTimeValue(typeof(JDNoodlesRecipe), Item.Get<JDNoodlesItem>().UILink(), 3, typeof(CookingSkill), typeof(CookingFocusedSpeedTalent));

			this.Initialize(Localizer.DoStr("Noodles"), typeof(JDNoodlesRecipe));

			// Registered on KitchenObject.
			CraftingComponent.AddRecipe(typeof(KitchenObject), this);
        }
    }
}
