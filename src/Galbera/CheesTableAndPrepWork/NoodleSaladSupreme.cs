/*
 * Defines the highest-calorie dish in these files, at 1400 calories, and a CookingSkill level 4
 * recipe that makes it at a StoveObject. It sits at the end of a chain: its ingredients include
 * JDNoodlesItem and JDMayonnaiseItem, both produced by KitchenObject recipes in this namespace,
 * plus eggs and JDFriedChickenItem.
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
	public class JDNoodleSaladSupremeItem : FoodItem
	{
	    /// <summary>
	    /// Literal strings passed through Localizer.DoStr.
	    /// </summary>
	    public override LocString DisplayName { get { return Localizer.DoStr("NoodleSaladSupreme"); } }
	    public override LocString DisplayDescription { get { return Localizer.DoStr("Some nice delicious NoodleSaladSupreme."); } }
	    
		public override float Calories { get { return 1400; } }
		
		
		/// <summary>
		/// Static profile summing to 48, the largest here, with carbs leading at 17.
		/// </summary>
		private static Nutrients nutrition = new Nutrients
			{ 
				Carbs = 17,
				Fat = 13,
				Protein = 10,
				Vitamins = 8,
			};

		public override Nutrients Nutrition { get { return nutrition; } }
	}

	// ################################################################################

	[RequiresSkill(typeof(CookingSkill), 4)]
	public class JDNoodleSaladSupremeRecipe : Recipe
	{
	    public JDNoodleSaladSupremeRecipe()
        {
			// One salad per crafting run.
			this.Products = new CraftingElement[] { new CraftingElement<JDNoodleSaladSupremeItem>(1)};
			
			// Base counts are 20 noodles, 10 mayonnaise, 10 eggs and 10 fried chicken under
			// CookingSkill's multiplier. Eggs also go into each noodle (5) and each mayonnaise
			// (5), so the unscaled egg cost from raw is 10 + 20×5 + 10×5 = 160.
			this.Ingredients = new CraftingElement[]
            {
			 new CraftingElement<JDNoodlesItem>(typeof(CookingSkill), 20, CookingSkill.MultiplicativeStrategy),
             new CraftingElement<JDMayonnaiseItem>(typeof(CookingSkill), 10, CookingSkill.MultiplicativeStrategy),
             new CraftingElement<JDEggItem>(typeof(CookingSkill), 10, CookingSkill.MultiplicativeStrategy),
             new CraftingElement<JDFriedChickenItem>(typeof(CookingSkill), 10, CookingSkill.MultiplicativeStrategy)
		    };

			// Base craft time of 10 minutes, the longest among these recipes.
			CraftMinutes = CreateCraftTimeValue(typeof(JDNoodleSaladSupremeRecipe), Item.Get<JDNoodleSaladSupremeItem>().UILink(), 10, typeof(CookingSkill), typeof(CookingFocusedSpeedTalent));

			this.Initialize(Localizer.DoStr("NoodleSaladSupreme"), typeof(JDNoodleSaladSupremeRecipe));

			// Registered on StoveObject, a different type from the CastIronStoveObject that the
			// other two noodle dishes use.
			CraftingComponent.AddRecipe(typeof(StoveObject), this);
        }
    }
}
