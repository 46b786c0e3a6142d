/*
 * Declares the Bolognese recipe: 8 scrap meat, 10 JDNoodlesItem and 5 JDTomatojuiceItem make one
 * Bolognese on a cast iron stove at Home Cooking level 3. Products, Ingredients and a 3-minute
 * base time are set before Initialize, and the stove registration comes last.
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
    [RequiresSkill(typeof(HomeCookingSkill), 3)]
    public class JDBologneseRecipe : Recipe
    {
        public JDBologneseRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDBologneseItem>(1f),
            };

            // All three amounts are tied to HomeCookingEfficiencySkill and its
            // MultiplicativeStrategy; noodles are the largest at 10, out of 23 units before skill
            // effects.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<ScrapMeatItem>(typeof(HomeCookingEfficiencySkill), 8, HomeCookingEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<JDNoodlesItem>(typeof(HomeCookingEfficiencySkill), 10, HomeCookingEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<JDTomatojuiceItem>(typeof(HomeCookingEfficiencySkill), 5, HomeCookingEfficiencySkill.MultiplicativeStrategy),
            };

            // The base of 3 minutes sits between the sandwich's 2 and the 5 of most other recipes,
            // and is tied to HomeCookingSpeedSkill.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDBologneseRecipe), Item.Get<JDBologneseItem>().UILink(), 3f, typeof(HomeCookingSpeedSkill));
 			this.Initialize(Localizer.DoStr("Bolognese"), typeof(JDBologneseRecipe));
			// Goes to CastIronStoveObject rather than the kitchen, like the carbonara recipe.
			CraftingComponent.AddRecipe(typeof(CastIronStoveObject), this);
        }
    }
}
