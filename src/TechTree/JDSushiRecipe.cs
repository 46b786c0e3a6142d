/*
 * Adds a kitchen recipe, gated at Culinary Arts level 3, that combines raw fish, rice and kelp
 * into a single JDSushiItem. The constructor fills Products and Ingredients and then builds the
 * scaled craft time. It then initialises the recipe under the name "Sushi" and attaches it to
 * KitchenObject.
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
	[RequiresSkill(typeof(CulinaryArtsSkill), 3)]
    public class JDSushiRecipe : Recipe
    {
        public JDSushiRecipe()
        {
            // No quantity is given, so the yield is whatever the CraftingElement default produces.
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDSushiItem>(),
            };

            // The base amounts are 8 fish, 8 rice and 4 kelp, 20 units in all. Each is scaled by
            // the crafter's CulinaryArtsEfficiencySkill level via its MultiplicativeStrategy.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<RawFishItem>(typeof(CulinaryArtsEfficiencySkill), 8f, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<RiceItem>(typeof(CulinaryArtsEfficiencySkill), 8f, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<KelpItem>(typeof(CulinaryArtsEfficiencySkill), 4f, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
            };
            // The base time is 15, three times the sashimi recipe's 5. It is reduced through
            // CulinaryArtsSpeedSkill and labelled with the JDSushiItem UI link.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDSushiRecipe), Item.Get<JDSushiItem>().UILink(), 15f, typeof(CulinaryArtsSpeedSkill));

            this.Initialize(Localizer.DoStr("Sushi"), typeof(JDSushiRecipe));
			CraftingComponent.AddRecipe(typeof(KitchenObject), this);
        }
    }
}
