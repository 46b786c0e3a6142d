// Stand-in for the host: the game server's items, inventories and recipes that the mod's files
// call. Written from the mod's own calls, not from the real server.
namespace Eco.Gameplay.Items
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using Eco.Core.Utils;
    using Eco.Gameplay.DynamicValues;
    using Eco.Gameplay.Objects;
    using Eco.Gameplay.Players;
    using Eco.Gameplay.Skills;
    using Eco.Shared.Localization;

    /// <summary>
    /// An item type. The server keeps one instance of each.
    /// </summary>
    public abstract class Item
    {
        private static readonly Dictionary<Type, Item> instances = new Dictionary<Type, Item>();

        public virtual LocString DisplayName { get { return Localizer.DoStr(GetType().Name.Replace("Item", "")); } }
        public virtual LocString DisplayNamePlural { get { return DisplayName; } }
        public virtual LocString DisplayDescription { get { return Localizer.DoStr(""); } }

        public static T Get<T>() where T : Item
        {
            return (T)Get(typeof(T));
        }

        public static Item Get(Type itemType)
        {
            if (!instances.TryGetValue(itemType, out Item item))
                instances[itemType] = item = (Item)Activator.CreateInstance(itemType);
            return item;
        }

        public LocString UILink()
        {
            return Localizer.DoStr($"[{DisplayName}]");
        }
    }

    public struct Nutrients
    {
        public float Carbs;
        public float Fat;
        public float Protein;
        public float Vitamins;
    }

    /// <summary>
    /// An item a player can eat; the server reads its calories and nutrients when they do.
    /// </summary>
    public abstract class FoodItem : Item
    {
        public abstract float Calories { get; }
        public abstract Nutrients Nutrition { get; }
    }

    /// <summary>
    /// An item's weight. Carrying limits are the server's part and are not rebuilt.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class WeightAttribute : Attribute
    {
        public WeightAttribute(int weight)
        {
        }
    }

    /// <summary>
    /// Marks an item that can serve as a currency. The economy is the server's part and is not rebuilt.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class CurrencyAttribute : Attribute
    {
    }

    /// <summary>
    /// The item that places a world object of type T.
    /// </summary>
    public abstract class WorldObjectItem<T> : Item where T : WorldObject, new()
    {
        public T Place()
        {
            return WorldObject.Place<T>();
        }
    }

    public abstract class SkillBook<TSkill, TScroll> : Item where TSkill : Skill where TScroll : Item
    {
    }

    public abstract class SkillScroll<TSkill, TBook> : Item where TSkill : Skill where TBook : Item
    {
    }

    /// <summary>
    /// Stacks of items, one count for each item type.
    /// </summary>
    public class Inventory
    {
        private Dictionary<Type, int> stacks = new Dictionary<Type, int>();

        public int TotalNumberOfItems(Type itemType)
        {
            return stacks.TryGetValue(itemType, out int count) ? count : 0;
        }

        /// <summary>
        /// Runs the changes on a copy and keeps it only if every removal can be met.
        /// </summary>
        public Result TryModify(Action<InventoryChangeSet> changes, User user)
        {
            var changeSet = new InventoryChangeSet();
            changes(changeSet);
            var copy = new Dictionary<Type, int>(stacks);
            foreach (var (itemType, delta) in changeSet.Changes)
            {
                copy.TryGetValue(itemType, out int count);
                if (count + delta < 0)
                    return Result.Failed;
                copy[itemType] = count + delta;
            }
            stacks = copy;
            return Result.Succeeded;
        }
    }

    public class InventoryChangeSet
    {
        internal List<(Type, int)> Changes { get; } = new List<(Type, int)>();

        public void RemoveItems<T>(int count) where T : Item
        {
            Changes.Add((typeof(T), -count));
        }

        public void AddItems<T>(int count) where T : Item
        {
            Changes.Add((typeof(T), count));
        }
    }

    /// <summary>
    /// Turns ingredients into products at the tables it registers at.
    /// </summary>
    public abstract class Recipe
    {
        public CraftingElement[] Products { get; set; }
        public CraftingElement[] Ingredients { get; set; }
        public IDynamicValue CraftMinutes { get; set; }
        public LocString DisplayName { get; private set; }

        public void Initialize(LocString displayName, Type recipeType)
        {
            DisplayName = displayName;
        }

        public LocString UILink()
        {
            return Localizer.DoStr($"[{DisplayName}]");
        }

        /// <summary>
        /// The minutes scaled by the skill's own MultiplicativeStrategy and by each given talent the
        /// crafter has.
        /// </summary>
        public static IDynamicValue CreateCraftTimeValue(Type beneficiary, LocString title, float minutes, Type skillType, params Type[] talents)
        {
            var strategy = (ModificationStrategy)skillType.GetField("MultiplicativeStrategy", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy).GetValue(null);
            return new SkillModifiedValue(minutes, strategy, skillType, title) { Talents = talents };
        }
    }

    /// <summary>
    /// One ingredient or product of a recipe: an item and how many of it.
    /// </summary>
    public abstract class CraftingElement
    {
        public Item Item { get; protected set; }
        public IDynamicValue Quantity { get; protected set; }
    }

    public class CraftingElement<T> : CraftingElement where T : Item
    {
        public CraftingElement() : this(1f)
        {
        }

        public CraftingElement(float quantity)
        {
            Item = Item.Get<T>();
            Quantity = new ConstantValue(quantity);
        }

        public CraftingElement(Type skillType, float quantity, ModificationStrategy strategy, Type talent = null)
        {
            Item = Item.Get<T>();
            Quantity = new SkillModifiedValue(quantity, strategy, skillType, Item.DisplayName);
        }
    }
}
