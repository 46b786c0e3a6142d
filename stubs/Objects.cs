// Stand-in for the host: the game server's world objects and their components that the mod's
// files call. Written from the mod's own calls, not from the real server.
namespace Eco.Gameplay.Objects
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using Eco.Gameplay.Components;
    using Eco.Shared.Localization;

    /// <summary>
    /// Something placed in the world, made of components.
    /// </summary>
    public abstract class WorldObject
    {
        private readonly List<ObjectComponent> components = new List<ObjectComponent>();

        public virtual LocString DisplayName { get { return Localizer.DoStr(GetType().Name); } }
        public IEnumerable<ObjectComponent> Components { get { return components; } }

        protected virtual void Initialize()
        {
        }

        /// <summary>
        /// Taking the object out of the world is the server's part and is not rebuilt.
        /// </summary>
        public virtual void Destroy()
        {
        }

        public T GetComponent<T>() where T : ObjectComponent
        {
            return components.OfType<T>().FirstOrDefault();
        }

        /// <summary>
        /// Creates the object with one component for each [RequireComponent], then initializes it.
        /// </summary>
        internal static T Place<T>() where T : WorldObject, new()
        {
            var worldObject = new T();
            foreach (var required in typeof(T).GetCustomAttributes<RequireComponentAttribute>(true))
                worldObject.components.Add((ObjectComponent)Activator.CreateInstance(required.ComponentType));
            worldObject.Initialize();
            return worldObject;
        }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class RequireComponentAttribute : Attribute
    {
        public Type ComponentType { get; private set; }

        public RequireComponentAttribute(Type componentType)
        {
            ComponentType = componentType;
        }
    }
}

namespace Eco.Gameplay.Components
{
    using System;
    using System.Collections.Generic;
    using Eco.Gameplay.Items;

    /// <summary>
    /// One part of a world object.
    /// </summary>
    public abstract class ObjectComponent
    {
    }

    /// <summary>
    /// Lets an object craft; keeps the recipes registered at each table type.
    /// </summary>
    public class CraftingComponent : ObjectComponent
    {
        private static readonly Dictionary<Type, List<Recipe>> recipes = new Dictionary<Type, List<Recipe>>();

        public static IEnumerable<Type> Tables { get { return recipes.Keys; } }

        public static void AddRecipe(Type tableType, Recipe recipe)
        {
            if (!recipes.ContainsKey(tableType))
                recipes[tableType] = new List<Recipe>();
            recipes[tableType].Add(recipe);
        }

        public static IReadOnlyList<Recipe> RecipesAt(Type tableType)
        {
            return recipes.TryGetValue(tableType, out List<Recipe> list) ? list : new List<Recipe>();
        }
    }

    /// <summary>
    /// Shows the object on the minimap under its category.
    /// </summary>
    public class MinimapComponent : ObjectComponent
    {
        public string Category { get; private set; }

        public void Initialize(string category)
        {
            Category = category;
        }
    }

    /// <summary>
    /// Links the object to storage nearby. Linking is the server's part and is not rebuilt.
    /// </summary>
    public class LinkComponent : ObjectComponent
    {
    }

    /// <summary>
    /// Makes the object need solid ground. The terrain is the server's part and is not rebuilt.
    /// </summary>
    public class SolidGroundComponent : ObjectComponent
    {
    }
}

namespace Eco.Gameplay.Components.Auth
{
    using Eco.Gameplay.Components;

    /// <summary>
    /// Checks who may use the object. Property rights are the server's part and are not rebuilt.
    /// </summary>
    public class PropertyAuthComponent : ObjectComponent
    {
    }
}
