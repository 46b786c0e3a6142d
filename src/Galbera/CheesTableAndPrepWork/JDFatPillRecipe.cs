/*
 * Defines a laboratory recipe that turns placebos, tallow, CO2 canisters and liquid nitrogen into
 * fat pills. The constructor fills the product and ingredient lists, derives the craft time,
 * initializes the recipe with its display name, and then registers it with the laboratory's
 * crafting component, so the table only receives the recipe once it is fully built.
 */
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Components;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Items;
using Eco.Gameplay.Modules;
using Eco.Gameplay.Players;
using Eco.Gameplay.Property;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Skills;
using Eco.Mods.TechTree;
using Eco.Shared.Math;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;
using Eco.World;
using Eco.World.Blocks;
using Eco.Shared.Localization;
using static Eco.Gameplay.Items.Recipe;
using Eco.Shared.View;

namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    /// <summary>
    /// Crafting is gated on CuttingEdgeCookingSkill at level 2, and that skill also drives the
    /// ingredient scaling and craft time below.
    /// </summary>
    [RequiresSkill(typeof(CuttingEdgeCookingSkill), 2)]
    public class JDFatPillRecipe : Recipe
    {
        public JDFatPillRecipe()
        {
            // One craft yields five pills, so every ingredient cost below is spread over five
            // units.
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDFatPillItem>(5),
            };
            // At base amounts one batch costs 15, 20, 15 and 15 items. Divided over the five
            // pills, each pill costs 3 placebos, 4 tallow, 3 canisters and 3 nitrogen. The
            // multiplicative strategy lets the skill scale each amount.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<JDPlacebosItem>(typeof(CuttingEdgeCookingSkill), 15, CuttingEdgeCookingSkill.MultiplicativeStrategy),
                new CraftingElement<TallowItem>(typeof(CuttingEdgeCookingSkill), 20, CuttingEdgeCookingSkill.MultiplicativeStrategy),
                new CraftingElement<CO2CanisterItem>(typeof(CuttingEdgeCookingSkill), 15, CuttingEdgeCookingSkill.MultiplicativeStrategy),
                new CraftingElement<LiquidNitrogenItem>(typeof(CuttingEdgeCookingSkill), 15, CuttingEdgeCookingSkill.MultiplicativeStrategy),
            };

            // The base is 20 minutes per craft, which can be adjusted through the skill and the
            // focused speed talent types passed with it.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDFatPillRecipe), Item.Get<JDFatPillItem>().UILink(), 20, typeof(CuttingEdgeCookingSkill), typeof(CuttingEdgeCookingFocusedSpeedTalent));
            this.Initialize(Localizer.DoStr("Fat Pills"), typeof(JDFatPillRecipe));

            CraftingComponent.AddRecipe(typeof(LaboratoryObject), this);
        }
    }
}
