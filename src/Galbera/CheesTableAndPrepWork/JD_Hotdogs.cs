/*
 * Adds a hotdog food item and a kitchen recipe that makes it from flour, raw sausage, camas bulbs
 * and tomato juice. Besides display text, calories and nutrients, the item supplies an explicit
 * plural name. The recipe constructor sets ingredients and time, initializes the recipe and
 * registers it with the kitchen last.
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
using Eco.Shared.Localization;
using static Eco.Gameplay.Items.Recipe;

namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    /// <summary>
    /// The Serialized attribute marks the type for Eco's serializer. The weight of 400 is four
    /// times the 100 used by the other dishes here.
    /// </summary>
    [Serialized]
    [Weight(400)]
    public class JDHotdogItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Hotdog"); } }
        /// <summary>
        /// The plural name is overridden here, and only for this item among these foods.
        /// </summary>
        public override LocString DisplayNamePlural { get { return Localizer.DoStr("Hotdogs"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Fast Food No ther is no Dog inside xD."); } }
        /// <summary>
        /// These are shared static nutrients summing to 41 (15 carbs, 9 fat, 7 protein, 10
        /// vitamins), paired with 1100 calories.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 15, Fat = 9, Protein = 7, Vitamins = 10 };
        public override float Calories { get { return 1100; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }
    /// <summary>
    /// Cooking at level 1 unlocks the recipe.
    /// </summary>
    [RequiresSkill(typeof(CookingSkill), 1)]
    public class JDHotdogRecipe : Recipe
    {
        public JDHotdogRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDHotdogItem>(1),
            };
            // At base amounts, one hotdog takes 4 flour, 4 raw sausage, 10 camas bulbs and 5
            // tomato juice, 23 items in total. Each count scales with the cooking skill.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<FlourItem>(typeof(CookingSkill), 4, CookingSkill.MultiplicativeStrategy),
                new CraftingElement<RawSausageItem>(typeof(CookingSkill), 4, CookingSkill.MultiplicativeStrategy),
                new CraftingElement<CamasBulbItem>(typeof(CookingSkill), 10, CookingSkill.MultiplicativeStrategy),
                new CraftingElement<JDTomatojuiceItem>(typeof(CookingSkill), 5, CookingSkill.MultiplicativeStrategy),
            };

            // The base is 5 minutes per hotdog.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDHotdogRecipe), Item.Get<JDHotdogItem>().UILink(), 5, typeof(CookingSkill), typeof(CookingFocusedSpeedTalent));
            this.Initialize(Localizer.DoStr("Hotdog"), typeof(JDHotdogRecipe));

            // Registration with the kitchen comes after initialization.
            CraftingComponent.AddRecipe(typeof(KitchenObject), this);
        }
    }
}
