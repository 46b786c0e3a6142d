/*
 * Adds a kitchen recipe that turns wheat seed, sugar and tomato seed into one JDTomatoCerealItem.
 * The constructor sets Products and Ingredients, builds a skill-scaled craft time, calls
 * Initialize, and then registers the recipe with KitchenObject.
 */
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Components;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Economy;
using Eco.Gameplay.Houses;
using Eco.Gameplay.Items;
using Eco.Gameplay.Minimap;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Players;
using Eco.Gameplay.Property;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Gameplay.Housing;
using Eco.Shared.Math;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;
using Eco.Shared.View;
using Eco.Shared.Localization;
using Eco.Shared.Items;
using Eco.Gameplay.Civics.Objects;
using Eco.World.Blocks;
using Eco.World;
using Eco.World.Config;

namespace Eco.Mods.TechTree
{
	/// <summary>
	/// Access requires BakingSkill level 1. Ingredient amounts and time, however, scale with the
	/// BasicBaking efficiency and speed skills below.
	/// </summary>
	[RequiresSkill(typeof(BakingSkill), 1)]
    public class JDTomatoCerealRecipe : Recipe
    {
        public JDTomatoCerealRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDTomatoCerealItem>(),
            };

            // The base amounts are 20 wheat seed, 5 sugar and 20 tomato seed, so 45 units yield
            // one cereal. Each amount is scaled by BasicBakingEfficiencySkill's
            // MultiplicativeStrategy.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<WheatSeedItem>(typeof(BasicBakingEfficiencySkill), 20f, BasicBakingEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<SugarItem>(typeof(BasicBakingEfficiencySkill), 5f, BasicBakingEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<TomatoSeedItem>(typeof(BasicBakingEfficiencySkill), 20f, BasicBakingEfficiencySkill.MultiplicativeStrategy),
            };
            // The base time is 5 and is shortened via BasicBakingSpeedSkill.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDTomatoCerealRecipe), Item.Get<JDTomatoCerealItem>().UILink(), 5f, typeof(BasicBakingSpeedSkill));

            // The name passed here is "TomatoCereal" without a space, while the item's DisplayName
            // is "Tomato Cereal".
            this.Initialize(Localizer.DoStr("TomatoCereal"), typeof(JDTomatoCerealRecipe));
			CraftingComponent.AddRecipe(typeof(KitchenObject), this);
        }
    }
}
