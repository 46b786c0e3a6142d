/*
 * Declares the Carbonara recipe: 10 JDNoodlesItem, 5 eggs, 5 raw bacon and 5 JDGoudaItem make one
 * Carbonara on a cast iron stove at Culinary Arts level 2. The eggs are JDEggItem, the by-product
 * of JDChickenCarcassRecipe, which ties this dish to the chicken barn chain. Setup follows the
 * shared order: products, ingredients, craft time, Initialize, registration.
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
    [RequiresSkill(typeof(CulinaryArtsSkill), 2)]
    public class JDCarbonaraRecipe : Recipe
    {
        public JDCarbonaraRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDCarbonaraItem>(1f),
            };

            // Four ingredients, the most of any recipe here, 25 units before skill effects, all
            // tied to CulinaryArtsEfficiencySkill.
            this.Ingredients = new CraftingElement[]
            {
				new CraftingElement<JDNoodlesItem>(typeof(CulinaryArtsEfficiencySkill), 10, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
				new CraftingElement<JDEggItem>(typeof(CulinaryArtsEfficiencySkill), 5, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
				new CraftingElement<RawBaconItem>(typeof(CulinaryArtsEfficiencySkill), 5, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
				new CraftingElement<JDGoudaItem>(typeof(CulinaryArtsEfficiencySkill), 5, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
            };

            // A 5-minute base with CulinaryArtsSpeedSkill, keyed to this recipe and the
            // carbonara's UI link.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDCarbonaraRecipe), Item.Get<JDCarbonaraItem>().UILink(), 5f, typeof(CulinaryArtsSpeedSkill));
 			this.Initialize(Localizer.DoStr("Carbonara"), typeof(JDCarbonaraRecipe));
			// Uses CastIronStoveObject even though the skills are Culinary Arts; the bolognese
			// recipe shares this station.
			CraftingComponent.AddRecipe(typeof(CastIronStoveObject), this);
        }
    }
}
