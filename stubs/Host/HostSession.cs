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
            var online = OnlineCommands.Register(this, models);
            MethodCommands.Register(this, models);
            BusinessObject = BusinessObjectHost.Register(this, models);
            Curves = CurveCommands.Register(this, BusinessObject, online);
            DataSetCommands.Register(this, BusinessObject, models);
            CompoundCommands.Register(this);
            PrintCommands.Register(this, BusinessObject);
            ViewModel = ViewModelCommands.Register(this, BusinessObject);
        }

        /// <summary>The simulated curves behind the comm adapter and the curve commands.</summary>
        public CurveCommands Curves { get; private set; }

        /// <summary>Part 002's business object as the host starts it (the bo command).</summary>
        public BusinessObjectHost BusinessObject { get; private set; }

        /// <summary>Part 003's view model function port and its UI (the vm and ui commands).</summary>
        public ViewModelCommands ViewModel { get; private set; }

        /// <summary>Registers a command; the parts' wiring adds theirs.</summary>
        public void Add(string name, string help, Func<string[], string> run) => commands[name] = (help, run);
        /// <summary>Adds a command on part 002's settings, print or persistence servers, whose one client an open view is: refused while it is open.</summary>
        public void AddBesideView(string name, string help, Func<string[], string> run) => Add(name, help, a => ViewModel.IsOpen ? ViewModelCommands.Refused : run(a));

        /// <summary>A command's usage line: its help up to the description.</summary>
        public string Usage(string name) => "usage: " + commands[name].Help.Split(new[] { ": " }, 2, StringSplitOptions.None)[0];

        /// <summary>Runs one command line and returns what it prints.</summary>
        public string Execute(string line)
        {
            var words = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0) return "";
            if (!commands.TryGetValue(words[0], out var command)) return "unknown command: " + words[0] + " (try help)";
            try
            {
                string printed = command.Run(words.Skip(1).ToArray());
                // publications reach the modules on the framework's thread (their timer callbacks wait meanwhile)
                lock (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.SyncRoot) CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjectAccessServer.PublishPending();
                return printed;
            }
            catch (Exception ex)
            {
                return "error: " + (ex.InnerException ?? ex).Message;
            }
        }
    }
}
