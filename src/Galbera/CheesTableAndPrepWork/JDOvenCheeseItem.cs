/*
 * Declares an 850-calorie food item with a fixed nutrient profile and no recipe of its own;
 * nothing in this file creates it, it only sets the item's name, description, calories and
 * nutrients.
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
	public class JDOvenCheeseItem : FoodItem
	{
	    /// <summary>
	    /// Literal display strings passed through Localizer.DoStr.
	    /// </summary>
	    public override LocString DisplayName { get { return Localizer.DoStr("OvenCheese"); } }
	    public override LocString DisplayDescription { get { return Localizer.DoStr("OvenCheese is rich and delicious."); } }
	    
		public override float Calories { get { return 850; } }
		
		
		/// <summary>
		/// Created once per type and returned by Nutrition for every instance; the values sum to
		/// 27, with protein the largest at 10.
		/// </summary>
		private static Nutrients nutrition = new Nutrients
			{ 
				Carbs = 9,
				Fat = 6,
				Protein = 10,
				Vitamins = 2,
			};

		public override Nutrients Nutrition { get { return nutrition; } }
	}
}
