/*
 * Declares the empty-bucket item that BucketEmptyRecipe produces. It is serialized, carries a
 * weight attribute of 3000 and is marked with the Currency attribute.
 */
namespace Eco.Mods.TechTree
{
    using Eco.Gameplay.Items;
    using Eco.Shared.Localization;
    using Eco.Shared.Serialization;
    using Eco.Gameplay.Players;

    [Serialized]
    [Weight(3000)]
    [Currency]
    public class JDBucketEmptyItem : Item
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Bucket Empty"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("A Empty Bucket."); } }
    }
}
