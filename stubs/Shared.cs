// Stand-in for the host: the game server's shared types (text, serialization, math, chat, clock)
// that the mod's files call. Written from the mod's own calls, not from the real server.
namespace Eco.Shared.Localization
{
    /// <summary>
    /// A piece of text shown to players.
    /// </summary>
    public struct LocString
    {
        private readonly string text;

        public LocString(string text)
        {
            this.text = text;
        }

        public override string ToString()
        {
            return text ?? "";
        }
    }

    public static class Localizer
    {
        public static LocString DoStr(string text)
        {
            return new LocString(text);
        }
    }
}

namespace Eco.Shared.Serialization
{
    using System;

    /// <summary>
    /// Marks a type the server saves with the world. Saving is the server's part and is not rebuilt.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class SerializedAttribute : Attribute
    {
    }
}

namespace Eco.Shared.Items
{
    public enum InteractionMethod
    {
        None,
        Left,
        Right,
    }
}

namespace Eco.Shared.Math
{
    using System;

    public struct Vector3
    {
        public float X;
        public float Y;
        public float Z;

        public Vector3(float x, float y, float z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public static float Distance(Vector3 a, Vector3 b)
        {
            float dx = a.X - b.X, dy = a.Y - b.Y, dz = a.Z - b.Z;
            return (float)Math.Sqrt(dx * dx + dy * dy + dz * dz);
        }
    }
}

namespace Eco.Shared.Services
{
    public enum ChatCategory
    {
        Info,
        Notification,
    }
}

namespace Eco.Shared.Utils
{
    using System.Diagnostics;

    /// <summary>
    /// The server's world clock. It moves on by itself, and the host may move it on.
    /// </summary>
    public static class TimeUtil
    {
        private static readonly Stopwatch clock = Stopwatch.StartNew();
        private static double skipped;

        public static double Seconds { get { return clock.Elapsed.TotalSeconds + skipped; } }

        public static void Advance(double seconds)
        {
            skipped += seconds;
        }
    }
}
