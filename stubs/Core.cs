// Stand-in for the host: the game server's core utilities and plugin interfaces that the mod's
// files call. Written from the mod's own calls, not from the real server.
namespace Eco.Core.Utils
{
    /// <summary>
    /// The outcome of an operation; it reads as true when the operation succeeded.
    /// </summary>
    public class Result
    {
        public static readonly Result Succeeded = new Result(true);
        public static readonly Result Failed = new Result(false);

        public bool Success { get; private set; }

        private Result(bool success)
        {
            Success = success;
        }

        public static implicit operator bool(Result result)
        {
            return result.Success;
        }
    }

    /// <summary>
    /// Handed to a plugin's Initialize; the server's start-up timing is not rebuilt.
    /// </summary>
    public class TimedTask
    {
    }

    /// <summary>
    /// Something the simulation updates; the update loop is the server's part and is not rebuilt.
    /// </summary>
    public interface ITickable
    {
    }
}

namespace Eco.Core.Plugins.Interfaces
{
    using Eco.Core.Utils;

    public interface IModKitPlugin
    {
        string GetStatus();
    }

    public interface IServerPlugin
    {
    }

    public interface IInitializablePlugin
    {
        void Initialize(TimedTask timer);
    }
}
