/*
 * Registers the chicken meat recipe at the butchery table, gated at Advanced Cooking level 2. It
 * is the second step of the chicken chain: the barn yields carcasses, and this recipe turns them
 * into meat. Products, ingredients and craft time are assigned before Initialize, and AddRecipe
 * attaches the recipe to ButcheryTableObject last.
 */
using Eco.Gameplay.Components;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Items;
using Eco.Gameplay.Minimap;
using Eco.Gameplay.Modules;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Property;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Systems.Tooltip;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Mods.TechTree;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;
using Eco.World;

namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    [RequiresSkill(typeof(AdvancedCookingSkill), 2)]
    public class JDChickenMeatRecipe : Recipe
    {
        public JDChickenMeatRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDChickenMeatItem>(1),
            };
            // One carcass at base, scaled by AdvancedCookingSkill.MultiplicativeStrategy, gives
            // one chicken meat.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<JDChickenCarcassItem>(typeof(AdvancedCookingSkill), 1, AdvancedCookingSkill.MultiplicativeStrategy),
            };
            // 5 base minutes, adjusted by Advanced Cooking and its focused speed talent.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDChickenMeatRecipe), Item.Get<JDChickenMeatItem>().UILink(), 5, typeof(AdvancedCookingSkill), typeof(AdvancedCookingFocusedSpeedTalent));
            this.Initialize(Localizer.DoStr("ChickenMeat"), typeof(JDChickenMeatRecipe));
            CraftingComponent.AddRecipe(typeof(ButcheryTableObject), this);
        }
    }

}
