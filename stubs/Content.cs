// Stand-in for the host: the game's own content that the mod's recipes name (items, skills,
// tables and talents), declarations only. Written from the mod's own calls, not from the real game.
namespace Eco.Mods.TechTree
{
    using Eco.Gameplay.DynamicValues;
    using Eco.Gameplay.Items;
    using Eco.Gameplay.Objects;
    using Eco.Gameplay.Skills;

    /// <summary>
    /// The game's own skills; each scales by the curve the mod's own skills use.
    /// </summary>
    public abstract class ContentSkill : Skill
    {
        /// <summary>
        /// Every content skill here inherits this one curve from the base class, and
        /// CreateCraftTimeValue reaches it through FlattenHierarchy. The game's skill classes each
        /// declare their own MultiplicativeStrategy field.
        /// </summary>
        public static ModificationStrategy MultiplicativeStrategy = new MultiplicativeStrategy(new float[] { 1.00f, 0.80f, 0.65f, 0.50f, 0.35f, 0.20f });
    }

    public abstract class FocusedWorkflowTalent : Talent
    {
    }

    /// <summary>
    /// All of these are plain Item here. In the game, food such as BreadItem or BasicSaladItem
    /// derives from FoodItem and carries calories and nutrients.
    /// </summary>
    public class AcornPowderItem : Item { }
    public class AmanitaMushroomSporesItem : Item { }
    public class BasicSaladItem : Item { }
    public class BeanPasteItem : Item { }
    public class BeansItem : Item { }
    public class BeetItem : Item { }
    public class BeetSeedItem : Item { }
    public class BisonCarcassItem : Item { }
    public class BoardItem : Item { }
    public class BreadItem : Item { }
    public class BrickItem : Item { }
    public class CO2CanisterItem : Item { }
    public class CamasBulbItem : Item { }
    public class CamasMashItem : Item { }
    public class CoalItem : Item { }
    public class CornItem : Item { }
    public class CornSeedItem : Item { }
    public class CriminiMushroomSporesItem : Item { }
    public class CriminiMushroomsItem : Item { }
    public class CrispyBaconItem : Item { }
    public class DirtItem : Item { }
    public class FernSporeItem : Item { }
    public class FiberFillerItem : Item { }
    public class FiddleheadsItem : Item { }
    public class FireweedSeedItem : Item { }
    public class FireweedShootsItem : Item { }
    public class FlourItem : Item { }
    public class HuckleberriesItem : Item { }
    public class HuckleberrySeedItem : Item { }
    public class HydrocolloidsItem : Item { }
    public class InfusedOilItem : Item { }
    public class IronIngotItem : Item { }
    public class KelpItem : Item { }
    public class LeatherHideItem : Item { }
    public class LiquidNitrogenItem : Item { }
    public class LogItem : Item { }
    public class MaltodextrinItem : Item { }
    public class MortaredStoneItem : Item { }
    public class OilItem : Item { }
    public class PaperItem : Item { }
    public class PricklyPearFruitItem : Item { }
    public class PricklyPearSeedItem : Item { }
    public class PrimeCutItem : Item { }
    public class RawBaconItem : Item { }
    public class RawFishItem : Item { }
    public class RawMeatItem : Item { }
    public class RawSausageItem : Item { }
    public class RiceItem : Item { }
    public class SandItem : Item { }
    public class ScrapMeatItem : Item { }
    public class StoneItem : Item { }
    public class SugarItem : Item { }
    public class TallowItem : Item { }
    public class TomatoItem : Item { }
    public class TomatoSeedItem : Item { }
    public class TortillaItem : Item { }
    public class TransglutaminaseItem : Item { }
    public class WheatItem : Item { }
    public class WheatSeedItem : Item { }
    public class YeastItem : Item { }

    public class AdvancedCookingSkill : ContentSkill { }
    public class BakingSkill : ContentSkill { }
    public class BasicBakingEfficiencySkill : ContentSkill { }
    public class BasicBakingSpeedSkill : ContentSkill { }
    public class ButcherySkill : ContentSkill { }
    public class CookingSkill : ContentSkill { }
    public class CulinaryArtsEfficiencySkill : ContentSkill { }
    public class CulinaryArtsSkill : ContentSkill { }
    public class CulinaryArtsSpeedSkill : ContentSkill { }
    public class CuttingEdgeCookingSkill : ContentSkill { }
    public class FarmerSkill : ContentSkill { }
    public class FarmingSkill : ContentSkill { }
    public class HewingSkill : ContentSkill { }
    public class HomeCookingEfficiencySkill : ContentSkill { }
    public class HomeCookingSkill : ContentSkill { }
    public class HomeCookingSpeedSkill : ContentSkill { }
    public class LargeButcheryEfficiencySkill : ContentSkill { }
    public class LargeButcherySkill : ContentSkill { }
    public class LargeButcherySpeedSkill : ContentSkill { }
    public class LeavenedBakingEfficiencySkill : ContentSkill { }
    public class LeavenedBakingSkill : ContentSkill { }
    public class LeavenedBakingSpeedSkill : ContentSkill { }
    public class MasonSkill : ContentSkill { }
    public class MetalworkingEfficiencySkill : ContentSkill { }
    public class MetalworkingSkill : ContentSkill { }
    public class MetalworkingSpeedSkill : ContentSkill { }
    public class MolecularGastronomyEfficiencySkill : ContentSkill { }
    public class MolecularGastronomySkill : ContentSkill { }
    public class MolecularGastronomySpeedSkill : ContentSkill { }
    public class ResearchEfficiencySkill : ContentSkill { }
    public class SeedProductionEfficiencySkill : ContentSkill { }
    public class SeedProductionSkill : ContentSkill { }
    public class SeedProductionSpeedSkill : ContentSkill { }
    public class SmallButcheryEfficiencySkill : ContentSkill { }
    public class SmallButcherySkill : ContentSkill { }
    public class SmallButcherySpeedSkill : ContentSkill { }
    public class SmeltingSkill : ContentSkill { }
    public class WoodworkingEfficiencySkill : ContentSkill { }
    public class WoodworkingSkill : ContentSkill { }
    public class WoodworkingSpeedSkill : ContentSkill { }

    public class AnvilObject : WorldObject { }
    public class BakeryOvenObject : WorldObject { }
    public class ButcheryTableObject : WorldObject { }
    public class CarpentryTableObject : WorldObject { }
    public class CastIronStoveObject : WorldObject { }
    public class FarmersTableObject : WorldObject { }
    public class KitchenObject : WorldObject { }
    public class LaboratoryObject : WorldObject { }
    public class MasonryTableObject : WorldObject { }
    public class ResearchTableObject : WorldObject { }
    public class SawmillObject : WorldObject { }
    public class StoveObject : WorldObject { }

    public class AdvancedCookingFocusedSpeedTalent : FocusedWorkflowTalent { }
    public class BakingFocusedSpeedTalent : FocusedWorkflowTalent { }
    public class CookingFocusedSpeedTalent : FocusedWorkflowTalent { }
    public class CuttingEdgeCookingFocusedSpeedTalent : FocusedWorkflowTalent { }
    public class FarmingFocusedSpeedTalent : FocusedWorkflowTalent { }
    public class HewingFocusedSpeedTalent : FocusedWorkflowTalent { }
    public class SmeltingFocusedSpeedTalent : FocusedWorkflowTalent { }
}
