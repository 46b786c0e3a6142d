/*
 * Adds a Hackbraten food item and a cast iron stove recipe that makes it from camas bulbs and a
 * large amount of scrap meat. The item reports fixed display text, calories and nutrients. The
 * recipe constructor sets ingredients and time, initializes the recipe and then registers it with
 * the stove.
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
    public class JDHackbratenItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Hackbraten"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Healthy Hackbraten."); } }
        /// <summary>
        /// Carbs are zero, so all 31 nutrient points come from fat (14), protein (16) and vitamins
        /// (1), paired with 1400 calories.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 0, Fat = 14, Protein = 16, Vitamins = 1 };
        public override float Calories { get { return 1400; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }
    /// <summary>
    /// Cooking at level 1 unlocks the recipe.
    /// </summary>
    [RequiresSkill(typeof(CookingSkill), 1)]
    public class JDHackbratenRecipe : Recipe
    {
        public JDHackbratenRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDHackbratenItem>(1),
            };
            // At base amounts, one Hackbraten consumes 20 camas bulbs and 100 scrap meat, 120
            // items in total. Both counts scale with the cooking skill.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<CamasBulbItem>(typeof(CookingSkill), 20, CookingSkill.MultiplicativeStrategy),
                new CraftingElement<ScrapMeatItem>(typeof(CookingSkill), 100, CookingSkill.MultiplicativeStrategy),
            };

            // The base is 5 minutes per craft.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDHackbratenRecipe), Item.Get<JDHackbratenItem>().UILink(), 5, typeof(CookingSkill), typeof(CookingFocusedSpeedTalent));
            this.Initialize(Localizer.DoStr("Hackbraten"), typeof(JDHackbratenRecipe));

            // The recipe is registered on the cast iron stove after initialization.
            CraftingComponent.AddRecipe(typeof(CastIronStoveObject), this);
        }
    }
}
