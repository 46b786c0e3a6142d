/*
 * Checks the server's start. Both plugins load, and each registers exactly one listener. Every
 * Recipe subclass in the mod's assembly must sit at some table exactly once. The two sides are
 * compared as sorted type lists, so a duplicate or a missing registration fails.
 */
using System.Linq;
using Asphalt.Api.Event;
using Eco.Gameplay.Components;
using Eco.Gameplay.Items;
using Galbera = Eco.Mods.Galbera.CheesTableAndPrepWork;
using TechTree = Eco.Mods.TechTree;
using Xunit;

namespace Tests
{
    public class StartTests
    {
        [Fact]
        public void StartInitializesBothPluginsAndRegistersEveryRecipe()
        {
            Assert.Equal(new[] { "CheesetableAndPrepwork", "TestPlugin" }, ModHost.Plugins.Select(plugin => plugin.ToString()).OrderBy(name => name));
            Assert.Single(EventManager.Listeners.OfType<Galbera.EventListener>());
            Assert.Single(EventManager.Listeners.OfType<TechTree.TestListener>());

            var recipeTypes = typeof(Galbera.CheesetableAndPrepwork).Assembly.GetTypes().Where(type => type.IsSubclassOf(typeof(Recipe)));
            var registered = CraftingComponent.Tables.SelectMany(CraftingComponent.RecipesAt).Select(recipe => recipe.GetType());
            Assert.Equal(recipeTypes.OrderBy(type => type.FullName), registered.OrderBy(type => type.FullName));
            // Each namespace's cheesetable holds its own seven dairy recipes.
            Assert.Equal(7, CraftingComponent.RecipesAt(typeof(Galbera.JDCheesetableObject)).Count);
            Assert.Equal(7, CraftingComponent.RecipesAt(typeof(TechTree.JDCheesetableObject)).Count);
        }
    }
}
