/*
 * Declares the recipe that crafts one Berry Delicious at the kitchen from huckleberries, sugar and
 * oil. Its constructor sets products, ingredients and a craft time scaled by culinary skills. It
 * then calls Initialize with the display name and registers with the kitchen type. The class is
 * partial, so other declarations of it can add members, and it needs CulinaryArtsSkill at level 1.
 */
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Components;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Economy;
using Eco.Gameplay.Housing;
using Eco.Gameplay.Interactions;
using Eco.Gameplay.Items;
using Eco.Gameplay.Minimap;
using Eco.Gameplay.Modules;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Players;
using Eco.Gameplay.Property;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Systems.Tooltip;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Gameplay.Pipes;
using Eco.Gameplay.Pipes.Gases;
using Eco.Gameplay.Pipes.LiquidComponents;
using Eco.Gameplay.Systems.Chat;
using Eco.Gameplay.Systems.Messaging.Notifications;
using Eco.Gameplay.Disasters;
using Eco.Gameplay.Civics;
using Eco.Gameplay.Civics.Demographics;
using Eco.Gameplay.Civics.Laws;
using Eco.Gameplay.Civics.Objects;
using Eco.Gameplay.Civics.Titles;
using Eco.Gameplay.Health;
using Eco.Gameplay.Aliases;
using Eco.Gameplay.Auth;
using Eco.Gameplay.Economy.Transfer;
using Eco.Gameplay.GameActions;
using Eco.Gameplay.UI;
using Eco.Gameplay.Utils;
using Eco.Gameplay.Pipes.Electrical;
using Eco.Gameplay.Plants;
using Eco.Gameplay.Players.PlayerInteractionHints;
using Eco.Mods.TechTree;
using Eco.Shared;
using Eco.Shared.Math;
using Eco.Core.Properties;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;
using Eco.Shared.View;
using Eco.Shared.Items;
using Eco.World;
using Eco.World.Blocks;
using Eco.Core.Utils;
using Eco.Core.Controller;
using Eco.Core;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Items;
using Eco.Gameplay.Economy;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Gameplay.Economy;
using Eco.Gameplay.Blocks;
using Eco.Shared.Localization;
using Eco.Shared.Utils;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Players;
using Eco.Gameplay.Pipes.LiquidComponents;
using Eco.Gameplay.Components;
using Eco.Gameplay.Pipes.Gases;
using Eco.World.Blocks;
using Eco.Gameplay.Pipes;
using Eco.Gameplay.Housing;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Economy;
using Eco.Gameplay.Systems.Tooltip;
using Eco.Shared.View;
using Eco.Gameplay.Disasters;
using Eco.Shared;
using Eco.Gameplay.Disasters;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Gameplay.Components;
using Eco.Gameplay.Players;
using Eco.Mods.TechTree;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;
using Eco.Shared.View;
using Eco.Shared.Math;
using Eco.Simulation.Types;
using Eco.Simulation.Time;


namespace Eco.Mods.TechTree
{
    [Eco.Gameplay.Skills.RequiresSkill(typeof(CulinaryArtsSkill), 1)]
    public partial class JDBerryDeliciousRecipe : Recipe
    {
        /// <summary>
        /// Each assignment fills a field of the base Recipe; Initialize and AddRecipe come after
        /// them, so the recipe is only registered once complete.
        /// </summary>
        public JDBerryDeliciousRecipe()
        {
            // One unit comes out per craft, a fixed count with no skill attached.
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDBerryDeliciousItem>(1),
            };

            // The base costs are 5 huckleberries, 2 sugar and 2 oil, 9 items in all, each scaled
            // by CulinaryArtsEfficiencySkill's MultiplicativeStrategy.
            this.Ingredients = new CraftingElement[]
            {
		new CraftingElement<HuckleberriesItem>(typeof(CulinaryArtsEfficiencySkill), 5, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
		new CraftingElement<SugarItem>(typeof(CulinaryArtsEfficiencySkill), 2, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
		new CraftingElement<OilItem>(typeof(CulinaryArtsEfficiencySkill), 2, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
            };
            // Two is the base craft time, scaled by CulinaryArtsSpeedSkill; Item.Get must find
            // JDBerryDeliciousItem to build the UI link.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDBerryDeliciousRecipe), Item.Get<JDBerryDeliciousItem>().UILink(), 2f, typeof(CulinaryArtsSpeedSkill));
            // The recipe is listed as Berry Delicious, a name passed here independently of any
            // item name.
            this.Initialize(Localizer.DoStr("Berry Delicious"), typeof(JDBerryDeliciousRecipe));

            
            // Registered with KitchenObject, so kitchens offer this recipe.
            CraftingComponent.AddRecipe(typeof(KitchenObject), this);

        }
    }
}
