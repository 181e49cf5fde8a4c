// Stand-in for the host framework's start: reads commands, one a line, from standard input and
// prints what comes back. The wiring itself lives in HostSession, which the tests use as well.
using System;

namespace Host
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            var session = new HostSession();
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                line = line.Trim();
                if (line.Length == 0 || line.StartsWith("#")) continue;
                if (line == "quit" || line == "exit") break;
                Console.WriteLine(session.Execute(line));
            }
            // The host ends its process as a whole: it disposes the business object (closing its data set and file),
            // the modules' worker threads end with the process.
            session.BusinessObject.MainPort?.Dispose();
            Environment.Exit(0);
            return 0;
        }
    }
}
