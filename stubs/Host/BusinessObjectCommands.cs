// Stand-in for the host framework: the host's other modules' calls on part 002's business object, as commands.
// Description access (PORT_DESCRIPTIONACCESS), settings (PORT_SETTINGS) and operation state (PORT_ONECLICKPRINT),
// each through the server the port provides to the caller's client, answers as the client receives them.
using System;
using System.Globalization;
using System.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using EHCoDIA.DataTypes.EC;
using EHCoDIA.DataTypes.EC.Enumerations;
using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.Services.EC.DataReferences;
using EHCoDIA.Services.EC.Interfaces;

namespace Host
{
    public class BusinessObjectCommands
    {
        private readonly BusinessObjectHost _bo;

        public BusinessObjectCommands(BusinessObjectHost bo) { _bo = bo; }

        public static void Register(HostSession host, BusinessObjectHost bo)
        {
            var c = new BusinessObjectCommands(bo);
            host.Add("desc", "desc [curveset]: the envelope-curve description (global part and curve sets; a curve set's curves and markers)", a => c.Desc(a.FirstOrDefault()));
            host.AddBesideView("settings", "settings [range lo:hi|resolution r|curves id,..|cycle ms|custom id,..]: the curve reading settings, or changes one", a => a.Length == 1 ? host.Usage("settings") : c.Settings(a.ElementAtOrDefault(0), a.ElementAtOrDefault(1)));
            host.Add("state", "the business object's operation state and incidents", a => c.State());
            host.Add("mode", "mode [Maintenance|Operation]: the operation mode, or sets it", a => c.Mode(a.FirstOrDefault()));
        }

        /// <summary>A data access client that keeps the last answers (a deferred read is answered again later).</summary>
        public class DataAnswers : DataAccessClient
        {
            public CoDIAException Result { get; private set; }
            public ReadResponseData[] Data { get; private set; }
            public override void ReadDataObjectsResponse(int requestId, CoDIAException result, ReadResponseData[] data) { Result = result; Data = data; }
            public override void WriteDataObjectsResponse(int requestId, CoDIAException result, int[] clientRefIds) { Result = result; }
        }

        /// <summary>Reads one data object from a port's data access server; its value.</summary>
        public object Read(string portId, DataObjectReferenceValue reference)
        {
            var answers = new DataAnswers();
            _bo.GetService<IDataAccessServer>(portId, answers).ReadDataObjectsRequest(_bo.NextRequestId(), new[] { new DataReference(reference, 1) });
            if (answers.Result == null) throw new InvalidOperationException("no answer from " + portId);
            if (!answers.Result.IsSuccess()) throw answers.Result;
            if (answers.Data == null || answers.Data.Length == 0) throw new InvalidOperationException(reference.Reference + ": no data (description not localized)");
            return answers.Data[0].Value.BoxedValue;
        }

        /// <summary>Writes one data object through a port's data access server; the refusal or null.</summary>
        public string Write(string portId, DataObjectReferenceValue reference, CoDIAValue value)
        {
            var answers = new DataAnswers();
            _bo.GetService<IDataAccessServer>(portId, answers).WriteDataObjectsRequest(_bo.NextRequestId(), new[] { new WriteRequestData(reference, 1, value) });
            return answers.Result == null ? "no answer from " + portId : answers.Result.IsSuccess() ? null : answers.Result.Message;
        }

        private string Desc(string curveSet)
        {
            const string port = "PORT_DESCRIPTIONACCESS";
            if (curveSet == null)
            {
                var global = (BoGlobalDescData)Read(port, new BoGlobalDescReferenceValue());
                var sets = (BoCurveSetIdList)Read(port, new BoCurveSetListReferenceValue());
                return "device name " + global.NameParameter + ", tag " + global.TagParameter + ", state " + global.StateParameter + ", serial number " +
                    global.SerialNumberParameter + Environment.NewLine + "curve sets: " + string.Join(", ", sets.CurveSetIds);
            }
            var set = (BoCurveSetDescData)Read(port, new BoCurveSetReferenceValue(curveSet));
            return string.Format(CultureInfo.InvariantCulture, "x {0} {1}..{2}, y {3} {4}..{5}, peak marker {6}", set.XUnit, set.XMin, set.XMax, set.YUnit, set.YMin, set.YMax, set.PeakMarker) +
                string.Concat(set.Curves.Select(c => Environment.NewLine + "  curve " + c.UniqueId + " (" + c.Kind + "): " + c.Label + " - " + c.Description + (c.ReadByDefault ? ", read by default" : ""))) +
                string.Concat(set.Markers.Select(m => Environment.NewLine + "  marker " + m.UniqueId + " (" + m.Kind + "): " + m.Label + " - " + m.Description));
        }

