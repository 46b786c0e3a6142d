using Eco.Shared;
using Eco.Core;
using Eco.Gameplay;
using Eco.Shared.Serialization;
using Eco.Shared.Net;
using Eco.Shared.Networking;
using Eco.Shared.IoC;
using Eco.Shared.Math;
using Eco.Shared.Utils;
using Eco.Shared.View;
using Eco.Shared.Localization;

using Eco.Gameplay.Players;
using Eco.Gameplay.Systems;
using Eco.Gameplay.Economy.Market;
using Eco.Gameplay.Interactions;
using Eco.Gameplay.Players.Controllers;
using Eco.Gameplay.UI;
using Eco.Gameplay.Networking;
using Eco.Gameplay.Servers;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Items;

using Eco.Core.Utils;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Components;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Lakes;
using Eco.Gameplay.Pipes;
using Eco.Gameplay.Pipes.Gases;
using Eco.Gameplay.Pipes.LiquidComponents;
using Eco.Gameplay.Property;
using Eco.Gameplay.Skills;
using Eco.World;
using Eco.WorldGenerator;

using Eco.Gameplay.Housing;
using Eco.Gameplay.Systems.TextLinks;


namespace Eco.Mods.TechTree
{
    /// <summary>
    /// This is the placeable item for JDCheesetableObject, and the generic argument links the two.
    /// Changing it would place a different object.
    /// </summary>
    [Serialized]
    public class JDCheesetableItem : WorldObjectItem<JDCheesetableObject>
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Cheesetable"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("A simple Cheesetable."); } }

        static JDCheesetableItem()
        {
        }
    }

    /// <summary>A recipe for crafting a cheesetable.</summary>
    [RequiresSkill(typeof(WoodworkingSkill), 2)] // the requirements to craft an item first, which in our case is the woodworking skill
    public class JDCheesetableRecipe : Recipe
    {
        /// <summary>
        /// Builds the cheesetable recipe and registers it on the carpentry table.
        /// </summary>
        public JDCheesetableRecipe()
        {
            this.Products = new CraftingElement[] // what do we produce?
            {
                new CraftingElement<JDCheesetableItem>(),
            };
            // The 30 logs and 20 boards are base amounts, and WoodworkingEfficiencySkill scales
            // them down multiplicatively.
            this.Ingredients = new CraftingElement[] // what do we need to produce it?
            {
                // We need 30 logs and 20 boards, which will be modified via the woodworking efficiency.
                new CraftingElement<LogItem>(typeof(WoodworkingEfficiencySkill), 30f, WoodworkingEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<BoardItem>(typeof(WoodworkingEfficiencySkill), 20f, WoodworkingEfficiencySkill.MultiplicativeStrategy),
            };
            
            var item = Item.Get<JDCheesetableItem>();
            var uilink = item.UILink();
            // Base craft time is 15 minutes, scaled by WoodworkingSpeedSkill.
            var craftTimeValue = new SkillModifiedValue(15f, WoodworkingSpeedSkill.MultiplicativeStrategy, typeof(WoodworkingSpeedSkill), Localizer.DoStr("craft time"));

            // Integrate crafting time value to UI
            SkillModifiedValueManager.AddBenefitForObject(typeof(JDCheesetableRecipe), uilink, craftTimeValue);
            // Registers the skill benefit with the UI so the tooltip shows the reduced craft time.
            SkillModifiedValueManager.AddSkillBenefit(uilink, craftTimeValue);
            CraftMinutes = craftTimeValue;
            // Here the recipe is initialized with its name.
            this.Initialize(Localizer.DoStr("Cheesetable"), typeof(JDCheesetableRecipe));
            // This must come after Initialize so the recipe is complete when it becomes craftable.
            CraftingComponent.AddRecipe(typeof(CarpentryTableObject), this);
        }
    }
}
