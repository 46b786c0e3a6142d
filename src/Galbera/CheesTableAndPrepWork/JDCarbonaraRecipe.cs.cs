/*
 * Declares the recipe for carbonara. The constructor sets a one-unit product made from noodles,
 * egg, bacon and gouda, and a 5-minute base craft time scaled by Advanced Cooking. It then gives
 * the recipe a display name through Initialize and, as the last step, registers it on the cast
 * iron stove.
 */
using Eco.Mods.TechTree;
using Eco.Mods.TechTree.Properties;

using Eco.Gameplay.Components;
using Eco.Gameplay.Components.Auth;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Items;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Players;
using Eco.Gameplay.Property;
using Eco.Gameplay.Systems.Tooltip;
using Eco.Shared;
using Eco.Shared.Localization;
using Eco.Shared.Math;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;
using Eco.Shared.View;
using Eco.Shared.Items;
using Eco.World;
using Eco.World.Blocks;

using Eco.Gameplay.Objects;
using Eco.Gameplay.Skills;

using Eco.Gameplay.Systems.TextLinks;


namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    /// <summary>
    /// The recipe is gated at Advanced Cooking level 2.
    /// </summary>
    [RequiresSkill(typeof(AdvancedCookingSkill), 2)]
    public class JDCarbonaraRecipe : Recipe
    {
        public JDCarbonaraRecipe()
        {
            // One carbonara per craft, with the count written as the float 1f.
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDCarbonaraItem>(1f)
            };
            // Noodles have the largest base amount, 10, which is double each of the other three,
            // so one serving takes 25 units at base amounts; all four amounts use the same
            // Advanced Cooking strategy.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<JDNoodlesItem>(typeof(AdvancedCookingSkill), 10f, AdvancedCookingSkill.MultiplicativeStrategy,null),
                new CraftingElement<JDEggItem>(typeof(AdvancedCookingSkill), 5f , AdvancedCookingSkill.MultiplicativeStrategy,null),
                new CraftingElement<RawBaconItem>(typeof(AdvancedCookingSkill), 5f , AdvancedCookingSkill.MultiplicativeStrategy,null),
                new CraftingElement<JDGoudaItem>(typeof(AdvancedCookingSkill), 5f, AdvancedCookingSkill.MultiplicativeStrategy,null)
            };
			
            // 5 minutes is the base time before Advanced Cooking and its focused speed talent
            // scale it.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDCarbonaraRecipe), Item.Get<JDCarbonaraItem>().UILink(), 5, typeof(AdvancedCookingSkill), typeof(AdvancedCookingFocusedSpeedTalent));
            this.Initialize(Localizer.DoStr("Carbonara"), typeof(JDCarbonaraRecipe));
            
            // The recipe is crafted only at the cast iron stove, and registration follows
            // Initialize so the recipe is complete when added.
            CraftingComponent.AddRecipe(typeof(CastIronStoveObject), this);
        }
    }
}
