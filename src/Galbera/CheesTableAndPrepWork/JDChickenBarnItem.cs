/*
 * Defines the placeable item for the chicken barn. Because it derives from
 * WorldObjectItem<JDChickenBarnObject>, the item is tied to that world object, so placing it puts
 * a JDChickenBarnObject into the world. JDChickenBarnRecipe crafts this item at the anvil.
 */
using Eco.Shared.Localization;
using Eco.Shared.Serialization;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Economy;
using Eco.Gameplay.Housing;
using Eco.Gameplay.Items;
using Eco.Gameplay.Minimap;
using Eco.Gameplay.Modules;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Pipes.LiquidComponents;
using Eco.Gameplay.Components;
using Eco.Gameplay.Players;
using Eco.Gameplay.Property;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Gameplay.Pipes.Gases;
using Eco.Mods.TechTree;
using Eco.Shared;
using Eco.Shared.Math;
using Eco.Shared.Utils;
using Eco.Shared.View;
using Eco.Gameplay.Systems.Tooltip;
using Eco.Gameplay.Pipes.Shared;
using Eco.Simulation.Types;
using Eco.Core.Utils;
using System.ComponentModel;
using Eco.Gameplay.Pipes;
using Eco.Gameplay.Systems.Chat;
using Eco.World.Blocks;

namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    /// <summary>
    /// Serialized so barn items held in inventories are saved with the world.
    /// </summary>
    [Serialized]
    public class JDChickenBarnItem : WorldObjectItem<JDChickenBarnObject>
    {
        public override LocString DisplayName { get { return Localizer.DoStr("ChickenBarn"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("A simple ChickenBarn."); } }
    }

}
