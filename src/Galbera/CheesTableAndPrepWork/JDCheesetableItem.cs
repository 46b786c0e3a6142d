/*
 * Inventory form of the cheesetable, produced by JDCheesetableRecipe. As a WorldObjectItem of
 * JDCheesetableObject, placing it creates that world object.
 */
using Eco.Gameplay.Items;
using Eco.Shared.Serialization;
using Eco.Shared.Localization;
using Eco.Gameplay.Housing;


namespace Eco.Mods.Galbera.CheesTableAndPrepWork
{
    
    
    [Serialized]
    
    public class JDCheesetableItem : WorldObjectItem<JDCheesetableObject>
    {
        public override LocString DisplayName { get { return Localizer.DoStr("Cheesetable"); } }
        public override LocString DisplayDescription { get { return Localizer.DoStr("A simple Cheesetable."); } }
    }
}
