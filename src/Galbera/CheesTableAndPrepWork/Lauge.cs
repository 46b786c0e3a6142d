/*
 * Defines an 800-calorie bread roll food item and a BakingSkill level 1 recipe that bakes one roll
 * from yeast, JDSaltItem and flour. It registers at BakeryOvenObject rather than a kitchen or
 * stove type, which makes it the one recipe among these files made at that table.
 */
using Eco.Gameplay.Items;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;
using Eco.Shared.View;
using Eco.Gameplay.Components;
using Eco.Gameplay.Players;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Mods.TechTree;
using Eco.Shared.Utils;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Economy;
using Eco.Gameplay.Housing;
using Eco.Gameplay.Interactions;
using Eco.Gameplay.Minimap;
using Eco.Gameplay.Modules;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Property;
using Eco.Gameplay.Systems.Tooltip;
using Eco.Gameplay.Pipes.LiquidComponents;
using Eco.Gameplay.Pipes.Gases;
using Eco.World;
using Eco.World.Blocks;
using Eco.Shared;
using Eco.Shared.Math;
using Eco.Shared.Items;

namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
	// ################################################################################
	
	[Serialized]
	[Weight(100)]
	public class JDLaugenbrötchenItem : FoodItem
	{
	    /// <summary>
	    /// Literal name and description passed through Localizer.DoStr; Initialize reuses the same
	    /// name string.
	    /// </summary>
	    public override LocString DisplayName { get { return Localizer.DoStr("Laugenbrötchen"); } }
	    public override LocString DisplayDescription { get { return Localizer.DoStr("Some nice delicious Laugenbrötchen."); } }
	    
		public override float Calories { get { return 800; } }
		
		
		/// <summary>
		/// Static profile dominated by carbs, 13 of a total of 25.
		/// </summary>
		private static Nutrients nutrition = new Nutrients
			{ 
				Carbs = 13,
				Fat = 2,
				Protein = 6,
				Vitamins = 4,
			};

		public override Nutrients Nutrition { get { return nutrition; } }
	}

	// ################################################################################

	[RequiresSkill(typeof(BakingSkill), 1)]
	public class JDLaugenbrötchenRecipe : Recipe
	{
	    public JDLaugenbrötchenRecipe()
        {
			// One roll per crafting run.
			this.Products = new CraftingElement[] { new CraftingElement<JDLaugenbrötchenItem>(1)};
			
			// Base counts are 2 yeast, 4 salt and 8 flour before the BakingSkill multiplier;
			// JDSaltItem is also consumed by the noodle, mayonnaise and mac and cheese recipes
			// here.
			this.Ingredients = new CraftingElement[]
            {
			 new CraftingElement<YeastItem>(typeof(BakingSkill), 2, BakingSkill.MultiplicativeStrategy),
             new CraftingElement<JDSaltItem>(typeof(BakingSkill), 4, BakingSkill.MultiplicativeStrategy),
             new CraftingElement<FlourItem>(typeof(BakingSkill), 8, BakingSkill.MultiplicativeStrategy)
		    };

			// Base craft time of 4 minutes under BakingSkill and BakingFocusedSpeedTalent.
			CraftMinutes = CreateCraftTimeValue(typeof(JDLaugenbrötchenRecipe), Item.Get<JDLaugenbrötchenItem>().UILink(), 4, typeof(BakingSkill), typeof(BakingFocusedSpeedTalent));

			// Called only after products, ingredients and craft time are set.
			this.Initialize(Localizer.DoStr("Laugenbrötchen"), typeof(JDLaugenbrötchenRecipe));

			// Offered at BakeryOvenObject.
			CraftingComponent.AddRecipe(typeof(BakeryOvenObject), this);
        }
    }
}
