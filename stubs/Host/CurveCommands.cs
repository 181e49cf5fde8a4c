// Stand-in for the host framework: the host's calls that read and write envelope curves through part 002 (the functions
// EC_ReadCurve, EC_CyclicReadCurve, EC_ReadReferenceCurve, EC_WriteSpecialCurve through the function manager, curve
// loading through PORT_ONECLICKPRINT), on the simulated curves behind the comm adapter (SimulatedEnvelopeCurves).
using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Implementation;
using EHCoDIA.BaseLib.GBO.UserInteraction.Parameters;
using EHCoDIA.DataTypes.EC;
using EHCoDIA.DataTypes.EC.Enumerations;
using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.Services.EC.DataReferences;
using EHCoDIA.Services.EC.Interfaces;

namespace Host
{
    public class CurveCommands
    {
        public const string Instance = "Envelopecurve";
        private readonly BusinessObjectHost _bo;
        private readonly FunctionAnswers _cyclic = new FunctionAnswers();

        public CurveCommands(BusinessObjectHost bo, OnlineCommands online)
        {
            _bo = bo;
            Device = new SimulatedEnvelopeCurves(() => online.Device, id => DataSetCommands.Label(online.Session, id));
            bo.Provider.Register("CommunicationAdapterAlias", Device.OpenPort);
        }

        /// <summary>The tank, level and curve memory behind the comm adapter.</summary>
        public SimulatedEnvelopeCurves Device { get; private set; }

        public static CurveCommands Register(HostSession host, BusinessObjectHost bo, OnlineCommands online)
        {
            var c = new CurveCommands(bo, online);
            host.Add("level", "level <m>: sets the simulated level (m above the tank bottom; empty distance " + c.Device.Empty + " m)",
                a => { c.Device.Level = float.Parse(a[0], CultureInfo.InvariantCulture); return "level " + c.Device.Level + " m, echo at " + c.Device.Distance + " m"; });
            host.Add("read", "read: reads the curves once (EC_ReadCurve); the record appended, a curve's points and the markers", a => c.Show(c.Stored(() => c.Run("EC_ReadCurve", null))));
            host.Add("cyclic", "cyclic start [<ms> while <expression>] | stop: cyclic reading (EC_CyclicReadCurve) at the settings' cycle time (with a condition: every <ms> ms while the expression over device parameters holds, e.g. 500 while SMR_EmptyDistance_1 > 15; settings cycle 4294967295: not otherwise), or cancels it",
                a => c.Cyclic(a.FirstOrDefault() == "start", a.Length > 3 ? a.Skip(1).ToArray() : null));
            host.Add("readref", "readref [curve]: reads a reference (special) curve (EC_ReadReferenceCurve) into its special record",
                a => { string id = a.FirstOrDefault() ?? "RefCurve"; return c.Run("EC_ReadReferenceCurve", id + ":0") ?? Points(c.Special(id), id, 12); });
            host.Add("writemap", "writemap <dB>: writes a map vector at the given amplitude (EC_WriteSpecialCurve) and reads it back", a => c.WriteMap(float.Parse(a[0], CultureInfo.InvariantCulture)));
            host.Add("loadcurve", "loadcurve <file> [curve]: loads a curve (RefCurve when none is named) from a text file (CurveLoadingServer)", a => c.Load(a[0], a.ElementAtOrDefault(1) ?? "RefCurve"));
            return c;
        }

        /// <summary>The function manager's answers to one function call.</summary>
        public class FunctionAnswers : FunctionExecutionClient
        {
            public FunctionInstanceHandle Handle;
            public CoDIAException Result, Error;
            public bool Finished;
            public override void InvokeFunctionResponse(int requestId, CoDIAException result, FunctionInstanceHandle functionHandle) { Result = result; Handle = functionHandle; }
            public override void CancelResponse(int requestId, CoDIAException result, FunctionInstanceHandle functionHandle) { Result = result; }
            public override void FunctionFinishedNotification(CoDIAException error, FunctionInstanceHandle functionHandle, FunctionResult functionResult) { Error = error; Finished = true; }
        }

        /// <summary>Invokes a function through the host's function manager (param: the StringParameters value, else none).</summary>
        public FunctionAnswers Invoke(string function, string param, FunctionAnswers answers = null)
        {
            _bo.EnsureStarted();
            answers = answers ?? new FunctionAnswers();
            answers.Finished = false; answers.Error = null;
            FunctionParameters p = param == null ? new InstanceParameters(Instance) : new StringParameters(Instance, param);
            _bo.FunctionManager.Invoke(_bo.NextRequestId(), new FunctionIdentifier(function), p, answers);
            return answers;
        }

