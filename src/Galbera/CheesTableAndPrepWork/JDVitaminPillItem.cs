/*
 * Defines a vitamin pill food item that supplies only vitamins. Its nutrients come from one static
 * object shared by every instance. JDVitaminPillRecipe produces it in batches of five, and
 * JDUltimatePillRecipe consumes it as one of its ingredients.
 */
namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    using Eco.Gameplay.Interactions;
    using Eco.Gameplay.Items;
    using Eco.Gameplay.Players;
    using Eco.Gameplay.Systems.Tooltip;
    using Eco.Shared.Utils;
    using Eco.World;
    using Eco.World.Blocks;
    using Eco.Shared.Math;
    using Eco.Shared.Localization;
    using Eco.Gameplay.Blocks;
    using Eco.Gameplay.Economy;
    using Eco.Gameplay.GameActions;
    using Eco.Gameplay.Housing;
    using Eco.Gameplay.Items.Recipes;
    using Eco.Gameplay.Minimap;
    using Eco.Gameplay.Objects;
    using Eco.Gameplay.Pipes.Gases;
    using Eco.Gameplay.Pipes.LiquidComponents;
    using Eco.Gameplay.Property;
    using Eco.Gameplay.Skills;
    using Eco.Gameplay.Pipes;
    using Eco.Gameplay.Pipes.Electrical;
    using Eco.Gameplay.Systems.Tooltip;
    using Eco.Gameplay.Components;
    using Eco.Gameplay.Modules;
    using Eco.Gameplay.Players;
    using Eco.Mods.TechTree;
    using Eco.Shared.Networking;
    using Eco.Shared.Math;
    using Eco.Shared.Serialization;
    using Eco.Shared.Utils;
    using Eco.Shared.View;
    using Eco.Shared.Localization;

    /// <summary>
    /// The Weight(100) that follows is half the 200 used by the vegetable food items in this
    /// namespace.
    /// </summary>
    [Serialized]
    [Weight(100)]
    public class JDVitaminPillItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Vitamins Pills"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("Pure Vitamins!"); } }

        /// <summary>
        /// Vitamins is 10 and every other nutrient is zero, which makes this a single-nutrient
        /// item. Because the field is static, the same object serves every pill.
        /// </summary>
        static Nutrients nutrition = new Nutrients()
        {
            Carbs    = 0, 
            Fat      = 0,
            Protein  = 0,
            Vitamins = 10f
        };
        /// <summary>
        /// Each pill gives 150 calories, so one five-pill batch from JDVitaminPillRecipe carries
        /// 750 calories in total.
        /// </summary>
        public override float Calories { get { return 150; } }
        public override Nutrients Nutrition { get { return nutrition; } }


    }
}
