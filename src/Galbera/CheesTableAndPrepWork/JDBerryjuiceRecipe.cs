/*
 * Registers the berry juice recipe at the kitchen, open from Cooking level 1, so it runs on the
 * basic Cooking skill rather than Advanced Cooking. Each craft turns huckleberries and sugar into
 * one juice. Products, ingredients and craft time are set before Initialize names the recipe, and
 * the recipe is added to KitchenObject last.
 */
using Eco.Gameplay.Blocks;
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
    [RequiresSkill(typeof(CookingSkill), 1)]
    public class JDBerryjuiceRecipe : Recipe
    {
        public JDBerryjuiceRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDBerryjuiceItem>(1),
            };
            // Base amounts are 20 huckleberries and 4 sugar, a 5 to 1 ratio, and each is scaled by
            // CookingSkill.MultiplicativeStrategy.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<HuckleberriesItem>(typeof(CookingSkill), 20, CookingSkill.MultiplicativeStrategy),
                new CraftingElement<SugarItem>(typeof(CookingSkill), 4, CookingSkill.MultiplicativeStrategy),
            };
            // 5 base minutes, adjusted by Cooking and CookingFocusedSpeedTalent.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDBerryjuiceRecipe), Item.Get<JDBerryjuiceItem>().UILink(), 5, typeof(CookingSkill), typeof(CookingFocusedSpeedTalent));
            this.Initialize(Localizer.DoStr("Berryjuice"), typeof(JDBerryjuiceRecipe));
            CraftingComponent.AddRecipe(typeof(KitchenObject), this);
        }
    }
}
