/*
 * Registers the bacon cheese sandwich recipe at the kitchen, gated at level 4 of Advanced Cooking.
 * It combines JDCheeseItem, bread and crispy bacon into one sandwich, and both the ingredient
 * counts and the craft time are scaled through Advanced Cooking. Products, Ingredients and
 * CraftMinutes are assigned before Initialize, so the recipe is named and set up with its full
 * definition. Only after that is it added to KitchenObject.
 */
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Components.Auth;
using Eco.Gameplay.Components.Storage;
using Eco.Gameplay.Components;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Items;
using Eco.Gameplay.Minimap;
using Eco.Gameplay.Modules;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Players;
using Eco.Gameplay.Property;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Systems.Tooltip;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Mods.TechTree;
using Eco.Shared.Localization;
using Eco.Shared.Math;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;
using Eco.World;

namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    [RequiresSkill(typeof(AdvancedCookingSkill), 4)]
    public class JDBaconCheeseSandwichRecipe : Recipe
    {
        public JDBaconCheeseSandwichRecipe()
        {
            // A single product with no skill strategy, so each craft yields exactly one sandwich.
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDBaconCheeseSandwichItem>(1),
            };
            // The base is five of each ingredient, 15 items in all, and each count is adjusted by
            // AdvancedCookingSkill.MultiplicativeStrategy.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<JDCheeseItem>(typeof(AdvancedCookingSkill), 5, AdvancedCookingSkill.MultiplicativeStrategy),
                new CraftingElement<BreadItem>(typeof(AdvancedCookingSkill), 5, AdvancedCookingSkill.MultiplicativeStrategy),
                new CraftingElement<CrispyBaconItem>(typeof(AdvancedCookingSkill), 5, AdvancedCookingSkill.MultiplicativeStrategy),
            };
            // Base time is 2 minutes; the skill and its focused speed talent adjust it from there.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDBaconCheeseSandwichRecipe), Item.Get<JDBaconCheeseSandwichItem>().UILink(), 2, typeof(AdvancedCookingSkill), typeof(AdvancedCookingFocusedSpeedTalent));
            this.Initialize(Localizer.DoStr("BaconCheeseSandwich"), typeof(JDBaconCheeseSandwichRecipe));
            CraftingComponent.AddRecipe(typeof(KitchenObject), this);
        }
    }

}