        /// <summary>Runs a function to its end; the error it finished with, or null.</summary>
        public string Run(string function, string param)
        {
            var log = new Errors();
            System.Diagnostics.Trace.Listeners.Add(log);
            FunctionAnswers a;
            // a cycle that fails completes the function all the same; its error comes with the cycle's completion
            CoDIAException cycle = null;
            _bo.EnsureStarted();
            SydeTor.BO.OperationControl.CycleCompletedHandler completed = info => { if (info.Failed) cycle = info.Error; };
            _bo.BusinessObject.CurveReader.CycleCompleted += completed;
            try
            {
                a = Invoke(function, param);
                // a sequence that throws has its function ended by the framework after the call running now: that end is waited for
                if (!a.Finished) EHCoDIA.BaseLib.GBO.Ports.CodiaThread.Flush();
            }
            finally { System.Diagnostics.Trace.Listeners.Remove(log); _bo.BusinessObject.CurveReader.CycleCompleted -= completed; }
            Log = log.Lines;
            if (a.Result != null && !a.Result.IsSuccess()) return function + " refused: " + a.Result.Message;
            if (!a.Finished) return function + " not finished";
            if (a.Error == null || a.Error.IsSuccess()) a.Error = cycle;
            return a.Error == null || a.Error.IsSuccess() ? null : function + " failed: " + a.Error.Message;
        }

        /// <summary>What the last function run logged as errors.</summary>
        public System.Collections.Generic.List<string> Log = new System.Collections.Generic.List<string>();

        private class Errors : System.Diagnostics.TraceListener
        {
            public readonly System.Collections.Generic.List<string> Lines = new System.Collections.Generic.List<string>();
            public override void Write(string message) { }
            public override void WriteLine(string message) { if (Environment.GetEnvironmentVariable("CURVES_TRACE") != null || message.StartsWith("ERROR") || message.StartsWith("CAUGHT")) lock (Lines) Lines.Add(message); }
        }

        private string Cyclic(bool start, string[] condition)
        {
            if (start)
            {
                var settings = new BusinessObjectCommands(_bo);
                var cyclic = (BoCyclicReadSettings)settings.Read("PORT_SETTINGS", new BoCyclicReadSettingsReferenceValue());
                cyclic.ConditionalEnabled = condition != null;
                if (condition != null) { cyclic.ConditionalCycleTime = uint.Parse(condition[0], CultureInfo.InvariantCulture); cyclic.Condition = DataSetCommands.Expression(condition.Skip(2).ToArray()); }
                string refused = settings.Write("PORT_SETTINGS", new BoCyclicReadSettingsReferenceValue(), new BoCyclicReadSettingsValue(cyclic));
                if (refused != null) return "settings refused: " + refused;
                var log = new Errors();
                System.Diagnostics.Trace.Listeners.Add(log);
                try { Invoke("EC_CyclicReadCurve", null, _cyclic); }
                finally { System.Diagnostics.Trace.Listeners.Remove(log); }
                return (_cyclic.Result == null || _cyclic.Result.IsSuccess() ? "cyclic reading started" : "refused: " + _cyclic.Result.Message) + string.Concat(log.Lines.Select(l => Environment.NewLine + "  log: " + l));
            }
            if (_cyclic.Handle == null) return "no cyclic reading";
            _bo.FunctionManager.Cancel(_bo.NextRequestId(), _cyclic.Handle, _cyclic);
            _cyclic.Handle = null;
            return "cyclic reading canceled" + (_cyclic.Finished ? ", finished" : "") + ", " + Records + " records";
        }

        public uint Records { get { return _bo.BusinessObject.PersistenceControl.RecordTotal; } }

        /// <summary>The last record read (sequential), or null.</summary>
        public BoRecord Last { get { return _bo.BusinessObject.PersistenceControl.GetLastSeqRecordBoRecordCache(); } }

        private string WriteMap(float amplitude)
        {
            _bo.EnsureStarted();
            // the map to write: the special record of the map vector, flat at the amplitude up to the empty distance
            var record = new BoRecord("MapVector");
            record.Info.TimeStamp = DateTime.Now;
            var curve = new BoCurve("MapVector") { XMin = 0, XMax = Device.Empty, Quality = CaCurveQuality.QualityGood };
            for (int i = 0; i <= 10; i++) curve.Points1.Add(new PointF(i * Device.Empty / 10, amplitude));
            record.AddCurve(curve);
            string error = null;
            _bo.BusinessObject.PersistenceControl.UpdateSpecialRecord(record, 0, j => error = j.Error == null ? null : j.Error.Message);
            if (error != null) return "special record refused: " + error;
            string failed = Run("EC_WriteSpecialCurve", "MapVector");
            if (failed != null) return failed;
            var map = Device.MapVector();
            var text = new StringBuilder("map vector in the device: " + map.Count + " points");
            failed = Run("EC_ReadReferenceCurve", "MapVector:0");
            return text + Environment.NewLine + (failed ?? "read back: " + Points(Special("MapVector"), "MapVector", 11));
        }

