/*
 * Loads the mod's assembly through Server.Start, then prints the recipes of every table that has
 * any, with times and amounts worked out for a user with nothing added. It places the cheese table
 * and prints its recipes again for a skilled crafter with the talent. Last, it fires two
 * right-click interactions with an empty bucket next to a bison, 300 clock seconds apart. Recipes
 * reach CraftingComponent's static lists only inside Start, so every later step must come after
 * it.
 */
namespace Example
{
    using System;
    using System.Linq;
    using Asphalt.Api.Event;
    using Asphalt.Api.Event.PlayerEvents;
    using Eco.Core.Plugins.Interfaces;
    using Eco.Gameplay.Animals;
    using Eco.Gameplay.Components;
    using Eco.Gameplay.Interactions;
    using Eco.Gameplay.Items;
    using Eco.Gameplay.Players;
    using Eco.Mods.TechTree;
    using Eco.Shared.Items;
    using Eco.Shared.Math;
    using Eco.Shared.Utils;
    using Eco.Simulation;
    using HostStandIn;
    using Galbera = Eco.Mods.Galbera.CheesTableAndPrepWork;

    /// <summary>
    /// Does the server's part: loads the mod, lists what each table crafts, places a station and
    /// lets a player milk a bison.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            foreach (var plugin in Server.Start(typeof(Galbera.CheesetableAndPrepwork).Assembly))
                Console.WriteLine($"Plugin {plugin}: {((IModKitPlugin)plugin).GetStatus()}");

            var novice = new User("novice");
            // Tables holds only the tables AddRecipe has seen, in the dictionary's order.
            foreach (var table in CraftingComponent.Tables)
                PrintRecipes(table, novice);

            // Place gives the object one component for each of its [RequireComponent] attributes,
            // then calls its Initialize, which is where the minimap category is set.
            var cheesetable = Item.Get<Galbera.JDCheesetableItem>().Place();
            Console.WriteLine($"\nPlaced {cheesetable.DisplayName} with {string.Join(", ", cheesetable.Components.Select(c => c.GetType().Name))}, on the minimap under \"{cheesetable.GetComponent<MinimapComponent>().Category}\"");
            var cheesemaker = new User("cheesemaker");
            cheesemaker.Skills.Add(new PrepProcessingSkill { Level = 3 });
            cheesemaker.Talents.Add(new Galbera.PrepProcessingFocusedSpeedTalent());
            Console.WriteLine("For a crafter at Prep Processing level 3 with the focused speed talent:");
            // Recipes are keyed by the placed object's type, so GetType() finds the same list the
            // recipe classes registered under.
            PrintRecipes(cheesetable.GetType(), cheesemaker);

            var farmer = new Player(new User("farmer"), new Vector3(10, 0, 10));
            farmer.User.Inventory.TryModify(changes => changes.AddItems<Galbera.JDBucketEmptyItem>(2), farmer.User);
            // The bison is 1 unit from the farmer: Vector3.Distance((10,0,10),(11,0,10)) = 1.
            EcoSim.AnimalSim.All.Add(new AnimalEntity(new Species("Bison"), new Vector3(11, 0, 10)));
            for (int attempt = 1; attempt <= 2; attempt++)
            {
                EventManager.Fire(new PlayerInteractEvent(new InteractionContext { Method = InteractionMethod.Right, SelectedItem = Item.Get<Galbera.JDBucketEmptyItem>(), Player = farmer }));
                Console.WriteLine($"Milking try {attempt} at {TimeUtil.Seconds:0.0} s: {Count<Galbera.JDBucketEmptyItem>(farmer.User)} empty, {Count<Galbera.JDMilkBucketItem>(farmer.User)} milk buckets");
                // The clock moves on by 300 s, so the second try sees the time since the first as
                // at least 300 s.
                TimeUtil.Advance(300);
            }
        }

        private static int Count<T>(User user) where T : Item
        {
            // A type that was never added counts as 0.
            return user.Inventory.TotalNumberOfItems(typeof(T));
        }

        private static void PrintRecipes(Type table, User crafter)
        {
            Console.WriteLine($"\n{table.FullName}:");
            // A table with no recipes prints only its header, because RecipesAt returns an empty
            // list.
            foreach (var recipe in CraftingComponent.RecipesAt(table))
                Console.WriteLine($"  {recipe.DisplayName} ({recipe.CraftMinutes.GetCurrentValue(crafter):0.##} min): {Elements(recipe.Ingredients, crafter)} -> {Elements(recipe.Products, crafter)}");
        }

        private static string Elements(CraftingElement[] elements, User crafter)
        {
            // Each amount is worked out for this crafter and printed with "0.##": 2 prints as "2",
            // 1.5 as "1.5" and 0.333 as "0.33".
            return string.Join(", ", elements.Select(element => $"{element.Quantity.GetCurrentValue(crafter):0.##} {element.Item.DisplayName}"));
        }
    }
}
