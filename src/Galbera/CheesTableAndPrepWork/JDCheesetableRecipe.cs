/*
 * Recipe for the cheesetable item. It needs Hewing level 2 and uses 30 logs and 20 boards, both
 * reduced by Hewing skill.
 */
using Eco.Gameplay.Items;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Components;
using Eco.Shared.Localization;
using Eco.Shared.Utils;
using Eco.Mods.TechTree;


namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    [RequiresSkill(typeof(HewingSkill), 2)]
    public class JDCheesetableRecipe : Recipe
    {
        public JDCheesetableRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDCheesetableItem>(1)
            };
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<LogItem>(typeof(HewingSkill ), 30, HewingSkill.MultiplicativeStrategy),
                new CraftingElement<BoardItem>(typeof(HewingSkill ), 20, HewingSkill.MultiplicativeStrategy)
            };
            // The base time of 100 minutes is shortened by Hewing skill and
            // HewingFocusedSpeedTalent.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDCheesetableRecipe), Item.Get<JDCheesetableItem>().UILink(), 100, typeof(HewingSkill), typeof(HewingFocusedSpeedTalent)); 
            this.Initialize(Localizer.DoStr("Cheesetable"), typeof(JDCheesetableRecipe));
            // Registers the recipe with the anvil's crafting component, the only station that
            // offers it in this code.
            CraftingComponent.AddRecipe(typeof(AnvilObject), this);
        }
    }
}
