/*
 * Declares the Bifteki recipe: 10 JDFetaItem, 20 scrap meat and 5 prime cut make one Bifteki at a
 * kitchen, gated on Culinary Arts level 3. The constructor follows the shared recipe order:
 * products, ingredients, a 5-minute craft time, Initialize, then registration with KitchenObject.
 */
using Eco.Core.Controller;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Components;
using Eco.Gameplay.Economy;
using Eco.Gameplay.Housing;
using Eco.Gameplay.Items;
using Eco.Gameplay.Minimap;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Players;
using Eco.Gameplay.Property;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Systems.Tooltip;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Pipes.LiquidComponents;
using Eco.Gameplay.Pipes.Gases;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Gameplay.GameActions;
using Eco.Gameplay.Occupancy;
using Eco.Gameplay.Utils;
using Eco.Gameplay.Modules;
using Eco.Gameplay.Interactions;
using Eco.Gameplay.Economy;
using Eco.Shared;
using Eco.Gameplay.Property;
using Eco.Shared.Utils;
using Eco.World;
using Eco.World.Blocks;
using Eco.Shared.Math;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;
using Eco.Shared.View;
using Eco.Shared.Pipes;
using Eco.Gameplay.Components.Storage;
using Eco.Gameplay.Players;
using Eco.Core.Utils;
using Eco.Core.Utils.Logging;
using Eco.Gameplay.Components.Auth;

namespace Eco.Mods.TechTree
{
    [RequiresSkill(typeof(CulinaryArtsSkill), 3)]
    public class JDBiftekiRecipe : Recipe
    {
        public JDBiftekiRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDBiftekiItem>(1f),
            };

            // There are three ingredients, 35 units in total before skill effects, each tied to
            // CulinaryArtsEfficiencySkill through its MultiplicativeStrategy.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<JDFetaItem>(typeof(CulinaryArtsEfficiencySkill), 10, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<ScrapMeatItem>(typeof(CulinaryArtsEfficiencySkill), 20, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<PrimeCutItem>(typeof(CulinaryArtsEfficiencySkill), 5, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
            };

            // Same 5-minute base and CulinaryArtsSpeedSkill as the syrup and juice recipes.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDBiftekiRecipe), Item.Get<JDBiftekiItem>().UILink(), 5f, typeof(CulinaryArtsSpeedSkill));
 			this.Initialize(Localizer.DoStr("Bifteki"), typeof(JDBiftekiRecipe));
			// Registration comes last, so KitchenObject gets the recipe after Initialize has run.
			CraftingComponent.AddRecipe(typeof(KitchenObject), this);
        }
    }
}