        /// <summary>The special record of a curve (global curves: map vector, reference curve, loaded curves), or null.</summary>
        public BoRecord Special(string id)
        {
            BoRecord found = null;
            _bo.BusinessObject.PersistenceControl.ReadSpecialRecord(id, (job, sid, error, record) => found = record, null);
            return found;
        }

        private string Load(string file, string curveId)
        {
            var client = new LoadAnswers();
            _bo.GetService<IBoCurveLoadingServer>("PORT_ONECLICKPRINT", client).LoadCurveRequest(_bo.NextRequestId(), file, curveId);
            if (client.Result == null) return "no answer";
            return client.Result.IsSuccess() ? "loaded" + Environment.NewLine + Points(Special(curveId), curveId, 10) : "refused: " + client.Result.Message;
        }

        private class LoadAnswers : ServiceBase, IBoCurveLoadingClient
        {
            public CoDIAException Result;
            public void LoadCurveResponse(int requestId, CoDIAException result) { Result = result; }
        }

        /// <summary>Runs a read; when it started a record's append (the record total grew), waits until the data set's
        /// thread has stored the record (AppendSeqRecordFinished), as the print job's own read does.</summary>
        private string Stored(Func<string> read)
        {
            _bo.EnsureStarted();
            var stored = new System.Threading.ManualResetEventSlim();
            SydeTor.BO.OperationControl.AppendSeqRecordFinishedHandler done = (complete, error) => stored.Set();
            uint before = Records;
            _bo.BusinessObject.CurveReader.AppendSeqRecordFinished += done;
            try { string failed = read(); if (Records != before) stored.Wait(30000); return failed; }
            finally { _bo.BusinessObject.CurveReader.AppendSeqRecordFinished -= done; }
        }

        /// <summary>The last record: parameters, each curve (points of the first), markers, tank traces, error doc.</summary>
        public string Show(string failed)
        {
            if (failed != null) return failed + string.Concat(Log.Select(l => Environment.NewLine + "  log: " + l));
            BoRecord r = Last;
            if (r == null) return "no record" + string.Concat(Log.Select(l => Environment.NewLine + "  log: " + l));
            var text = new StringBuilder("record " + r.SeqNumber + " of " + Records + ", " + r.Info.TimeStamp.ToString("s", CultureInfo.InvariantCulture));
            foreach (BoParameter p in r.ParameterArray) text.AppendLine().Append("  " + p.UniqueId + " = " + p.SerializeValue);
            foreach (BoCurve c in r.CurveArray) text.AppendLine().Append(Points(r, c.UniqueId, 12));
            foreach (BoMarker m in r.MarkerArray) text.AppendLine().Append(string.Format(CultureInfo.InvariantCulture, "  marker {0}: x {1:0.###} y {2:0.#}", m.UniqueId, m.XValue, m.YValue));
            if (r.TankTraceSet != null) text.AppendLine().Append("  tank traces: " + r.TankTraceSet.TankTraces.Count + ", reliable " + r.TankTraceSet.ReliableCount + string.Concat(r.TankTraceSet.TankTraceArray.Select(t =>
                string.Format(CultureInfo.InvariantCulture, "; {0} offset {1} slope {2} points", t.TargetId, t.Offset, t.Slope) + string.Concat(t.Points.Cast<PointF>().Select(p => string.Format(CultureInfo.InvariantCulture, " ({0:0.###}, {1:0.###})", p.X, p.Y))))));
            if (r.ErrorDoc != null) text.AppendLine().Append("  error doc: " + r.ErrorDoc.Data);
            return text.ToString();
        }

        /// <summary>A curve of a record: its point count and every n-th point.</summary>
        public static string Points(BoRecord r, string curveId, int shown)
        {
            BoCurve c = r == null ? null : r.CurveArray.FirstOrDefault(x => x.UniqueId == curveId);
            if (c == null) return "  curve " + curveId + ": none";
            if (c.Error != null && !c.Error.IsSuccess()) return "  curve " + curveId + ": " + c.Error.Message;
            var pts = c.Points1.Cast<PointF>().ToList();
            int step = Math.Max(1, pts.Count / shown);
            return "  curve " + curveId + ": " + pts.Count + " points" + string.Concat(pts.Where((p, i) => i % step == 0)
                .Select(p => string.Format(CultureInfo.InvariantCulture, " ({0:0.##}, {1:0.#})", p.X, p.Y)));
        }
    }
}
