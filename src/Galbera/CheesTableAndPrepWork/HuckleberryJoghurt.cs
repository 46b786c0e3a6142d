/*
 * Defines a 600-calorie yogurt food item and a CookingSkill level 2 recipe that turns
 * huckleberries, sugar and JDJoghurtItem into one portion at a KitchenObject. Unlike the baking
 * recipes in this namespace, it scales its ingredient amounts and craft time through CookingSkill
 * and the cooking speed talent.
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
	public class JDHuckleberryJoghurtItem : FoodItem
	{
	    /// <summary>
	    /// Literal strings passed to Localizer.DoStr; the recipe is initialized with the same name
	    /// string.
	    /// </summary>
	    public override LocString DisplayName { get { return Localizer.DoStr("HuckleberryJoghurt"); } }
	    public override LocString DisplayDescription { get { return Localizer.DoStr("HuckleberryJoghurt Healthy and Fresh."); } }
	    
		public override float Calories { get { return 600; } }
		
		
		/// <summary>
		/// Static profile shared by every instance of this item; its values sum to 20, with
		/// vitamins the largest at 10.
		/// </summary>
		private static Nutrients nutrition = new Nutrients
			{ 
				Carbs = 2,
				Fat = 3,
				Protein = 5,
				Vitamins = 10,
			};

		public override Nutrients Nutrition { get { return nutrition; } }
	}

	// ################################################################################

	[RequiresSkill(typeof(CookingSkill), 2)]
	public class JDHuckleberryJoghurtRecipe : Recipe
	{
	    public JDHuckleberryJoghurtRecipe()
        {
			// One yogurt per crafting run.
			this.Products = new CraftingElement[] { new CraftingElement<JDHuckleberryJoghurtItem>(1)};
			
			// Base counts are 20 huckleberries, 5 sugar and 10 JDJoghurtItem, each scaled through
			// CookingSkill.MultiplicativeStrategy; it takes HuckleberriesItem, not the seed item
			// the cereal recipes consume.
			this.Ingredients = new CraftingElement[]
            {
			 new CraftingElement<HuckleberriesItem>(typeof(CookingSkill), 20, CookingSkill.MultiplicativeStrategy),
             new CraftingElement<SugarItem>(typeof(CookingSkill), 5, CookingSkill.MultiplicativeStrategy),
             new CraftingElement<JDJoghurtItem>(typeof(CookingSkill), 10, CookingSkill.MultiplicativeStrategy)
		    };
			
			// Base craft time of 2 minutes, tied to CookingSkill and CookingFocusedSpeedTalent.
			CraftMinutes = CreateCraftTimeValue(typeof(JDHuckleberryJoghurtRecipe), Item.Get<JDHuckleberryJoghurtItem>().UILink(), 2, typeof(CookingSkill), typeof(CookingFocusedSpeedTalent));

			this.Initialize(Localizer.DoStr("HuckleberryJoghurt"), typeof(JDHuckleberryJoghurtRecipe));

			// Registered on KitchenObject.
			CraftingComponent.AddRecipe(typeof(KitchenObject), this);
        }
    }
}
