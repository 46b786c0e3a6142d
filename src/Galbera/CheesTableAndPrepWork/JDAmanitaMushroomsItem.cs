/*
 * Defines an edible Amanita Mushrooms food item whose weight, calories and nutrients are fixed
 * values the game reads through overridden properties. All its data is constant, and one static
 * Nutrients object is returned for every instance, so the item keeps no state of its own beyond
 * what FoodItem and the Serialized attribute handle. JDAmanitaMushroomsRecipe uses this item's
 * link as the label for its craft time.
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
    /// The nutrients are the same as those of the bean item.
    /// </summary>
    [Serialized]
    [Weight(200)]
    public class JDAmanitaMushroomsItem : FoodItem
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Amanita Mushrooms"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("simple Amanita Mushrooms."); } }

        /// <summary>
        /// Because this field is static, one Nutrients object backs every Amanita Mushrooms
        /// instance. Fat 2 and Protein 3, with zero carbs and vitamins, add up to a nutrient total
        /// of 5 per item.
        /// </summary>
        static Nutrients nutrition = new Nutrients()
        {
            Carbs    = 0, 
            Fat      = 2,
            Protein  = 3,
            Vitamins = 0
        };
        /// <summary>
        /// Calories are a constant 200 per item and are not affected by skill or by how the item
        /// was made.
        /// </summary>
        public override float Calories { get { return 200; } }
        public override Nutrients Nutrition { get { return nutrition; } }


    }
}
