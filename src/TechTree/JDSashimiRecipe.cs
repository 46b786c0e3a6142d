/*
 * Registers a kitchen recipe that needs Culinary Arts level 2 and turns raw fish, infused oil and
 * bean paste into JDSashimiItem. The constructor assigns Products, Ingredients and the craft time,
 * calls Initialize with the display name "Sashimi", and then adds the recipe to KitchenObject. The
 * same name, skill and time pattern appears in the sushi recipe at higher cost.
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
	[RequiresSkill(typeof(CulinaryArtsSkill), 2)]
    public class JDSashimiRecipe : Recipe
    {
        public JDSashimiRecipe()
        {
            // No count is passed here, so the output quantity comes from the CraftingElement
            // constructor's default rather than from this file.
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDSashimiItem>(),
            };

            // The base amounts are 40 fish, 5 oil and 10 paste, for 55 units per craft. Each one
            // is multiplied through CulinaryArtsEfficiencySkill's MultiplicativeStrategy.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<RawFishItem>(typeof(CulinaryArtsEfficiencySkill), 40f, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<InfusedOilItem>(typeof(CulinaryArtsEfficiencySkill), 5f, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<BeanPasteItem>(typeof(CulinaryArtsEfficiencySkill), 10f, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
            };
            // The base time is 5, a third of the sushi recipe's 15, and it scales with
            // CulinaryArtsSpeedSkill.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDSashimiRecipe), Item.Get<JDSashimiItem>().UILink(), 5f, typeof(CulinaryArtsSpeedSkill));

            this.Initialize(Localizer.DoStr("Sashimi"), typeof(JDSashimiRecipe));
			CraftingComponent.AddRecipe(typeof(KitchenObject), this);
        }
    }
}
