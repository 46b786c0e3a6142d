/*
 * Defines the empty bucket item that the milking handler detects and that bison butchering
 * consumes. It is serialized, has weight 3000 and carries the Currency attribute.
 */
using Eco.Gameplay.Items;
using Eco.Shared.Serialization;
using Eco.Gameplay.Players;
using Eco.Shared.Localization;
using Eco.Gameplay.Items;
using Eco.Gameplay.Players;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Mods.TechTree;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;

namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    [Serialized]
    [Weight(3000)]
    [Currency]
    public class JDBucketEmptyItem : Item
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Bucket Empty"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("A Empty Bucket."); } }
    }
}
