/*
 * Registers the chicken carcass recipe on JDChickenBarnObject, gated at Prep Processing level 1.
 * One craft feeds wheat and corn seed to the barn and yields two products, a carcass and three
 * eggs, so this recipe produces JDEggItem as well. Products, ingredients and craft time are set
 * before Initialize, and AddRecipe attaches the recipe to the barn type last.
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
    [RequiresSkill(typeof(PrepProcessingSkill), 1)]
    public class JDChickenCarcassRecipe : Recipe
    {
        public JDChickenCarcassRecipe()
        {
            // Product counts are plain numbers with no skill strategy, so every craft gives
            // exactly 1 carcass and 3 eggs.
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDChickenCarcassItem>(1),
	            new CraftingElement<JDEggItem>(3),
            };
            // Base amounts are 20 wheat seed and 20 corn seed, 40 seeds per craft, each scaled by
            // PrepProcessingSkill.MultiplicativeStrategy.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<WheatSeedItem>(typeof(PrepProcessingSkill), 20, PrepProcessingSkill.MultiplicativeStrategy),
                new CraftingElement<CornSeedItem>(typeof(PrepProcessingSkill), 20, PrepProcessingSkill.MultiplicativeStrategy),
            };
            // The craft-time link points at the carcass, the first product. The 5 base minutes are
            // adjusted by Prep Processing and its focused speed talent.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDChickenCarcassRecipe), Item.Get<JDChickenCarcassItem>().UILink(), 5, typeof(PrepProcessingSkill), typeof(PrepProcessingFocusedSpeedTalent));
            this.Initialize(Localizer.DoStr("ChickenCarcass"), typeof(JDChickenCarcassRecipe));
            CraftingComponent.AddRecipe(typeof(JDChickenBarnObject), this);
        }
    }

}
