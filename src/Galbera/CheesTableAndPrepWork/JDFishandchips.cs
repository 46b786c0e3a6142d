/*
 * Adds a fish and chips food item and a kitchen recipe that cooks it from oil, camas bulbs and raw
 * fish. The item exposes fixed display text, calories and nutrients. The recipe constructor sets
 * the product, ingredients and craft time, then initializes the recipe and registers it with the
 * kitchen in that order.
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
    public class JDFishandchipsItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Fish and chips"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Fish and chips."); } }
        /// <summary>
        /// These are shared static nutrients summing to 45 (15 carbs, 12 fat, 10 protein, 8
        /// vitamins), paired with the 1200 calories below.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 15, Fat = 12, Protein = 10, Vitamins = 8 };
        public override float Calories { get { return 1200; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }
    /// <summary>
    /// Cooking at level 1 is enough to use this recipe.
    /// </summary>
    [RequiresSkill(typeof(CookingSkill), 1)]
    public class JDFishandchipsRecipe : Recipe
    {
        public JDFishandchipsRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDFishandchipsItem>(1),
            };
            // At base amounts, one portion costs 4 oil, 10 camas bulbs and 10 raw fish, which is
            // 24 items. Each amount scales with the cooking skill through the multiplicative
            // strategy.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<OilItem>(typeof(CookingSkill), 4, CookingSkill.MultiplicativeStrategy),
                new CraftingElement<CamasBulbItem>(typeof(CookingSkill), 10, CookingSkill.MultiplicativeStrategy),
                new CraftingElement<RawFishItem>(typeof(CookingSkill), 10, CookingSkill.MultiplicativeStrategy),
            };

            // The base is 10 minutes per portion.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDFishandchipsRecipe), Item.Get<JDFishandchipsItem>().UILink(), 10, typeof(CookingSkill), typeof(CookingFocusedSpeedTalent));
            this.Initialize(Localizer.DoStr("Fish and chips"), typeof(JDFishandchipsRecipe));

            // The recipe is attached to the kitchen only after it has been fully initialized.
            CraftingComponent.AddRecipe(typeof(KitchenObject), this);
        }
    }
}
