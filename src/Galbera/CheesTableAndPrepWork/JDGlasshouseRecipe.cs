/*
 * Recipe for the glasshouse item, which needs Hewing level 4 and is made at the sawmill from 30
 * logs and 20 boards, both reduced by Hewing skill. The glasshouse object is the station where the
 * huckleberry, prickly pear, rice, tomato and wheat recipes are registered.
 */
using Eco.Gameplay.Items;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Components;
using Eco.Shared.Utils;
using Eco.Gameplay.Localization;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Mods.TechTree;
using Eco.Shared.Localization;

namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    [RequiresSkill(typeof(HewingSkill), 4)]
    public class JDGlasshouseRecipe : Recipe
    {
        public JDGlasshouseRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDGlasshouseItem>(1),
            };

            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<LogItem>(typeof(HewingSkill), 30, HewingSkill.MultiplicativeStrategy),
                new CraftingElement<BoardItem>(typeof(HewingSkill), 20, HewingSkill.MultiplicativeStrategy),
            };
            // Base time is 20 minutes, scaled by Hewing skill and HewingFocusedSpeedTalent.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDGlasshouseRecipe), Item.Get<JDGlasshouseItem>().UILink(), 20, typeof(HewingSkill), typeof(HewingFocusedSpeedTalent)); 
            this.Initialize(Localizer.DoStr("Glasshouse"), typeof(JDGlasshouseRecipe));

            CraftingComponent.AddRecipe(typeof(SawmillObject), this);
        }
    }
}
