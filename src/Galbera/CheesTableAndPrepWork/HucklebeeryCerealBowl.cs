/*
 * Defines a 1000-calorie bowl food item, weighted at 200 against the 100 of the other items here,
 * and a BakingSkill level 2 recipe that makes one bowl at a KitchenObject from wheat seeds, sugar,
 * huckleberry seeds and JDMilkItem. The constructor sets products, ingredients and craft time
 * before Initialize and before adding itself to the table, the same order the other recipes in
 * this namespace follow.
 */
using Eco.Gameplay.Components;
using Eco.Shared.Serialization;
using Eco.Gameplay.Players;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Items;
using Eco.Shared.Localization;
using Eco.Gameplay.Components.Auth;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Property;
using Eco.Gameplay.Systems.Tooltip;
using Eco.Gameplay.Systems.Superpower;
using Eco.Gameplay.Pipes.LiquidComponents;
using Eco.Gameplay.Pipes.Gases;
using Eco.Shared.Utils;
using Eco.Simulation.Types;
using Eco.Core.Controller;
using Eco.Core.Utils;
using Eco.Core.Serialization;
using Eco.Shared.View;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Mods.TechTree;
using Eco.World.Blocks;
using Eco.Shared.Networking;
using Eco.Shared;
using Eco.Gameplay.Housing;
using Eco.Shared.Items;
using Eco.Shared.Math;
using Eco.World;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Economy;
using Eco.Gameplay.Interactions;
using Eco.Gameplay.Minimap;
using Eco.Gameplay.Modules;


namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
	// ################################################################################
	
	[Serialized]
	[Weight(200)]
	public class JDHuckleberryCerealBowlItem : FoodItem
	{
	    /// <summary>
	    /// The item's shown name and the recipe name passed to Initialize are separate literal
	    /// strings; changing one leaves the other as it is.
	    /// </summary>
	    public override LocString DisplayName { get { return Localizer.DoStr("Huckleberry Cereal Bowl Cereal"); } }
	    public override LocString DisplayDescription { get { return Localizer.DoStr("Eine Schüssel voller Milch mit Samen und Zucker."); } }
	    
		public override float Calories { get { return 1000; } }
		
		
		/// <summary>
		/// Static per-type profile whose values sum to 38, above the 30 of the plain cereal item,
		/// just as the bowl's 1000 calories double the cereal's 500.
		/// </summary>
		private static Nutrients nutrition = new Nutrients
			{ 
				Carbs = 8,
				Fat = 9,
				Protein = 6,
				Vitamins = 15,
			};

		public override Nutrients Nutrition { get { return nutrition; } }
	}

	// ################################################################################

	[RequiresSkill(typeof(BakingSkill), 2)]
	public class JDHuckleberryCerealBowlRecipe : Recipe
	{
	    public JDHuckleberryCerealBowlRecipe()
        {
			// One bowl per crafting run.
			this.Products = new CraftingElement[] { new CraftingElement<JDHuckleberryCerealBowlItem>(1)};
			
            // Base counts before BakingSkill's multiplier are 60 wheat seeds, 20 sugar, 100
            // huckleberry seeds and 3 milk. The bowl does not consume the cereal item; it takes
            // raw seeds again, three times the cereal's wheat seed count and about 3.3 times its
            // huckleberry seed count (100 against 30).
            this.Ingredients = new CraftingElement[]
            {
			 new CraftingElement<WheatSeedItem>(typeof(BakingSkill), 60, BakingSkill.MultiplicativeStrategy),
             new CraftingElement<SugarItem>(typeof(BakingSkill), 20, BakingSkill.MultiplicativeStrategy),
             new CraftingElement<HuckleberrySeedItem>(typeof(BakingSkill), 100, BakingSkill.MultiplicativeStrategy),
             new CraftingElement<JDMilkItem>(typeof(BakingSkill), 3, BakingSkill.MultiplicativeStrategy)
		    };

			// Same 5-minute base time and the same skill and talent pair as the plain cereal
			// recipe.
			CraftMinutes = CreateCraftTimeValue(typeof(JDHuckleberryCerealBowlRecipe), Item.Get<JDHuckleberryCerealBowlItem>().UILink(), 5, typeof(BakingSkill), typeof(BakingFocusedSpeedTalent));

			this.Initialize(Localizer.DoStr("Huckleberry Cereal Bowl"), typeof(JDHuckleberryCerealBowlRecipe));

			// Offered at KitchenObject, alongside the plain cereal.
			CraftingComponent.AddRecipe(typeof(KitchenObject), this);
        }
    }
}
