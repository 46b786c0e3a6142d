using System.Collections.Generic;
using Eco.Mods.Galbera.CheesTableAndPrepWork;
using Eco.Shared.Math;
using HostStandIn;
using Xunit;

// The world clock, the listeners and the animals are the server's, shared by every test.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// The server, started once for the whole run as it loads the mod once.
    /// </summary>
    public static class ModHost
    {
        public static readonly List<object> Plugins;
        private static int spots;

        static ModHost()
        {
            Plugins = Server.Start(typeof(CheesetableAndPrepwork).Assembly);
        }

        /// <summary>
        /// A place of its own, far from every other, for a test's player and animals.
        /// </summary>
        public static Vector3 NewSpot()
        {
            return new Vector3(1000 * ++spots, 0, 0);
        }
    }
}
