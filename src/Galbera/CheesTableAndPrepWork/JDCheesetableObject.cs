/*
 * Placeable cheesetable world object. Its attributes attach property-auth, minimap, link, crafting
 * and solid-ground components to every placed instance, and Initialize only sets up the minimap
 * entry.
 */
using Eco.Gameplay.Components;
using Eco.Gameplay.Housing;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Components.Auth;
using Eco.Shared.Utils;
using Eco.Shared.Math;
using Eco.Gameplay.Property;
using Eco.Shared.Serialization;
using Eco.Gameplay.Items;
using Eco.Gameplay.Minimap;
using Eco.Gameplay.Pipes.Gases;
using Eco.Shared.Localization;





namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    using Eco.Gameplay.Property;

    [Serialized]
    [Weight(500)]

    [RequireComponent(typeof(PropertyAuthComponent))]
    [RequireComponent(typeof(MinimapComponent))]
    [RequireComponent(typeof(LinkComponent))]
    [RequireComponent(typeof(CraftingComponent))]
    [RequireComponent(typeof(SolidGroundComponent))]

    public class JDCheesetableObject : WorldObject
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Cheesetable"); } }

        protected override void Initialize()
        {

            // Puts the table under the minimap's "Crafting" category; the RequireComponent
            // attribute above guarantees that the component exists.
            this.GetComponent<MinimapComponent>().Initialize("Crafting");
        }
    }
}