        private string Settings(string name, string value)
        {
            const string port = "PORT_SETTINGS";
            string refused = null;
            if (name != null)
            {
                var read = (BoReadSettings)Read(port, new BoReadSettingsReferenceValue());
                var cyclic = (BoCyclicReadSettings)Read(port, new BoCyclicReadSettingsReferenceValue());
                switch (name)
                {
                    case "range":
                        string[] bounds = value.Split(':');
                        read.ReadRangeLower = float.Parse(bounds[0], CultureInfo.InvariantCulture);
                        read.ReadRangeUpper = float.Parse(bounds[1], CultureInfo.InvariantCulture);
                        refused = Write(port, new BoReadSettingsReferenceValue(), new BoReadSettingsValue(read));
                        break;
                    case "resolution":
                        read.Resolution = float.Parse(value, CultureInfo.InvariantCulture);
                        refused = Write(port, new BoReadSettingsReferenceValue(), new BoReadSettingsValue(read));
                        break;
                    case "curves":
                        var selected = value.Split(',');
                        read.Curves = read.Curves.Select(c => new BoReadSettingsCurve { _CurveId = c._CurveId, _Selected = selected.Contains(c._CurveId) }).ToArray();
                        refused = Write(port, new BoReadSettingsReferenceValue(), new BoReadSettingsValue(read));
                        break;
                    case "cycle":
                        cyclic.CycleTime = uint.Parse(value, CultureInfo.InvariantCulture);
                        refused = Write(port, new BoCyclicReadSettingsReferenceValue(), new BoCyclicReadSettingsValue(cyclic));
                        break;
                    case "custom":
                        refused = Write(port, new BoCustomParametersReferenceValue(), new BoParameterIdSetValue(new BoParameterIdSet(value.Split(','))));
                        break;
                    default: throw new ArgumentException("no setting " + name);
                }
            }
            var r = (BoReadSettings)Read(port, new BoReadSettingsReferenceValue());
            var cy = (BoCyclicReadSettings)Read(port, new BoCyclicReadSettingsReferenceValue());
            var custom = (BoParameterIdSet)Read(port, new BoCustomParametersReferenceValue());
            return (refused == null ? "" : "refused: " + refused + Environment.NewLine) +
                string.Format(CultureInfo.InvariantCulture, "read range {0}..{1} {2}{3}, resolution {4}", r.ReadRangeLower, r.ReadRangeUpper, r.XUnit, r.ReadRangeValid ? "" : " (not valid)", r.Resolution) +
                Environment.NewLine + "curves: " + string.Join(", ", r.Curves.Select(c => c._CurveId + (c._Selected ? " (selected)" : ""))) +
                Environment.NewLine + "cycle time " + cy.CycleTime + " ms" + (cy.ConditionalEnabled ? ", conditional " + cy.ConditionalCycleTime + " ms" : "") +
                Environment.NewLine + "custom parameters: " + string.Join(", ", custom.ParameterIds);
        }

        /// <summary>An operation state client that keeps the answers.</summary>
        public class StateAnswers : IBoOperationStateClient
        {
            public CoDIAException Result { get; private set; }
            public BoOperationStateInfo State { get; private set; }
            public BoIncidentList Incidents { get; private set; }
            public BoOperationMode Mode { get; private set; }
            public BoOperationStateChange LastChange { get; private set; }
            public void GetOperationStateResponse(int requestId, CoDIAException result, BoOperationStateInfo stateInfo) { Result = result; State = stateInfo; }
            public void GetIncidentHistoryResponse(int requestId, CoDIAException result, BoIncidentList incidents) { Result = result; Incidents = incidents; }
            public void GetOperationModeResponse(int requestId, CoDIAException result, BoOperationMode operationMode) { Result = result; Mode = operationMode; }
            public void SetOperationModeResponse(int requestId, CoDIAException result) { Result = result; }
            public void OperationStateChanged(BoOperationStateChange stateChange) { LastChange = stateChange; }
        }

        /// <summary>The operation state server of PORT_ONECLICKPRINT for a client.</summary>
        public IBoOperationStateServer StateServer(StateAnswers answers) { return _bo.GetService<IBoOperationStateServer>("PORT_ONECLICKPRINT", answers); }

        private static string Incidents(BoIncidentList list)
        {
            return list == null || list.Incidents.Length == 0 ? "none" : string.Join(", ", list.Incidents.Select(i => i.Severity + " " + i.Kind + (i.Cleared ? " (cleared)" : "")));
        }

        private string State()
        {
            var answers = new StateAnswers();
            var server = StateServer(answers);
            server.GetOperationStateRequest(_bo.NextRequestId());
            if (answers.State == null) return "no answer: " + (answers.Result == null ? "" : answers.Result.Message);
            var state = answers.State;
            server.GetIncidentHistoryRequest(_bo.NextRequestId());
            return "operation state " + state.State + "; active incidents: " + Incidents(state.ActiveIncidents) + "; incident history: " + Incidents(answers.Incidents);
        }

        private string Mode(string value)
        {
            var answers = new StateAnswers();
            var server = StateServer(answers);
            if (value != null)
            {
                server.SetOperationModeRequest(_bo.NextRequestId(), (BoOperationMode)Enum.Parse(typeof(BoOperationMode), value, true));
                if (answers.Result != null && !answers.Result.IsSuccess()) return "refused: " + answers.Result.Message;
            }
            server.GetOperationModeRequest(_bo.NextRequestId());
            return "operation mode " + answers.Mode + (answers.LastChange == null ? "" : "; state changed " + answers.LastChange.PreviousState + " -> " + answers.LastChange.NewState);
        }
    }
}
