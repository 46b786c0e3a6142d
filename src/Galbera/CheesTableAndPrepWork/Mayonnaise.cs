/*
 * Defines a 250-calorie mayonnaise food item and a CookingSkill level 2 recipe that makes one from
 * eggs, oil and salt at a KitchenObject. The item is an ingredient as well as a food: the noodle
 * salad recipe in this namespace takes ten of it, so changes here shift that recipe's cost too.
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
	public class JDMayonnaiseItem : FoodItem
	{
	    /// <summary>
	    /// Literal strings passed through Localizer.DoStr.
	    /// </summary>
	    public override LocString DisplayName { get { return Localizer.DoStr("Mayonnaise"); } }
	    public override LocString DisplayDescription { get { return Localizer.DoStr("Some nice delicious Mayonnaise."); } }
	    
		public override float Calories { get { return 250; } }
		
		
		/// <summary>
		/// Static profile summing to 7, the smallest of the foods defined here.
		/// </summary>
		private static Nutrients nutrition = new Nutrients
			{ 
				Carbs = 1,
				Fat = 3,
				Protein = 2,
				Vitamins = 1,
			};

		public override Nutrients Nutrition { get { return nutrition; } }
	}

	// ################################################################################

	[RequiresSkill(typeof(CookingSkill), 2)]
	public class JDMayonnaiseRecipe : Recipe
	{
	    public JDMayonnaiseRecipe()
        {
			// One mayonnaise per crafting run.
			this.Products = new CraftingElement[] { new CraftingElement<JDMayonnaiseItem>(1)};
			
			// Equal base counts of 5 for JDEggItem, OilItem and JDSaltItem, each scaled through
			// CookingSkill's multiplier.
			this.Ingredients = new CraftingElement[]
            {
			 new CraftingElement<JDEggItem>(typeof(CookingSkill), 5, CookingSkill.MultiplicativeStrategy),
             new CraftingElement<OilItem>(typeof(CookingSkill), 5, CookingSkill.MultiplicativeStrategy),
             new CraftingElement<JDSaltItem>(typeof(CookingSkill), 5, CookingSkill.MultiplicativeStrategy)
		    };

			// Base craft time of 2 minutes under CookingSkill and CookingFocusedSpeedTalent.
			CraftMinutes = CreateCraftTimeValue(typeof(JDMayonnaiseRecipe), Item.Get<JDMayonnaiseItem>().UILink(), 2, typeof(CookingSkill), typeof(CookingFocusedSpeedTalent));

			this.Initialize(Localizer.DoStr("Mayonnaise"), typeof(JDMayonnaiseRecipe));

			// Registered on KitchenObject.
			CraftingComponent.AddRecipe(typeof(KitchenObject), this);
        }
    }
}
