// Stand-in for the maker's update core (UpdaterCore.exe). The real core is not part of this
// tree; UpdateManager embeds this program's bytes as its UpdaterCore resource, writes them into
// the service folder and runs them. This stand-in only says that nothing was updated, and exits.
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
