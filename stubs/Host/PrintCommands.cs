// Stand-in for the host framework: the host's print dialog on part 002's PORT_ONECLICKPRINT. It gets and sets the display
// configuration (IBoPrintConfigServer) and runs a one-click print (IOneClickPrintServer): prepare, then one page after the
// other into plain text files (the printer of the one-click print stand-in) until the last page.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Implementation;
using EHCoDIA.DataTypes.EC;
using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.DataTypes.Implementations;
using EHCoDIA.Services.EC.Interfaces;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService;

namespace Host
{
    public class PrintCommands : ServiceBase, IBoPrintConfigClient, IOneClickPrintClient
    {
        private readonly HostSession _host;
        private readonly BusinessObjectHost _bo;
        private CoDIAException _result;
        private BoDisplayConfigValue _config;
        private OneClickPrintHandle _handle;
        private volatile bool _prepared, _finished, _lastPage;
        private CoDIAException _finishResult;

        public PrintCommands(HostSession host, BusinessObjectHost bo) { _host = host; _bo = bo; }

        /// <summary>Where the printed pages go (page-1.txt, ...): a folder of this host session, so parallel sessions don't mix pages.</summary>
        public string Folder { get; set; } = Path.Combine(Path.GetTempPath(), "ec-print-" + System.Diagnostics.Process.GetCurrentProcess().Id + "-" + System.Threading.Interlocked.Increment(ref sessions));
        private static int sessions;

        public static PrintCommands Register(HostSession host, BusinessObjectHost bo)
        {
            var c = new PrintCommands(host, bo);
            host.AddBesideView("displayconfig", "displayconfig [get] | set [range=x0:x1] [amplitude=y0:y1] [level=l0:l1] [grid=xdist:ydist:ldist] [curves=a,b] [overlapped=true|false] [current=n] [unit=x:y]: the display configuration printed with",
                a => a.Length > 0 && a[0] == "set" ? c.SetConfig(a.Skip(1)) : c.GetConfig());
            host.AddBesideView("print", "print [filter expression]: one-click print (overlapped: the records the filter leaves); the printed pages", a => c.Print(a.Length == 0 ? null : string.Join(" ", a)));
            return c;
        }

        private IBoPrintConfigServer ConfigServer { get { return _bo.GetService<IBoPrintConfigServer>("PORT_ONECLICKPRINT", this); } }

        /// <summary>The display configuration the print manager holds, or null.</summary>
        public BoDisplayConfig Config()
        {
            _result = null; _config = null;
            ConfigServer.GetDisplayConfigRequest(_bo.NextRequestId());
            if (_result != null && !_result.IsSuccess()) throw _result;
            return _config == null ? null : _config.Value;
        }

        public string GetConfig()
        {
            BoDisplayConfig d = Config();
            if (d == null) return "no display configuration";
            var r = d.DisplayRange; var g = d.GridSettings;
            return string.Format(CultureInfo.InvariantCulture, "range {0}..{1} {2}, amplitude {3}..{4} {5}, level {6}..{7}; grid {8}/{9}/{10}; curves {11}; overlapped {12}; current record {13}",
                r.XMin, r.XMax, d.XUnit, r.EcYMin, r.EcYMax, d.YUnit, r.TtYMin, r.TtYMax, g.XGridDist, g.EcYGridDist, g.TtYGridDist,
                string.Join(",", d.Curves ?? new string[0]), d.Overlapped ? "yes" : "no", d.CurrentSeqRecord);
        }

        private string SetConfig(IEnumerable<string> args)
        {
            BoDisplayConfig old = Config();
            var d = old == null ? new BoDisplayConfig() : new BoDisplayConfig(old);
            foreach (string arg in args)
            {
                string[] kv = arg.Split(new[] { '=' }, 2);
                string[] v = kv.Length > 1 ? kv[1].Split(':') : new string[0];
                Func<int, float> f = i => float.Parse(v[i], CultureInfo.InvariantCulture);
                switch (kv[0])
                {
                    case "range": d.DisplayRange.XMin = f(0); d.DisplayRange.XMax = f(1); break;
                    case "amplitude": d.DisplayRange.EcYMin = f(0); d.DisplayRange.EcYMax = f(1); break;
                    case "level": d.DisplayRange.TtYMin = f(0); d.DisplayRange.TtYMax = f(1); break;
                    case "grid": d.GridSettings.XGridDist = f(0); d.GridSettings.EcYGridDist = f(1); d.GridSettings.TtYGridDist = f(2); break;
                    case "curves": d.Curves = kv[1].Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries); break;
                    case "overlapped": d.Overlapped = bool.Parse(kv[1]); break;
                    case "current": d.CurrentSeqRecord = uint.Parse(kv[1]); break;
                    case "unit": d.XUnit = v[0]; d.YUnit = v.ElementAtOrDefault(1); break;
                    default: return "unknown setting " + kv[0];
                }
            }
            _result = null;
            ConfigServer.SetDisplayConfigRequest(_bo.NextRequestId(), new BoDisplayConfigValue(d));
            return _result != null && !_result.IsSuccess() ? "refused: " + _result.Message : GetConfig();
        }

