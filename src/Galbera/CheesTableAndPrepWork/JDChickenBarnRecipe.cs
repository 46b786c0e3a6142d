/*
 * Registers the recipe for the chicken barn item at the anvil, gated at Hewing level 2. It uses
 * logs and boards and has a long base craft time, both scaled through the Hewing skill. Products,
 * ingredients and craft time are set before Initialize, and AddRecipe registers it with
 * AnvilObject last.
 */
using Eco.Gameplay.Components;
using Eco.Gameplay.Items;
using Eco.Gameplay.Minimap;
using Eco.Gameplay.Players;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Mods.TechTree;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;
using Eco.World;
using Eco.World.Blocks;

namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    [RequiresSkill(typeof(HewingSkill), 2)]
    public class JDChickenBarnRecipe : Recipe
    {
        public JDChickenBarnRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDChickenBarnItem>(1),
            };
            // Base amounts are 30 logs and 20 boards, each scaled by
            // HewingSkill.MultiplicativeStrategy.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<LogItem>(typeof(HewingSkill), 30, HewingSkill.MultiplicativeStrategy),
                new CraftingElement<BoardItem>(typeof(HewingSkill), 20, HewingSkill.MultiplicativeStrategy),
            };
            // 100 base minutes, twenty times the 5-minute food recipes, adjusted by Hewing and
            // HewingFocusedSpeedTalent.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDChickenBarnRecipe), Item.Get<JDChickenBarnItem>().UILink(), 100, typeof(HewingSkill), typeof(HewingFocusedSpeedTalent));
            this.Initialize(Localizer.DoStr("ChickenBarn"), typeof(JDChickenBarnRecipe));
            CraftingComponent.AddRecipe(typeof(AnvilObject), this);
        }
    }
}
