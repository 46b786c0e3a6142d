/*
 * Declares a high-calorie salad and the recipe that builds it from crafted parts. Noodles and
 * mayonnaise come from their own recipes in this program, and egg and fried chicken are added. It
 * needs CulinaryArtsSkill level 4 and is registered with StoveObject, not the kitchen or cast iron
 * stove used by its noodle and mayonnaise inputs. Costs add up through those inputs: at the noodle
 * recipe's base rate of 10 flour per noodle, the 20 noodles already need 200 flour.
 */
namespace Eco.Mods.TechTree
{
    using Eco.Gameplay.Components;
    using Eco.Gameplay.DynamicValues;
    using Eco.Gameplay.Items;
    using Eco.Gameplay.Modules;
    using Eco.Gameplay.Players;
    using Eco.Gameplay.Skills;
    using Eco.Gameplay.Systems.TextLinks;
    using Eco.Gameplay.Systems.Tooltip;
    using Eco.Gameplay.Objects;
    using Eco.Shared.Math;
    using Eco.Shared.Localization;
    using Eco.Shared.Serialization;
    using Eco.Shared.Utils;
    using Eco.Shared.View;
    using Eco.Gameplay.Housing;
    using Eco.Shared.Items;

    [Weight(100)]
    [Serialized]
    public class JDNoodleSaladSupremeItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("NoodleSaladSupreme"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Some nice delicious NoodleSaladSupreme."); } }
        public override float Calories { get { return 1400; } }
        /// <summary>
        /// At 1400 calories it ties with Pancake for the most calories among the foods shown.
        /// </summary>
        private static Nutrients nutrition = new Nutrients() { Carbs = 17, Fat = 13, Protein = 10, Vitamins = 8 };
        public override Nutrients Nutrition { get { return nutrition; } }
    }

    [RequiresSkill(typeof(CulinaryArtsSkill), 4)]
    public class JDNoodleSaladSupremeRecipe : Recipe
    {
        public JDNoodleSaladSupremeRecipe()
        {
            this.Products = new CraftingElement[]
            {
                new CraftingElement<JDNoodleSaladSupremeItem>(1)
            };

            // These base amounts are scaled by CulinaryArtsEfficiencySkill, not by the home
            // cooking efficiency skill used in the noodle and mayonnaise recipes.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<JDNoodlesItem>(typeof(CulinaryArtsEfficiencySkill), 20, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<JDMayonnaiseItem>(typeof(CulinaryArtsEfficiencySkill), 10, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<JDEggItem>(typeof(CulinaryArtsEfficiencySkill), 10, CulinaryArtsEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<JDFriedChickenItem>(typeof(CulinaryArtsEfficiencySkill), 10, CulinaryArtsEfficiencySkill.MultiplicativeStrategy) 
            };

            // Base time is 10 minutes, adjusted by CulinaryArtsSpeedSkill.
            this.CraftMinutes = CreateCraftTimeValue(typeof(JDNoodleSaladSupremeRecipe), Item.Get<JDNoodleSaladSupremeItem>().UILink(), 10, typeof(CulinaryArtsSpeedSkill));
            
            this.Initialize(Localizer.DoStr("NoodleSaladSupreme"), typeof(JDNoodleSaladSupremeRecipe));

            CraftingComponent.AddRecipe(typeof(StoveObject), this);
        }
    }
}