        /// <summary>Runs a one-click print (after filtering the data set when a filter is given); the pages printed.</summary>
        public string Print(string filter)
        {
            var log = new Errors();
            System.Diagnostics.Trace.Listeners.Add(log);
            try { return PrintPages(filter) + string.Concat(log.Lines.Select(l => Environment.NewLine + "  log: " + l)); }
            finally { System.Diagnostics.Trace.Listeners.Remove(log); }
        }

        private class Errors : System.Diagnostics.TraceListener
        {
            public readonly List<string> Lines = new List<string>();
            public override void Write(string message) { }
            public override void WriteLine(string message) { if (Environment.GetEnvironmentVariable("CURVES_TRACE") != null || message.StartsWith("ERROR") || message.StartsWith("CAUGHT")) Lines.Add(message); }
        }

        private string PrintPages(string filter)
        {
            _bo.EnsureStarted();
            if (filter != null)
            {
                string filtered = _host.Execute("filter " + filter);
                if (filtered.StartsWith("error") || filtered.StartsWith("failed") || filtered.StartsWith("refused")) return filtered;
            }
            Directory.CreateDirectory(Folder);
            foreach (string old in Directory.GetFiles(Folder, "page-*.txt")) File.Delete(old);
            _result = null; _handle = null; _prepared = _finished = _lastPage = false; _finishResult = null;
            var server = _bo.GetService<IOneClickPrintServer>("PORT_ONECLICKPRINT", this);
            server.PreparePrintRequest(_bo.NextRequestId(), new PrintItemIdentifier(""));
            if (_result != null && !_result.IsSuccess()) return "refused: " + _result.Message;
            // the job gathers its records through the data set's jobs, which answer from their own threads
            for (int i = 0; i < 3000 && !_prepared && !_finished; i++) System.Threading.Thread.Sleep(10);
            if (!_prepared) return _finished ? "nothing printed: the print job ended without a record to print" : "print not prepared";
            var pages = new List<string>();
            for (int n = 1; !_lastPage && n <= 20; n++)
            {
                var page = new OneClickPrintPage(n, 297 * 10f, 10f) { OutputFile = Path.Combine(Folder, "page-" + n + ".txt") };
                server.PrintNextPageRequest(_bo.NextRequestId(), _handle, page);
                if (_result != null && !_result.IsSuccess()) return "page " + n + " refused: " + _result.Message;
                pages.Add("--- page " + n + " (" + page.OutputFile + ") ---" + Environment.NewLine + File.ReadAllText(page.OutputFile).TrimEnd());
            }
            return string.Join(Environment.NewLine, pages) + Environment.NewLine + (_finished ? "print finished" : "print not finished");
        }

        public void GetDisplayConfigResponse(int requestId, CoDIAException result, BoDisplayConfigValue config) { _result = result; _config = config; }
        public void SetDisplayConfigResponse(int requestId, CoDIAException result) { _result = result; }
        public void PreparePrintResponse(int requestId, CoDIAException result, OneClickPrintHandle handle) { _result = result; _handle = handle; }
        public void PrintNextPageResponse(int requestId, CoDIAException result) { _result = result; }
        public void CancelResponse(int requestId, CoDIAException result) { _result = result; }
        public void PrintPreparingFinishedNotification(OneClickPrintHandle handle, CoDIAException result) { _prepared = true; }
        public void PrintFinishedNotification(OneClickPrintHandle handle, CoDIAException result) { _finished = true; _finishResult = result; }
        public void PagePrintedNotification(OneClickPrintHandle handle, CoDIAException result, OneClickPrintSequenceInformation info) { _lastPage = info.LastPage; }
    }
}
