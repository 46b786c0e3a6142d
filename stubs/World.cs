// Stand-in for the host: the game server's animals, players and interactions that the mod's files
// call. Written from the mod's own calls, not from the real server.
namespace Eco.Simulation
{
    using System.Collections.Generic;
    using Eco.Core.Utils;

    public static class EcoSim
    {
        public static AnimalSim AnimalSim { get; } = new AnimalSim();
    }

    /// <summary>
    /// The animals alive in the world; the host adds them.
    /// </summary>
    public class AnimalSim
    {
        public List<ITickable> All { get; } = new List<ITickable>();
    }

    public class Species
    {
        public string Name { get; private set; }

        public Species(string name)
        {
            Name = name;
        }
    }
}

namespace Eco.Gameplay.Animals
{
    using Eco.Core.Utils;
    using Eco.Shared.Math;
    using Eco.Simulation;

    public class AnimalEntity : ITickable
    {
        public Species Species { get; private set; }
        public Vector3 Position { get; set; }

        public AnimalEntity(Species species, Vector3 position)
        {
            Species = species;
            Position = position;
        }
    }
}

namespace Eco.Gameplay.Players
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Eco.Gameplay.Items;
    using Eco.Gameplay.Skills;
    using Eco.Shared.Localization;
    using Eco.Shared.Math;
    using Eco.Shared.Services;

    /// <summary>
    /// A player's account: what they carry, the skills they have learnt and the talents they took.
    /// </summary>
    public class User
    {
        public string Name { get; private set; }
        public Inventory Inventory { get; } = new Inventory();
        public List<Skill> Skills { get; } = new List<Skill>();
        public List<Talent> Talents { get; } = new List<Talent>();

        public User(string name)
        {
            Name = name;
        }

        public int SkillLevel(Type skillType)
        {
            return Skills.FirstOrDefault(skill => skill.GetType() == skillType)?.Level ?? 0;
        }
    }

    /// <summary>
    /// A user's body in the world.
    /// </summary>
    public class Player
    {
        public User User { get; private set; }
        public Vector3 Position { get; set; }
        public List<string> Messages { get; } = new List<string>();

        public Player(User user, Vector3 position)
        {
            User = user;
            Position = position;
        }

        public void SendTemporaryMessage(LocString message, ChatCategory category)
        {
            SendTemporaryMessage(message.ToString(), category);
        }

        public void SendTemporaryMessage(string message, ChatCategory category)
        {
            Messages.Add(message);
            Console.WriteLine($"[{category}] to {User.Name}: {message}");
        }
    }
}

namespace Eco.Gameplay.Interactions
{
    using Eco.Gameplay.Items;
    using Eco.Gameplay.Players;
    using Eco.Shared.Items;

    /// <summary>
    /// What a player did: which button, with which item in hand.
    /// </summary>
    public class InteractionContext
    {
        public InteractionMethod Method { get; set; }
        public Item SelectedItem { get; set; }
        public Player Player { get; set; }
    }
}
