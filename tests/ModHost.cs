using System.Collections.Generic;
using Eco.Mods.Galbera.CheesTableAndPrepWork;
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
        public static readonly List<object> Plugins = Server.Start(typeof(CheesetableAndPrepwork).Assembly);
    }
}
