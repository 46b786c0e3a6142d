/*
 * Registers a kitchen recipe, gated at Home Cooking level 4, that makes JDTomateMozarellaItem from
 * tomatoes and JDMozarellaItem. The constructor sets the product and the two ingredients, builds
 * the craft time, calls Initialize with the name "TomateMozarella", and then adds the recipe to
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
    [RequiresSkill(typeof(HomeCookingSkill), 4)]
    public class JDTomateMozarellaRecipe : Recipe
    {
        public JDTomateMozarellaRecipe()
        {
            // The count is omitted, so the yield comes from the CraftingElement default.
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDTomateMozarellaItem>(),
            };

            // The base cost is 10 tomatoes and 5 JDMozarellaItem. Both are multiplied according to
            // the HomeCookingEfficiencySkill level through its MultiplicativeStrategy.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<TomatoItem>(typeof(HomeCookingEfficiencySkill), 10f, HomeCookingEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<JDMozarellaItem>(typeof(HomeCookingEfficiencySkill), 5f, HomeCookingEfficiencySkill.MultiplicativeStrategy),
                
            };
            // A short base time of 3, reduced through HomeCookingSpeedSkill and linked to the
            // JDTomateMozarellaItem UI entry.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDTomateMozarellaRecipe), Item.Get<JDTomateMozarellaItem>().UILink(), 3f, typeof(HomeCookingSpeedSkill));

            this.Initialize(Localizer.DoStr("TomateMozarella"), typeof(JDTomateMozarellaRecipe));
            CraftingComponent.AddRecipe(typeof(KitchenObject), this);
        }
    }
}
