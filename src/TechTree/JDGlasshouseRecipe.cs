/*
 * Registers the sawmill recipe that builds the glasshouse item from logs and boards, at
 * Woodworking level 4. Unlike the food recipes, it builds its craft-time value by hand and records
 * it as a skill benefit before assigning it.
 */
namespace Eco.Mods.TechTree
{
    using Eco.Gameplay.Items;
    using Eco.Shared.Localization;
    using Eco.Gameplay.Skills;
    using Eco.Gameplay.Players;
    using Eco.Gameplay.Blocks;
    using Eco.Gameplay.Housing;
    using Eco.Shared.Utils;
    using Eco.Gameplay.Components;
    using Eco.Gameplay.Systems.TextLinks;
    using Eco.World.Blocks;
    using Eco.Shared.Math;
    using Eco.Gameplay.DynamicValues;
    using Eco.Gameplay.Minimap;
    using Eco.Gameplay.Objects;

    [RequiresSkill(typeof(WoodworkingSkill), 4)]
    public class JDGlasshouseRecipe : Recipe
    {
        public JDGlasshouseRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDGlasshouseItem>(1),
            };
            // At base amounts, one glasshouse takes 30 logs and 20 boards, and both counts are
            // tied to WoodworkingEfficiencySkill.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<LogItem>(typeof(WoodworkingEfficiencySkill),30f,WoodworkingEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<BoardItem>(typeof(WoodworkingEfficiencySkill),20f,WoodworkingEfficiencySkill.MultiplicativeStrategy),
            };
            // The base craft time is 60, scaled through the WoodworkingSpeedSkill strategy and
            // labelled "craft time" for display.
            SkillModifiedValue value = new SkillModifiedValue(60f, WoodworkingSpeedSkill.MultiplicativeStrategy, typeof(WoodworkingSpeedSkill), Localizer.DoStr("craft time"));
            // One value object is registered twice, against the recipe type and as a benefit of
            // the item link, and is then used as CraftMinutes, so all three share the same
            // instance.
            SkillModifiedValueManager.AddBenefitForObject(typeof(JDGlasshouseRecipe), Item.Get<JDGlasshouseItem>().UILink(), value);
            SkillModifiedValueManager.AddSkillBenefit(Item.Get<JDGlasshouseItem>().UILink(), value);
            this.CraftMinutes = value;
            this.Initialize(Localizer.DoStr("Glasshouse"), typeof(JDGlasshouseRecipe));
            
            CraftingComponent.AddRecipe(typeof(SawmillObject), this);
        }

    }
}
