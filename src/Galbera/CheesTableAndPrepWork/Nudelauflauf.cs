/*
 * Defines a 900-calorie noodle bake food item and a CookingSkill level 4 recipe that makes one at
 * a CastIronStoveObject from noodles, JDTomatojuiceItem and JDCheeseItem. It shares its table and
 * skill level with the mac and cheese recipe, but uses tomato juice where that recipe uses gouda
 * and salt, and it needs twice the noodles.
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
	public class JDNudelauflaufItem : FoodItem
	{
	    /// <summary>
	    /// Literal strings passed through Localizer.DoStr.
	    /// </summary>
	    public override LocString DisplayName { get { return Localizer.DoStr("Nudelauflauf"); } }
	    public override LocString DisplayDescription { get { return Localizer.DoStr("Some nice delicious Nudelauflauf."); } }
	    
		public override float Calories { get { return 900; } }
		
		
		/// <summary>
		/// Static profile whose values sum to 37.
		/// </summary>
		private static Nutrients nutrition = new Nutrients
			{ 
				Carbs = 13,
				Fat = 10,
				Protein = 7,
				Vitamins = 7,
			};

		public override Nutrients Nutrition { get { return nutrition; } }
	}

	// ################################################################################

	[RequiresSkill(typeof(CookingSkill), 4)]
	public class JDNudelauflaufRecipe : Recipe
	{
	    public JDNudelauflaufRecipe()
        {
			// One dish per crafting run.
			this.Products = new CraftingElement[] { new CraftingElement<JDNudelauflaufItem>(1)};
			
			// Base counts are 20 noodles, 10 tomato juice and 10 cheese; at 150 calories per
			// noodle item, the noodles alone carry 3000 calories into a 900-calorie dish before
			// skill scaling.
			this.Ingredients = new CraftingElement[]
            {
			 new CraftingElement<JDNoodlesItem>(typeof(CookingSkill), 20, CookingSkill.MultiplicativeStrategy),
             new CraftingElement<JDTomatojuiceItem>(typeof(CookingSkill), 10, CookingSkill.MultiplicativeStrategy),
             new CraftingElement<JDCheeseItem>(typeof(CookingSkill), 10, CookingSkill.MultiplicativeStrategy)
		    };

			// Base craft time of 3 minutes under CookingSkill and CookingFocusedSpeedTalent.
			CraftMinutes = CreateCraftTimeValue(typeof(JDNudelauflaufRecipe), Item.Get<JDNudelauflaufItem>().UILink(), 3, typeof(CookingSkill), typeof(CookingFocusedSpeedTalent));

			// Initialize runs after every recipe field is set, using the item's display name.
			this.Initialize(Localizer.DoStr("Nudelauflauf"), typeof(JDNudelauflaufRecipe));

			// Offered at CastIronStoveObject.
			CraftingComponent.AddRecipe(typeof(CastIronStoveObject), this);
        }
    }
}
