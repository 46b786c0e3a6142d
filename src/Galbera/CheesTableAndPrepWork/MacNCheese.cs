/*
 * Defines a 1000-calorie mac and cheese food item and a CookingSkill level 4 recipe that makes one
 * portion at a CastIronStoveObject. The recipe consumes JDNoodlesItem, which the Noodles recipe in
 * this namespace produces at a KitchenObject, together with two cheese items and JDSaltItem.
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
	public class JDMacNCheeseItem : FoodItem
	{
	    /// <summary>
	    /// Literal strings passed through Localizer.DoStr; the recipe name matches DisplayName.
	    /// </summary>
	    public override LocString DisplayName { get { return Localizer.DoStr("MacNCheese"); } }
	    public override LocString DisplayDescription { get { return Localizer.DoStr("Some nice delicious MacNCheese."); } }
	    
		public override float Calories { get { return 1000; } }
		
		
		/// <summary>
		/// Shared static profile in which protein is the largest value at 14; the four values sum
		/// to 31.
		/// </summary>
		private static Nutrients nutrition = new Nutrients
			{ 
				Carbs = 8,
				Fat = 8,
				Protein = 14,
				Vitamins = 1,
			};

		public override Nutrients Nutrition { get { return nutrition; } }
	}

	// ################################################################################

	[RequiresSkill(typeof(CookingSkill), 4)]
	public class JDMacNCheeseRecipe : Recipe
	{
	    public JDMacNCheeseRecipe()
        {
			// One portion per crafting run.
			this.Products = new CraftingElement[] { new CraftingElement<JDMacNCheeseItem>(1)};
			
			// Base counts are 10 noodles, 10 JDCheeseItem, 10 JDGoudaItem and 5 salt, each scaled
			// by CookingSkill.MultiplicativeStrategy; ten noodles at 150 calories each carry 1500
			// calories into this 1000-calorie dish before any scaling.
			this.Ingredients = new CraftingElement[]
            {
			 new CraftingElement<JDNoodlesItem>(typeof(CookingSkill), 10, CookingSkill.MultiplicativeStrategy),
             new CraftingElement<JDCheeseItem>(typeof(CookingSkill), 10, CookingSkill.MultiplicativeStrategy),
             new CraftingElement<JDGoudaItem>(typeof(CookingSkill), 10, CookingSkill.MultiplicativeStrategy),
             new CraftingElement<JDSaltItem>(typeof(CookingSkill), 5, CookingSkill.MultiplicativeStrategy)
		    };

			// Base craft time of 3 minutes under CookingSkill and CookingFocusedSpeedTalent.
			CraftMinutes = CreateCraftTimeValue(typeof(JDMacNCheeseRecipe), Item.Get<JDMacNCheeseItem>().UILink(), 3, typeof(CookingSkill), typeof(CookingFocusedSpeedTalent));

			this.Initialize(Localizer.DoStr("MacNCheese"), typeof(JDMacNCheeseRecipe));

			// Offered at CastIronStoveObject, the same table as the Nudelauflauf recipe.
			CraftingComponent.AddRecipe(typeof(CastIronStoveObject), this);
        }
    }
}
