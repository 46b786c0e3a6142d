/*
 * Adds a grassland trail mix snack and a farmer's table recipe that makes it from beet, corn and
 * wheat seeds. FarmingSkill gates the recipe and also scales its seed costs and craft time. The
 * constructor builds ingredients and time, then initializes the recipe and registers it with the
 * farmers table last.
 */
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Components;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Items;
using Eco.Gameplay.Modules;
using Eco.Gameplay.Players;
using Eco.Gameplay.Property;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Skills;
using Eco.Mods.TechTree;
using Eco.Shared.Math;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;
using Eco.World;
using Eco.World.Blocks;
using System.Linq;
using Eco.Shared.Localization;
using static Eco.Gameplay.Items.Recipe;
using Eco.Shared.View;

namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    /// <summary>
    /// The Serialized attribute marks the type for Eco's serializer, and the Weight attribute gives
    /// each unit a weight of 100.
    /// </summary>
    [Serialized]
    [Weight(100)]
    public class GrasslandTrailMixItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Grassland Trail Mix"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Seed snack from the grassland."); } }
        /// <summary>
        /// These are shared static nutrients summing to 12, carb-heavy (6), against the forest
        /// mix's vitamin-heavy split of the same total.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 6, Fat = 3, Protein = 1, Vitamins = 2 };
        public override float Calories { get { return 250; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }
    /// <summary>
    /// FarmingSkill at level 1 makes this the entry-level trail mix, one level below the forest
    /// variant.
    /// </summary>
    [RequiresSkill(typeof(FarmingSkill), 1)]
    public class GrasslandTrailMixRecipe : Recipe
    {
        public GrasslandTrailMixRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<GrasslandTrailMixItem>(1),
            };
            // At base amounts, one mix uses 30 seeds (10 beet, 10 corn, 10 wheat), each count
            // scaled by the farming skill's multiplicative strategy.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<BeetSeedItem>(typeof(FarmingSkill), 10, FarmingSkill.MultiplicativeStrategy),
                new CraftingElement<CornSeedItem>(typeof(FarmingSkill), 10, FarmingSkill.MultiplicativeStrategy),
                new CraftingElement<WheatSeedItem>(typeof(FarmingSkill), 10, FarmingSkill.MultiplicativeStrategy),
            };

            // The 0.5f base equals half a minute before skill and talent adjustments.
            this.CraftMinutes = CreateCraftTimeValue(typeof(GrasslandTrailMixRecipe), Item.Get<GrasslandTrailMixItem>().UILink(), 0.5f, typeof(FarmingSkill), typeof(FarmingFocusedSpeedTalent));
            this.Initialize(Localizer.DoStr("Grassland Trail Mix"), typeof(GrasslandTrailMixRecipe));

            // Registration with the farmers table happens only after Initialize has run.
            CraftingComponent.AddRecipe(typeof(FarmersTableObject), this);
        }
    }
}
