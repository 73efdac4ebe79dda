// Stand-in for the maker's update core (UpdaterCore.exe). The real core is not in the first
// commit; UpdateManager embeds this program's bytes as its UpdaterCore resource, writes them into
// the service folder and runs them. This stand-in only reports where it runs and exits.
using System;

namespace UpdaterCore
{
    static class Program
    {
        static int Main()
        {
            Console.WriteLine("UpdaterCore stand-in: the maker's update core is not here; nothing was updated.");
            return 0;
        }
    }
}
