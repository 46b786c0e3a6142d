using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Asphalt.Api.Event;
using Asphalt.Api.Event.PlayerEvents;
using Eco.Core.Utils;
using Eco.Gameplay.Animals;
using Eco.Gameplay.Items;
using Eco.Gameplay.Players;
using Eco.Shared.Math;
using Eco.Shared.Networking;
using Eco.Shared.Services;
using Eco.Shared.Utils;
using Eco.Simulation;
using Eco.Simulation.Agents;

namespace Eco.Mods.TechTree
{
    /// <summary>
    /// Listens for player interactions and hands out milk when an empty bucket is used near a
    /// bison, limiting each bison to one milking per cooldown.
    /// </summary>
    public class TestListener
    {
        /// <summary>
        /// Maps each milked bison to the TimeUtil.Seconds value of its last successful milking.
        /// Entries are added and never removed.
        /// </summary>
        Dictionary<AnimalEntity, double> bisonMilk = new Dictionary<AnimalEntity, double>();
        /// <summary>
        /// Cooldown in seconds, so 900 seconds is 15 minutes before the same bison can be milked
        /// again.
        /// </summary>
        int MILK_PRODUCE_TIME = 900; // 15 Minutes

        public TestListener() { }

        [Asphalt.Api.Event.EventHandler]
        public void interact(PlayerInteractEvent evt)
        {
            if (evt.Context.Method == Eco.Shared.Items.InteractionMethod.Right && evt.Context.SelectedItem is JDBucketEmptyItem)
            {
                // The cast assumes every entry in AnimalSim.All is an AnimalEntity. Any other
                // ITickable would make Species throw a null reference.
                IEnumerable<ITickable> bisons = EcoSim.AnimalSim.All.Where(x => ((x as AnimalEntity).Species).Name == "Bison");
                foreach (AnimalEntity bison in bisons)
                {

                    // Überprüfung auf Nähe zur Kuh
                    float bisonDistance = Vector3.Distance(bison.Position, evt.Context.Player.Position);
                    // Only a bison closer than 3 units to the player counts.
                    if (bisonDistance < 3)
                    {
                        if (bisonMilk.ContainsKey(bison))
                        {
                            // wenn die zeit abgelaufen ist, sprich kein milch aus der kuh zu holen ist,
                            // bzw die erste Milch noch nicht aus der Kuh geholt wurde kann sie geholt werden
                            if (bisonMilk[bison] + MILK_PRODUCE_TIME <= TimeUtil.Seconds)
                            {
                                // The timestamp is only updated when the inventory swap succeeds,
                                // so a failed swap leaves the cooldown untouched.
                                if (GetMilk(evt.Context.Player.User))
                                    bisonMilk[bison] = TimeUtil.Seconds;
                            }
                            else
                            {
                                // die Milk hat noch nicht regeneriert. 
                                evt.Context.Player.SendTemporaryMessage($"Milk can only be collected again in {(int)(bisonMilk[bison] + MILK_PRODUCE_TIME - TimeUtil.Seconds)} seconds", ChatCategory.Info);
                            }

                        }
                        else
                        {
                            if (GetMilk(evt.Context.Player.User))
                                bisonMilk[bison] = TimeUtil.Seconds; 
                        }
                        // Stops after the first bison in range, so one click milks at most one
                        // bison.
                        break;
                    }
                }
            }
        }

 
        /// <summary>
        /// Returns a Result that is used as a bool in the if conditions. Both changes apply
        /// together inside one TryModify call.
        /// </summary>
        private Result GetMilk(User user)
        {
            // modifies inventory, and swaps an empty bucket for a milk bucket.
            return user.Inventory.TryModify(changeSet =>
            {
                // Remove empty bucket
                changeSet.RemoveItems<JDBucketEmptyItem>(1);
                // Add milk bucket
                changeSet.AddItems<JDMilkBucketItem>(1);
            }, user);
        }
    }
}
