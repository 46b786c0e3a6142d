/*
 * Declares how the chicken barn is built: 30 logs and 20 boards at a carpentry table give one
 * JDChickenBarnItem, at Woodworking level 2. Unlike the food recipes, the craft time is built by
 * hand as a SkillModifiedValue and registered with SkillModifiedValueManager twice before it is
 * assigned to CraftMinutes; then Initialize runs and the recipe goes to CarpentryTableObject.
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
    [RequiresSkill(typeof(WoodworkingSkill), 2)]
    public class JDChickenBarnRecipe : Recipe
    {
        public JDChickenBarnRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDChickenBarnItem>(1f),
            };
            // Fifty units before skill effects, both tied to WoodworkingEfficiencySkill.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<LogItem>(typeof(WoodworkingEfficiencySkill), 30f, WoodworkingEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<BoardItem>(typeof(WoodworkingEfficiencySkill), 20f, WoodworkingEfficiencySkill.MultiplicativeStrategy),
            };

			// A 15-minute base, the longest here, tied to WoodworkingSpeedSkill's
			// MultiplicativeStrategy and labelled "craft time".
			SkillModifiedValue value = new SkillModifiedValue(15, WoodworkingSpeedSkill.MultiplicativeStrategy, typeof(WoodworkingSpeedSkill), Localizer.DoStr("craft time"));
			// Records the value as a benefit for this recipe type against the barn item's UI link.
			SkillModifiedValueManager.AddBenefitForObject(typeof(JDChickenBarnRecipe), Item.Get<JDChickenBarnItem>().UILink(), value);
			// Also adds it as a skill benefit under the same link; both calls pass the same
			// variable.
			SkillModifiedValueManager.AddSkillBenefit(Item.Get<JDChickenBarnItem>().UILink(), value);
			// CraftMinutes receives the same value that was just registered with the manager.
			this.CraftMinutes = value;

            this.Initialize(Localizer.DoStr("ChickenBarn"), typeof(JDChickenBarnRecipe));

            // Built at CarpentryTableObject; the resulting item places the barn that
            // JDChickenCarcassRecipe uses.
            CraftingComponent.AddRecipe(typeof(CarpentryTableObject), this);
        }
    }
}
