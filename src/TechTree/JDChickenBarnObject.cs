/*
 * Defines the chicken barn world object, the crafting station where JDChickenCarcassRecipe is
 * registered. Its attributes require property auth, minimap, link, crafting and solid ground
 * components, and Initialize labels the minimap entry as crafting.
 */
using Eco.Core.Controller;
using Eco.Core.Serialization;
using Eco.Core.Utils;
using Eco.Core.Utils.Logging;
using Eco.Gameplay.Automation;
using Eco.Gameplay.Components;
using Eco.Gameplay.Components.Auth;
using Eco.Gameplay.Components.Storage;
using Eco.Gameplay.Economy;
using Eco.Gameplay.GameActions;
using Eco.Gameplay.Housing;
using Eco.Gameplay.Interactions;
using Eco.Gameplay.Items;
using Eco.Gameplay.Minimap;
using Eco.Gameplay.Modules;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Occupancy;
using Eco.Gameplay.Players;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Pipes.LiquidComponents;
using Eco.Gameplay.Pipes.Gases;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Gameplay.Property;
using Eco.Gameplay.Utils;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Blocks;
using Eco.Shared.Math;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;
using Eco.Shared.View;
using Eco.Shared.Pipes;
using Eco.Simulation.Time;
using Eco.World;
using Eco.World.Blocks;











namespace Eco.Mods.TechTree
{
    /// <summary>
    /// The CraftingComponent requirement matches the AddRecipe call that JDChickenCarcassRecipe
    /// makes against this type.
    /// </summary>
    [Serialized]
    [RequireComponent(typeof(PropertyAuthComponent))]
	[RequireComponent(typeof(MinimapComponent))]
	[RequireComponent(typeof(LinkComponent))]
	[RequireComponent(typeof(CraftingComponent))]
	[RequireComponent(typeof(SolidGroundComponent))]
    public class JDChickenBarnObject : WorldObject
    {
		public override LocString DisplayName => Localizer.DoStr("ChickenBarn");
        protected override void Initialize()
        {
			// GetComponent relies on the RequireComponent(typeof(MinimapComponent)) attribute
			// above to have that component attached.
			this.GetComponent<MinimapComponent>().Initialize("Crafting");
        }
		/// <summary>
		/// Adds nothing beyond base.Destroy.
		/// </summary>
		public override void Destroy()
		{
			base.Destroy();
		}
    }
}
