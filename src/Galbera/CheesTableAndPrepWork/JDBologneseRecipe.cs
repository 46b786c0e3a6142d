/*
 * Registers the bolognese recipe, gated at Advanced Cooking level 3 and added to the cast iron
 * stove rather than the kitchen. It combines two items from this namespace, JDNoodlesItem and
 * JDTomatojuiceItem, with scrap meat, so players need both before they can craft it. The
 * constructor sets products, ingredients and time, then calls Initialize, then AddRecipe.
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
using Eco.Shared.Math;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;
using Eco.World;

namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    [RequiresSkill(typeof(AdvancedCookingSkill), 3)]
    public class JDBologneseRecipe : Recipe
    {
        public JDBologneseRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDBologneseItem>(1),
            };
            // Base counts are 8 scrap meat, 10 noodles and 5 tomato juice, each scaled through
            // AdvancedCookingSkill.MultiplicativeStrategy.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<ScrapMeatItem>(typeof(AdvancedCookingSkill), 8, AdvancedCookingSkill.MultiplicativeStrategy),
                new CraftingElement<JDNoodlesItem>(typeof(AdvancedCookingSkill), 10, AdvancedCookingSkill.MultiplicativeStrategy),
                new CraftingElement<JDTomatojuiceItem>(typeof(AdvancedCookingSkill), 5, AdvancedCookingSkill.MultiplicativeStrategy),
            };
            // 3 base minutes, adjusted by the skill and AdvancedCookingFocusedSpeedTalent.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDBologneseRecipe), Item.Get<JDBologneseItem>().UILink(), 3, typeof(AdvancedCookingSkill), typeof(AdvancedCookingFocusedSpeedTalent));
            this.Initialize(Localizer.DoStr("Bolognese"), typeof(JDBologneseRecipe));
            CraftingComponent.AddRecipe(typeof(CastIronStoveObject), this);
        }
    }

}
