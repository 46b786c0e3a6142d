/*
 * Defines a cooking recipe that needs cooking level 2 and makes one JDOvenCheeseItem in the bakery
 * oven from gouda and baguettes. All of the work happens in the constructor. It sets the products,
 * then the ingredients, then the craft time, and only then names the recipe and registers it with
 * the oven type. Because of that order, the recipe is complete when AddRecipe receives it.
 */
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Components;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Items;
using Eco.Gameplay.Players;
using Eco.Gameplay.Property;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Systems.Tooltip;
using Eco.Mods.TechTree;
using Eco.Shared.Localization;
using Eco.Shared.Math;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;
using Eco.World;
using Eco.World.Blocks;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Minimap;
using Eco.Gameplay.Systems.TextLinks;

namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{    
    [RequiresSkill(typeof(CookingSkill), 2)]
    public class JDOvenCheeseRecipe : Recipe
    {
        public JDOvenCheeseRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDOvenCheeseItem>(1),
            };
            // The base amounts are ten gouda and two baguettes. Each is tied to the cooking skill
            // and that skill's multiplicative strategy, so the amount taken can scale with the
            // crafter's cooking skill.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<JDGoudaItem>(typeof(CookingSkill), 10, CookingSkill.MultiplicativeStrategy),
                new CraftingElement<JDBaguetteItem>(typeof(CookingSkill), 2, CookingSkill.MultiplicativeStrategy),
            };
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDOvenCheeseRecipe), Item.Get<JDOvenCheeseItem>().UILink(), 3, typeof(CookingSkill), typeof(CookingFocusedSpeedTalent));
            this.Initialize(Localizer.DoStr("OvenCheese"), typeof(JDOvenCheeseRecipe));
            CraftingComponent.AddRecipe(typeof(BakeryOvenObject), this);
        }
    }
}
