// Stand-in for the host framework: runs the device model's methods (buttons) and wizards on the dataset in use
// (the online one while connected, else the offline one) and shows the wizard's current page.
using System;
using System.Linq;
using System.Text;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace Host
{
    public class MethodCommands
    {
        private readonly HostSession _host;
        private readonly DeviceModelCommands _models;
        private Wizard _wizard;

        private MethodCommands(HostSession host, DeviceModelCommands models) { _host = host; _models = models; }

        public static void Register(HostSession host, DeviceModelCommands models)
        {
            var c = new MethodCommands(host, models);
            host.Add("run", "run <method>: runs a method (button), e.g. run Local_SetSystemDateTimeUTC_1", a => c.Run(a[0]));
            host.Add("wizard", "wizard <menu>: starts a wizard, e.g. wizard Offline_OfflinePreselection_227736398_0_1", a => c.Start(a[0]));
            host.Add("next", "presses the wizard's Next button", a => c.Press(EButtonType.Next));
            host.Add("back", "presses the wizard's Previous button", a => c.Press(EButtonType.Previous));
            host.Add("abort", "presses the wizard's Abort button (Cancel, or Finish on its last page)", a => c.Press(EButtonType.Abort));
            host.Add("page", "shows the wizard's current page: its items and values, and the buttons", a => c.Page());
        }

        private DatasetEngine Engine
        {
            get { return _models.Online ?? _models.Offline ?? throw new InvalidOperationException("no dataset open (offline or connect)"); }
        }

        private DataObjectBase Find(string name)
        {
            return Engine.Resolve(Engine.Root, name) ?? throw new ArgumentException("no data object " + name);
        }

        private string Run(string name)
        {
            return name + ":" + string.Concat(MethodRunner.Run(Engine, Find(name)).Select(l => Environment.NewLine + "  " + l));
        }

        private string Start(string name)
        {
            _wizard = new Wizard(Engine, Find(name) as EDDMenuDataObject ?? throw new ArgumentException(name + " is no menu"));
            return Page();
        }

        private string Press(EButtonType button)
        {
            if (_wizard == null) throw new InvalidOperationException("no wizard running (wizard)");
            int from = _wizard.Rule.CurrentPage;
            _wizard.Press(button);
            string written = _wizard.Written.Count == 0 ? "" : "written: " + string.Join(", ", _wizard.Written) + Environment.NewLine;
            if (_wizard.Active) return written + Page();
            return written + _wizard.Menu.Name + " ended on page " + from + (from == _wizard.Pages.Length - 1 ? " (finished)" : " (cancelled)");
        }

        private string Page()
        {
            if (_wizard == null || !_wizard.Active) throw new InvalidOperationException("no wizard running (wizard)");
            var rule = _wizard.Rule;
            var text = new StringBuilder(_wizard.Menu.Name + ": page " + rule.CurrentPage + " of 0.." + (_wizard.Pages.Length - 1) + ", ");
            text.AppendLine(_host.Execute("menu " + _wizard.Pages[rule.CurrentPage].Reference));
            text.Append("buttons:");
            foreach (var b in new[] { rule.Previous, rule.Next, rule.Abort }.Where(b => b.Visible))
                text.Append(" [" + (b == rule.Previous ? "Previous" : b == rule.Next ? "Next" : "Abort") + " \"" + b.Label?.Text + "\"" + (b.Enabled ? "" : " disabled") + "]");
            return text.ToString();
        }
    }
}
