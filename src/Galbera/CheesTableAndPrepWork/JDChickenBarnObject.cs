/*
 * Defines the placed chicken barn. Its required components give it property authorization, a
 * minimap entry, linking, crafting and a solid-ground requirement, and its Initialize files it
 * under the minimap's "Crafting" category. JDChickenCarcassRecipe registers against this type.
 */
using Eco.Gameplay.Components;
using Eco.Gameplay.Components.Auth;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Systems.Tooltip;
using Eco.Mods.TechTree;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;
using Eco.Shared.Math;
using Eco.World;
using Eco.World.Blocks;

namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    [Serialized]
    [RequireComponent(typeof(PropertyAuthComponent))]
    [RequireComponent(typeof(MinimapComponent))]
    [RequireComponent(typeof(LinkComponent))]
    [RequireComponent(typeof(CraftingComponent))]
    [RequireComponent(typeof(SolidGroundComponent))]
    public class JDChickenBarnObject : WorldObject
    {
        public override LocString DisplayName { get { return Localizer.DoStr("ChickenBarn"); } }

        protected override void Initialize()
        {
            // MinimapComponent is present here because of the RequireComponent attribute on the
            // class.
            this.GetComponent<MinimapComponent>().Initialize("Crafting");
        }

    }
}
