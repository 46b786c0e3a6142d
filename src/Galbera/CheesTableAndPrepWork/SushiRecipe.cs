/*
 * Adds a sushi food item and a kitchen recipe, gated at cooking level 3, that makes one sushi from
 * raw fish, rice and kelp. The item's calories and nutrients are fixed, and the nutrients are held
 * in one static field. The recipe constructor assigns products, ingredients and time, then
 * initializes and registers itself with the kitchen type.
 */
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Components;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Items;
using Eco.Gameplay.Players;
using Eco.Gameplay.Property;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Systems.Tooltip;
using Eco.Mods.TechTree;
using Eco.Shared.Localization;
using Eco.Shared.Math;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;
using Eco.World;
using Eco.World.Blocks;
using System.ComponentModel;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Minimap;
using Eco.Gameplay.Systems.TextLinks;

namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    [Serialized]
    [Weight(400)]
    public class JDSushiItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Sushi"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Tasty Raw Fish."); } }
        public override float Calories { get { return 1200; } }
        public override Nutrients Nutrition { get { return nutrition; } }
        private static Nutrients nutrition;
        static JDSushiItem()
        {
            // The nutrients sum to 50 points against 1200 calories.
            nutrition = new Nutrients() { Carbs = 16, Fat = 8, Protein = 8, Vitamins = 18 };
        }
    }
    [RequiresSkill(typeof(CookingSkill), 3)]
    public class JDSushiRecipe : Recipe
    {
        public JDSushiRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDSushiItem>(1)
            };
            // The base amounts are 8 fish, 8 rice and 4 kelp per sushi. That is a fifth of the
            // fish that sashimi takes.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<RawFishItem>(typeof(CookingSkill), 8, CookingSkill.MultiplicativeStrategy),
                new CraftingElement<RiceItem>(typeof(CookingSkill), 8, CookingSkill.MultiplicativeStrategy),
                new CraftingElement<KelpItem>(typeof(CookingSkill), 4, CookingSkill.MultiplicativeStrategy),

            };
            // Fifteen is the base time, the longest of the kitchen recipes here. It is passed with
            // the cooking skill and its speed talent.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDSushiRecipe), Item.Get<JDSushiItem>().UILink(), 15, typeof(CookingSkill), typeof(CookingFocusedSpeedTalent));
            this.Initialize(Localizer.DoStr("Sushi"), typeof(JDSushiRecipe));
            CraftingComponent.AddRecipe(typeof(KitchenObject), this);
        }
    }
}
