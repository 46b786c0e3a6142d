/*
 * Defines a food item worth 500 calories with a fixed nutrient profile, and a BakingSkill level 1
 * recipe that makes one of it at a KitchenObject from wheat seeds, sugar and huckleberry seeds.
 * The recipe constructor fills Products and Ingredients, then sets the craft time, and only then
 * calls Initialize and registers itself with the table type, so the recipe is complete before it
 * is offered anywhere.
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
	public class JDHucklebeeryCerealItem : FoodItem
	{
	    /// <summary>
	    /// Both text properties pass literal strings through Localizer.DoStr, so players see
	    /// exactly these strings.
	    /// </summary>
	    public override LocString DisplayName { get { return Localizer.DoStr("Hucklebeery Cereal"); } }
	    public override LocString DisplayDescription { get { return Localizer.DoStr("A sweet mix of Huckleberry and Wheatflakes."); } }
	    
		public override float Calories { get { return 500; } }
		
		
		/// <summary>
		/// One Nutrients value per item type, built once in the static initializer and handed out
		/// by Nutrition, so editing a number here changes every cereal item; the four values sum to
		/// 30.
		/// </summary>
		private static Nutrients nutrition = new Nutrients
			{ 
				Carbs = 8,
				Fat = 4,
				Protein = 8,
				Vitamins = 10,
			};

		public override Nutrients Nutrition { get { return nutrition; } }
	}

	// ################################################################################

	[RequiresSkill(typeof(BakingSkill), 1)]
	public class JDHucklebeeryCerealRecipe : Recipe
	{
	    public JDHucklebeeryCerealRecipe()
        {
			// One crafting run yields exactly one cereal item, a fixed count that no skill scales.
			this.Products = new CraftingElement[] { new CraftingElement<JDHucklebeeryCerealItem>(1)};
			
			// Each count is a base amount tied to BakingSkill through its MultiplicativeStrategy,
			// so what is actually consumed depends on the crafter's baking level; 20 wheat seeds,
			// 3 sugar and 30 huckleberry seeds are the unscaled figures.
			this.Ingredients = new CraftingElement[]
            {
			 new CraftingElement<WheatSeedItem>(typeof(BakingSkill), 20, BakingSkill.MultiplicativeStrategy),
             new CraftingElement<SugarItem>(typeof(BakingSkill), 3, BakingSkill.MultiplicativeStrategy),
             new CraftingElement<HuckleberrySeedItem>(typeof(BakingSkill), 30, BakingSkill.MultiplicativeStrategy)
		    };

			// Base craft time is 5 minutes, linked to BakingSkill and BakingFocusedSpeedTalent,
			// with the item's UI link labelling the value.
			CraftMinutes = CreateCraftTimeValue(typeof(JDHucklebeeryCerealRecipe), Item.Get<JDHucklebeeryCerealItem>().UILink(), 5, typeof(BakingSkill), typeof(BakingFocusedSpeedTalent));

			// Runs after Products, Ingredients and CraftMinutes are set, naming the recipe with
			// the same string as the item's DisplayName.
			this.Initialize(Localizer.DoStr("Hucklebeery Cereal"), typeof(JDHucklebeeryCerealRecipe));

			// Registers this instance on KitchenObject, the only table this recipe is added to.
			CraftingComponent.AddRecipe(typeof(KitchenObject), this);
        }
    }
}
