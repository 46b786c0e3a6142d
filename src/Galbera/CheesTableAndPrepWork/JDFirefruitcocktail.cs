/*
 * Adds an edible firefruit cocktail and a kitchen recipe that makes it from fireweed shoots,
 * prickly pear fruit and sugar. The item class supplies display text, calories and nutrients that
 * the food system reads. The recipe's constructor builds its ingredient list, derives the craft
 * time, initializes itself and registers with the kitchen as its last step.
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
    /// The Serialized attribute marks the item type for Eco's serializer, and the Weight attribute
    /// gives each unit a weight of 100.
    /// </summary>
    [Serialized]
    [Weight(100)]
    public class JDFirefruitcocktailItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Firefruitcocktail"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Cocktail made from Fireweed and Prickly Pearfruit."); } }
        /// <summary>
        /// The field is static, so all instances share one Nutrients object. Its values sum to 41
        /// and lean heavily toward vitamins (20 against 3 fat and 3 protein).
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 15, Fat = 3, Protein = 3, Vitamins = 20 };
        public override float Calories { get { return 1200; } }
        public override Nutrients Nutrition { get { return nutrition; } }
    }
    [RequiresSkill(typeof(CookingSkill), 3)]
    public class JDFirefruitcocktailRecipe : Recipe
    {
        public JDFirefruitcocktailRecipe()
        {
            // Each craft yields a single cocktail.
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDFirefruitcocktailItem>(1),
            };
            // At base amounts, 20 shoots, 20 fruit and 4 sugar make one cocktail, and the cooking
            // skill's multiplicative strategy can scale each amount.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<FireweedShootsItem>(typeof(CookingSkill), 20, CookingSkill.MultiplicativeStrategy),
                new CraftingElement<PricklyPearFruitItem>(typeof(CookingSkill), 20, CookingSkill.MultiplicativeStrategy),
                new CraftingElement<SugarItem>(typeof(CookingSkill), 4, CookingSkill.MultiplicativeStrategy),
            };

            // The base is 8 minutes, adjusted through the cooking skill and the cooking speed
            // talent.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDFirefruitcocktailRecipe), Item.Get<JDFirefruitcocktailItem>().UILink(), 8, typeof(CookingSkill), typeof(CookingFocusedSpeedTalent));
            this.Initialize(Localizer.DoStr("Firefruitcocktail"), typeof(JDFirefruitcocktailRecipe));

            // Registration comes after Initialize, so the kitchen is handed a recipe that already
            // carries its name and type.
            CraftingComponent.AddRecipe(typeof(KitchenObject), this);
        }
    }
}
