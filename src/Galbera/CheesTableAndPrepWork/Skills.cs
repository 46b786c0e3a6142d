/*
 * Sets up the books and scrolls for PrepProcessingSkill, used by the dairy recipes, and for
 * SaltProcessingSkill, used by JDSaltRecipe. Each book and scroll names the other as a generic
 * argument, which ties the pair to its skill. Both books are crafted at ResearchTableObject with
 * SmeltingSkill level 0, from 200 coal, 100 iron ingots and 100 bricks, in a flat 30 minutes.
 */
namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    using Eco.Gameplay.Components;
    using Eco.Gameplay.Items;
    using Eco.Mods.TechTree;
    using System.ComponentModel;
    using Eco.Gameplay.DynamicValues;
    using Eco.Gameplay.Skills;
    using Eco.Gameplay.Systems.TextLinks;
    using Eco.Shared.Localization;
    using Eco.Shared.Serialization;


    #region Skill/Book

    // PrepProcessing Skill
    [Serialized]
    public class PrepProcessingSkillBook : SkillBook<PrepProcessingSkill, PrepProcessingSkillScroll>
    {
        public override LocString DisplayName { get { return Localizer.DoStr("PrepWork Skill Book"); } }
    }

    [Serialized]
    public class PrepProcessingSkillScroll : SkillScroll<PrepProcessingSkill, PrepProcessingSkillBook>
    {
        public override LocString DisplayName { get { return Localizer.DoStr("PrepWork Skill Scroll"); } }
    }

    /// <summary>
    /// SmeltingSkill level 0 is the lowest requirement given in any RequiresSkill here.
    /// </summary>
    [RequiresSkill(typeof(SmeltingSkill), 0)]
    public class PrepProcessingSkillBookRecipe : Recipe
    {
        public PrepProcessingSkillBookRecipe()
        {
            this.Products = new CraftingElement[]
            {
            new CraftingElement<PrepProcessingSkillBook>()
            };
            // These ingredients carry no skill type or strategy, so the amounts stay fixed at 200,
            // 100 and 100 whoever crafts them.
            this.Ingredients = new CraftingElement[]
            {
            new CraftingElement<CoalItem>(200),
            new CraftingElement<IronIngotItem>(100),
            new CraftingElement<BrickItem>(100),
            };
            // ConstantValue keeps the time at 30 minutes with no skill or talent reduction, unlike
            // the item recipes, which use CreateCraftTimeValue.
            this.CraftMinutes = new ConstantValue(30);
            this.Initialize(Localizer.DoStr("PrepWork Skill Book"), typeof(PrepProcessingSkillBookRecipe));
            CraftingComponent.AddRecipe(typeof(ResearchTableObject), this);
        }
    }


    // SaltProcessing Skill
    [Serialized]
    public class SaltProcessingSkillBook : SkillBook<SaltProcessingSkill, SaltProcessingSkillScroll>
    {
        public override LocString DisplayName { get { return Localizer.DoStr("SaltProcessing Skill Book"); } }
    }

    [Serialized]
    public class SaltProcessingSkillScroll : SkillScroll<SaltProcessingSkill, SaltProcessingSkillBook>
    {
        public override LocString DisplayName { get { return Localizer.DoStr("SaltProcessing Skill Scroll"); } }
    }

    [RequiresSkill(typeof(SmeltingSkill), 0)]
    public class SaltProcessingSkillBookRecipe : Recipe
    {
        public SaltProcessingSkillBookRecipe()
        {
            this.Products = new CraftingElement[]
            {
            new CraftingElement<SaltProcessingSkillBook>()
            };
            // The ingredients match the PrepProcessing book exactly, so both books cost the same
            // to craft.
            this.Ingredients = new CraftingElement[]
            {
            new CraftingElement<CoalItem>(200),
            new CraftingElement<IronIngotItem>(100),
            new CraftingElement<BrickItem>(100),
            };
            this.CraftMinutes = new ConstantValue(30);
            this.Initialize(Localizer.DoStr("SaltProcessing Skill Book"), typeof(SaltProcessingSkillBookRecipe));
            CraftingComponent.AddRecipe(typeof(ResearchTableObject), this);
        }
    }

    #endregion
}
