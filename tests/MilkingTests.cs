/*
 * Drives milking through the event system. A test gives the player empty buckets, places animals
 * along the X axis from the player and fires PlayerInteractEvent through EventManager. It then
 * counts the empty and milk buckets in the inventory. The generic base runs one set of tests
 * against each namespace's bucket pair, each reached through its own listener. TimeUtil.Advance
 * moves the clock across the cooldown, and refusals land in the player's Messages list.
 */
using Asphalt.Api.Event;
using Asphalt.Api.Event.PlayerEvents;
using Eco.Gameplay.Animals;
using Eco.Gameplay.Interactions;
using Eco.Gameplay.Items;
using Eco.Gameplay.Players;
using Eco.Shared.Items;
using Eco.Shared.Math;
using Eco.Shared.Utils;
using Eco.Simulation;
using Galbera = Eco.Mods.Galbera.CheesTableAndPrepWork;
using TechTree = Eco.Mods.TechTree;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Milking through EventListener, which CheesetableAndPrepwork registers for the Galbera bucket.
    /// </summary>
    public class GalberaMilkingTests : MilkingTests<Galbera.JDBucketEmptyItem, Galbera.JDMilkBucketItem>
    {
    }

    /// <summary>
    /// Milking through TestListener, which TestPlugin registers for the TechTree bucket.
    /// </summary>
    public class TechTreeMilkingTests : MilkingTests<TechTree.JDBucketEmptyItem, TechTree.JDMilkBucketItem>
    {
    }

    /// <summary>
    /// A player right-clicks at their own spot, as the server fires the event to the plugins'
    /// listeners.
    /// </summary>
    public abstract class MilkingTests<TEmpty, TMilk> where TEmpty : Item where TMilk : Item
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets a fresh player at a spot
        /// 1000 units past the last one. Animals from earlier tests stay in the shared AnimalSim
        /// list but lie far away.
        /// </summary>
        private readonly Player player = new Player(new User("milker"), ModHost.NewSpot());

        [Fact]
        public void RightClickWithAnEmptyBucketBesideABisonSwapsItForMilk()
        {
            Give(1);
            AddAnimal("Bison", 2);

            // A bison at distance 2 is within reach.
            Click(InteractionMethod.Right, Item.Get<TEmpty>());

            AssertBuckets(0, 1);
        }

        [Fact]
        public void SecondTryWaitsOutTheCooldownThenMilksAgain()
        {
            Give(2);
            AddAnimal("Bison", 1);
            Click(InteractionMethod.Right, Item.Get<TEmpty>());

            // After 300 seconds the refusal reports about 600 seconds left, with 599 allowed for
            // rounding, and the second empty bucket remains. Another 600 seconds lets the next
            // milking through.
            TimeUtil.Advance(300);
            Click(InteractionMethod.Right, Item.Get<TEmpty>());
            AssertBuckets(1, 1);
            Assert.Matches("^Milk can only be collected again in (599|600) seconds$", Assert.Single(player.Messages));

            TimeUtil.Advance(600);
            Click(InteractionMethod.Right, Item.Get<TEmpty>());
            AssertBuckets(0, 2);
        }

        [Fact]
        public void MissingBucketSwapsNothingAndStartsNoCooldown()
        {
            AddAnimal("Bison", 1);
            // With no bucket in the inventory nothing swaps. Because no cooldown starts, a click
            // right after receiving a bucket succeeds without any message.
            Click(InteractionMethod.Right, Item.Get<TEmpty>());
            AssertBuckets(0, 0);

            Give(1);
            Click(InteractionMethod.Right, Item.Get<TEmpty>());
            AssertBuckets(0, 1);
            Assert.Empty(player.Messages);
        }

        [Fact]
        public void OneClickMilksOneBisonOnly()
        {
            Give(2);
            AddAnimal("Bison", 1);
            AddAnimal("Bison", 2);

            // Two bison in reach still take only one bucket per click.
            Click(InteractionMethod.Right, Item.Get<TEmpty>());

            AssertBuckets(1, 1);
        }

        [Fact]
        public void LeftClickOtherItemOrNoBisonWithin3ChangesNothing()
        {
            // An elk at 1 is not milked, and a bison at 3 is out of reach while 2 counts. The
            // bison then added at 1 is ignored for a left click and for a milk bucket in hand.
            Give(1);
            AddAnimal("Elk", 1);
            AddAnimal("Bison", 3);

            Click(InteractionMethod.Right, Item.Get<TEmpty>());
            AddAnimal("Bison", 1);
            Click(InteractionMethod.Left, Item.Get<TEmpty>());
            Click(InteractionMethod.Right, Item.Get<TMilk>());

            AssertBuckets(1, 0);
            Assert.Empty(player.Messages);
        }

        private void Give(int emptyBuckets)
        {
            player.User.Inventory.TryModify(changes => changes.AddItems<TEmpty>(emptyBuckets), player.User);
        }

        private void AddAnimal(string species, float distance)
        {
            // Places the animal at the given distance along X from the player; y and z are 0, as
            // on every spot.
            EcoSim.AnimalSim.All.Add(new AnimalEntity(new Species(species), new Vector3(player.Position.X + distance, 0, 0)));
        }

        private void Click(InteractionMethod method, Item inHand)
        {
            EventManager.Fire(new PlayerInteractEvent(new InteractionContext { Method = method, SelectedItem = inHand, Player = player }));
        }

        private void AssertBuckets(int empty, int milk)
        {
            Assert.Equal(empty, player.User.Inventory.TotalNumberOfItems(typeof(TEmpty)));
            Assert.Equal(milk, player.User.Inventory.TotalNumberOfItems(typeof(TMilk)));
        }
    }
}
