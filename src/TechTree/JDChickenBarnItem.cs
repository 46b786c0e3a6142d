/*
 * Defines the placeable item for the chicken barn, giving its display text;
 * WorldObjectItem<JDChickenBarnObject> ties it to the barn object placed in the world.
 */
using Eco.Core.Serialization;
using Eco.Core.Controller;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Items;
using Eco.Shared.Localization;
using Eco.Shared.Input;
using Eco.Shared.Serialization;

namespace Eco.Mods.TechTree
{
    [Serialized]
    public class JDChickenBarnItem : WorldObjectItem<JDChickenBarnObject>
    {
		public override LocString DisplayName => Localizer.DoStr("ChickenBarn");
        public override LocString DisplayDescription => Localizer.DoStr("A simple ChickenBarn.");

        static JDChickenBarnItem()
        {
        }
    }
}
