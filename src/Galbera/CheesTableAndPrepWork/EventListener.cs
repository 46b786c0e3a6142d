/*
 * Lets a player milk a bison by right-clicking near it with an empty bucket selected, which swaps
 * one empty bucket for one milk bucket. interact filters the event, finds the first bison within 3
 * units and checks that animal's cooldown in bisonMilk. GetMilk does the inventory swap, and the
 * cooldown is stamped only when the swap succeeds, so after a failed swap the bison can be milked
 * again at once.
 */
using Asphalt.Api.Event;
using Asphalt.Api.Event.PlayerEvents;
using Eco.Core.Utils;
using Eco.Gameplay.Animals;
using Eco.Gameplay.Items;
using Eco.Gameplay.Players;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Systems.Localization;
using Eco.Shared.Items;
using Eco.Shared.Localization;
using Eco.Shared.Math;
using Eco.Shared.Services;
using Eco.Shared.Utils;
using Eco.Simulation;
using Eco.Simulation.Agents;
using System.Collections.Generic;
using System.Linq;


namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    public class EventListener
    {
        /// <summary>
        /// Holds the TimeUtil.Seconds value at which each bison was last milked. It is static, so
        /// all listener instances share it, and a bison gets an entry only after its first
        /// successful milking.
        /// </summary>
        private static Dictionary<AnimalEntity, double> bisonMilk = new Dictionary<AnimalEntity, double>();
        /// <summary>
        /// A bison can be milked again only after 900 seconds (15 × 60) have passed.
        /// </summary>
        private const int MILK_PRODUCE_TIME = 15 * 60;

#pragma warning disable CS0436
        [EventHandler]
        public void interact(PlayerInteractEvent evt)
        {
            if (evt.Context.Method == InteractionMethod.Right)
            {
                if (evt.Context.SelectedItem is JDBucketEmptyItem)
                {
                    // Scans every animal in the simulation but keeps only those whose species name
                    // is exactly "Bison".
                    foreach (AnimalEntity animal in EcoSim.AnimalSim.All.Where(x => ((x as AnimalEntity).Species.Name == "Bison")))
                    {
                        // Get distance to interacted player
                        float distance = Vector3.Distance(animal.Position, evt.Context.Player.Position);

                        // If player is close to animal
                        if (distance < 3)
                        {
                            // If animal's milk production time is registered
                            if (bisonMilk.ContainsKey(animal))
                            {
                                // If milk can be produced
                                if (bisonMilk[animal] + MILK_PRODUCE_TIME <= TimeUtil.Seconds)
                                {
                                    if (GetMilk(evt.Context.Player.User))
                                        bisonMilk[animal] = TimeUtil.Seconds;
                                }
                                else
                                {
                                    // The remaining wait is truncated to whole seconds: milked at
                                    // 1000 and clicked at 1300 gives 1000 + 900 - 1300 = 600.
                                    evt.Context.Player.SendTemporaryMessage(new LocString($"Milk can only be collected again in {(int)(bisonMilk[animal] + MILK_PRODUCE_TIME - TimeUtil.Seconds)} seconds"), ChatCategory.Notification);
                                }

                            }
                            // If animal does not have any milk production time registered
                            else
                            {
                                if (GetMilk(evt.Context.Player.User))
                                    bisonMilk[animal] = TimeUtil.Seconds;
                            }
                            // Stops at the first bison in range, even one that is on cooldown, so
                            // a single click never reaches a second nearby bison.
                            break; //Only interact with one bison at a time
                        }
                    }


                }
            }
        }

        /// <summary>
        /// The Result is tested as a boolean by interact to decide whether to record the milking
        /// time.
        /// </summary>
        private Result GetMilk(User user)
        {
            return user.Inventory.TryModify(changeSet =>
            {
                changeSet.RemoveItems<JDBucketEmptyItem>(1);
                changeSet.AddItems<JDMilkBucketItem>(1);
            }, user);
        }
    }
}
