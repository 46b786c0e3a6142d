/*
 * Registers a kitchen recipe, gated at Culinary Arts level 1, that presses tomatoes with sugar
 * into one JDTomatojuiceItem. The constructor assigns the product, ingredients and craft time,
 * calls Initialize with "Tomatojuice", and then adds the recipe to KitchenObject.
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
	[RequiresSkill(typeof(CulinaryArtsSkill), 1)]
    public class JDTomatojuiceRecipe : Recipe
    {
        public JDTomatojuiceRecipe()
        {
            // No count is passed, so the yield comes from the CraftingElement default.
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDTomatojuiceItem>(),
            };

            // At base amounts, 15 tomatoes and 4 sugar make one juice. Both are scaled by the
            // crafter's CulinaryArtsEfficiencySkill level.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<TomatoItem>(typeof(CulinaryArtsEfficiencySkill), 15f, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<SugarItem>(typeof(CulinaryArtsEfficiencySkill), 4f, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
            };
            // The base time is 5, reduced through CulinaryArtsSpeedSkill and labelled with the
            // JDTomatojuiceItem UI link.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDTomatojuiceRecipe), Item.Get<JDTomatojuiceItem>().UILink(), 5f, typeof(CulinaryArtsSpeedSkill));

            this.Initialize(Localizer.DoStr("Tomatojuice"), typeof(JDTomatojuiceRecipe));
			CraftingComponent.AddRecipe(typeof(KitchenObject), this);
        }
    }
}
