// Stand-in for the host framework: creates the framework stand-in and the parts' root classes as the
// host would and answers typed commands. Each command is one line: a name, then its arguments.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Host
{
    public class HostSession
    {
        private readonly SortedDictionary<string, (string Help, Func<string[], string> Run)> commands =
            new SortedDictionary<string, (string, Func<string[], string>)>();

        public HostSession()
        {
            Add("help", "lists the commands", a => string.Join(Environment.NewLine,
                commands.Select(c => c.Key.PadRight(12) + c.Value.Help).Concat(new[] { "quit".PadRight(12) + "ends the host" })));
            var models = DeviceModelCommands.Register(this);
            OnlineCommands.Register(this, models);
            MethodCommands.Register(this, models);
        }

        /// <summary>Registers a command; the parts' wiring adds theirs.</summary>
        public void Add(string name, string help, Func<string[], string> run) => commands[name] = (help, run);

        /// <summary>Runs one command line and returns what it prints.</summary>
        public string Execute(string line)
        {
            var words = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0) return "";
            if (!commands.TryGetValue(words[0], out var command)) return "unknown command: " + words[0] + " (try help)";
            try
            {
                return command.Run(words.Skip(1).ToArray());
            }
            catch (Exception ex)
            {
                return "error: " + (ex.InnerException ?? ex).Message;
            }
        }
    }
}
