// Stand-in for the host framework: takes part 001 online as the host does. It starts the module's main port
// (Initialize, required services, ActivateModule / ActivateOnlineServices), connects to the simulated device
// (device identification), builds the online device model and the online session (OnlinePrintPort), and reads and
// writes parameters through the framework's CDI communication; download and upload between the offline dataset
// and the device.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using EHCoDIA.DataTypes.EC.Enumerations;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace Host
{
    public class OnlineCommands
    {
        private readonly HostSession _host;
        private readonly DeviceModelCommands _models;
        private readonly HostMessaging _messaging = new HostMessaging();
        private StaticMainPort _port;
        private OnlineGuiPort _guiPort;
        private OnlinePrintPort _printPort;
        private CDICommunication _cdi;
        private DatasetEngine _online;
        private DatasetEngine _session;

        private OnlineCommands(HostSession host, DeviceModelCommands models) { _host = host; _models = models; }

        public SimulatedDevice Device { get; private set; }
        /// <summary>The connected device model's dataset (null when not connected).</summary>
        public DatasetEngine Session { get { return _port == null ? null : _session; } }

        public static OnlineCommands Register(HostSession host, DeviceModelCommands models)
        {
            var c = new OnlineCommands(host, models);
            host.Add("connect", "connect [devicename|-] [firmware]: connects to the simulated device (as another one if named; - keeps the name) and opens the online dataset", a => c.Connect(a.ElementAtOrDefault(0) == "-" ? null : a.ElementAtOrDefault(0), a.ElementAtOrDefault(1)));
            host.Add("disconnect", "goes offline", a => c.Disconnect());
            host.Add("download", "writes the offline dataset's parameters (as the dataset selection picks them) to the device", a => c.Transfer(true));
            host.Add("upload", "upload: reads the dataset's parameters from the device into the offline dataset; upload <parameter> <value>: puts one value in as an upload does",
                a => a.Length == 0 ? c.Transfer(false) : models.Set(a[0], a[1], true));
            host.Add("datachanged", "asks the module whether the device data changed", a => c.DataChanged());
            host.Add("use", "use online|offline: the dataset menu/get/set work on", a => c.Use(a[0]));
            host.Add("device", "device <parameter> [value] [quality]: shows or changes a value in the simulated device itself and the quality it reports it with (Good, Bad, Forced, Local, catDiagnostic3, ...)",
                a => c.DeviceValue(a[0], a.Skip(1).ToArray()));
            return c;
        }

        private StaticMainPort Port { get { return _port ?? throw new InvalidOperationException("not connected (connect)"); } }

        /// <summary>A configuration constant of the device model (Configuration_DeviceModel.cs), as the host reads it.</summary>
        private static string Configuration(string type, string name)
        {
            return Convert.ToString(typeof(StaticMainPort).Assembly.GetType(type, true).GetField(name).GetRawConstantValue(), CultureInfo.InvariantCulture);
        }

        private static string ParameterName(string path) { return path.Substring(path.LastIndexOf('.') + 1); }

        /// <summary>Runs a sequence of the module in its source form and gives its result.</summary>
        private static ExecutionResult Run(System.Action<SequenceContext> sequence)
        {
            var context = new SequenceContext { SourceForm = true };
            sequence(context);
            return context.ExecutionResult ?? new ExecutionResult(new AsyncResult());
        }

        /// <summary>Runs a sequence and returns what the module logged from its Methods meanwhile.</summary>
        private static string Logged(System.Action run)
        {
            var log = new LogLines();
            Trace.Listeners.Add(log);
            try { run(); }
            finally { Trace.Listeners.Remove(log); }
            return string.Concat(log.Lines.Where(l => l.Contains(" Methods: ")).Select(l => Environment.NewLine + "  log: " + l));
        }

        private string Connect(string deviceName, string firmware)
        {
            if (_port != null) return "connected already (disconnect)";
            if (_models.Offline == null) _host.Execute("offline");
            Device = Device ?? new SimulatedDevice(typeof(DatasetParameterContainer));
            const string config = "Configuration_DeviceModel+Parameters_Extended";
            string nameParameter = ParameterName(Configuration(config, "DeviceName")), firmwareParameter = ParameterName(Configuration(config, "DeviceFirmwareVersion"));
            Device[nameParameter] = deviceName ?? Configuration("Configuration_DeviceModelBasis", "DeviceIdString");
            Device[firmwareParameter] = firmware ?? Configuration("Configuration_DeviceModelBasis", "DeviceVersion");

            // The module's main port, started as the host starts it.
            var port = new StaticMainPort();
            port.HostInitialize();
            var services = port.ConnectRequiredServices((module, portId) => portId == "PORT_MESSAGING" ? _messaging : null);
            port.MessagingServer = (IMessagingServer)services.GetService("Messaging", typeof(IMessagingServer));
            port.ExplicitDataObjectCommunicationServer = _cdi = new CDICommunication(Device);
            ((CDIDeviceModelStaticMainPortBase)port).Dataset = _models.Dataset.Root;
            Run(port.HostActivateModule);
            Run(port.HostActivateOnlineServices);

            // The online device model: its identification objects read the parameters the configuration names.
            var model = port.OnlineDeviceModel;
            model.DeviceIdentification.ENPDeviceName.Provider = SimulatedDevice.AttrsOf(typeof(DatasetParameterContainer), nameParameter);
            model.DeviceIdentification.ENPDeviceFirmwareRevision.Provider = SimulatedDevice.AttrsOf(typeof(DatasetParameterContainer), firmwareParameter);
            var hostObjects = new HostDataObjects { UserInformation = _models.Offline.Host.UserInformation, EnvironmentInformation = _models.Offline.Host.EnvironmentInformation, CommunicationInformation = _models.Offline.Host.CommunicationInformation };
            Func<IDataObjectBase, bool> isOnline = d => ((DataObjectBase)d).IsDeviceParameter;
            _online = new DatasetEngine(model, hostObjects, isOnline, WriteToDevice);
            _guiPort = new OnlineGuiPort();
            _printPort = new OnlinePrintPort();
            foreach (var p in new DataAccessServerOnlinePortBase[] { _guiPort, _printPort }) { p.HostInitialize(); p.PortConnectClient.ActivateRequest(0); }
            _session = _online.OpenSession(_printPort.Session);
            _online.Written = _session.Written = Written;
            _online.Read = _session.Read = d => { if (d.IsDeviceParameter) _cdi.Read(d); };

            _messaging.Messages.Clear();
            ExecutionResult result = null;
            string log = Logged(() => result = Run(c => port.Sequence_DeviceIdentification(c, new ConnectionHandle("CDI simulated device"))));
            if (!result.IsSuccessful())
            {
                Run(port.HostDeactivateOnlineServices);
                foreach (var p in new DataAccessServerOnlinePortBase[] { _guiPort, _printPort }) p.PortConnectClient.DeactivateRequest(0);
                Run(port.HostDeactivateModule);
                return "refused: " + result.Result.ResponseCode.Message + string.Concat(_messaging.Messages.Select(m => Environment.NewLine + m)) + log;
            }
            _port = port;
            int read = ReadAll(_online, false);
            port.CopyCommunicationSettingsFromOfflineToOnlineDeviceModel();
            _models.Online = _session;
            Communication(true);
            return "connected to " + model.DeviceIdentification.ENPDeviceName.Value.Trim() + " " + model.DeviceIdentification.ENPDeviceFirmwareRevision.Value.Trim() +
                ": online dataset open, " + read + " parameters read" + log;
        }

        private string Disconnect()
        {
            var port = Port;
            string log = Logged(() => Run(port.HostDeactivateOnlineServices));
            foreach (var p in new DataAccessServerOnlinePortBase[] { _guiPort, _printPort }) p.PortConnectClient.DeactivateRequest(0);
            Run(port.HostDeactivateModule);
            _port = null;
            _models.Online = null;
            Communication(false);
            return "disconnected" + log;
        }

        /// <summary>The host's communication objects (the offline and online datasets share them): enabled and identified while connected.</summary>
        private void Communication(bool connected)
        {
            var c = _models.Offline.Host.CommunicationInformation;
            c.CommunicationEnabled.Value = connected;
            c.ConnectionState.Value = connected ? EConnectionState.Connected_Connected : EConnectionState.Connected;
            if (!connected) return;
            // the device identified (its modules read what they need), then measuring: the state while the device runs
            DataObjectAccessServer.PublishPending();
            c.ConnectionState.Value = EConnectionState.MEASURING;
        }

        /// <summary>Reads the device parameters of a model (or those the dataset selection picks) from the device.</summary>
        private int ReadAll(DatasetEngine engine, bool selected)
        {
            var parameters = Parameters(engine, selected).ToArray();
            foreach (var d in parameters) _cdi.Read(d);
            return parameters.Length;
        }

        /// <summary>The device parameters of a model's Parameters container; with selected, those the dataset affinity selects.</summary>
        private static IEnumerable<DataObjectBase> Parameters(DatasetEngine engine, bool selected)
        {
            var container = (DataObjectContainerBase)engine.Root.FindDataObject("Parameters");
            foreach (var f in container.GetType().GetFields())
            {
                var d = f.GetValue(container) as DataObjectBase;
                if (d == null || !d.IsDeviceParameter) continue;
                var affinity = d.Find<DatasetAffinityAttribute>();
                if (selected && (affinity == null || !IsSelected(engine, d, affinity))) continue;
                yield return d;
            }
        }

        /// <summary>The affinity names the selection parameter ("{X}"); its value is the number of the dataset bit.</summary>
        private static bool IsSelected(DatasetEngine engine, DataObjectBase d, DatasetAffinityAttribute affinity)
        {
            var selection = engine.Resolve(d, affinity.Dataset.Trim('{', '}'));
            return selection != null && (affinity.Affinity & (1 << Convert.ToInt32(selection.RawValue))) != 0;
        }

        /// <summary>Download (offline values to the device, then read into the online model) or upload (device values into the offline dataset).</summary>
        private string Transfer(bool download)
        {
            if (_port == null) throw new InvalidOperationException("not connected (connect)");
            var offline = _models.Dataset;
            offline.Host.DatasetState.IsUpOrDownloadActive = _online.Host.DatasetState.IsUpOrDownloadActive = true;
            try
            {
                var parameters = Parameters(offline, true).ToArray();
                foreach (var d in parameters)
                    if (download) _cdi.Write(d, d.RawValue);
                    else _cdi.Read(d);
                if (download) ReadAll(_online, true);
                return (download ? "downloaded " : "uploaded ") + parameters.Length + " parameters";
            }
            finally { offline.Host.DatasetState.IsUpOrDownloadActive = _online.Host.DatasetState.IsUpOrDownloadActive = false; }
        }

        /// <summary>A value the user wrote online goes to the device; it and the parameters its RefreshParameters name are read again.</summary>
        private void Written(DataObjectBase d)
        {
            if (!d.IsDeviceParameter) return;
            _cdi.Write(d, d.RawValue);
            _cdi.Read(d);
            foreach (var refresh in d.Attributes.OfType<RefreshParametersAttribute>())
                foreach (var name in refresh.Parameters)
                {
                    var r = _session.Resolve(d, name);
                    if (r != null && r.IsDeviceParameter) _cdi.Read(r);
                }
        }

        /// <summary>A dependency's device write (online): to the device, then read back.</summary>
        private void WriteToDevice(IDataObjectBase dataObject, CoDIAValue value)
        {
            var d = (DataObjectBase)dataObject;
            _cdi.Write(d, value.BoxedValue);
            _cdi.Read(d);
        }

        private string DataChanged()
        {
            var result = Run(Port.HostIsDeviceDataChanged);
            return "device data changed: " + (result.IsSuccessful() ? string.Join(" ", result.Result.ResponseParameters) : result.Result.ResponseCode.Message);
        }

        private string Use(string target)
        {
            if (target == "online") _models.Online = _session ?? throw new InvalidOperationException("not connected (connect)");
            else _models.Online = null;
            return "using the " + (_models.Online == null ? "offline" : "online") + " dataset";
        }

        /// <summary>The words after the parameter: a value, a quality name, or both (value first).</summary>
        private string DeviceValue(string parameter, string[] words)
        {
            if (Device == null) Device = new SimulatedDevice(typeof(DatasetParameterContainer));
            bool hasQuality = words.Length > 0 && Enum.IsDefined(typeof(CaParameterQuality), words[words.Length - 1]);
            if (words.Length > (hasQuality ? 1 : 0)) Device[parameter] = words[0];
            if (hasQuality) Device.Qualities[parameter] = (CaParameterQuality)Enum.Parse(typeof(CaParameterQuality), words[words.Length - 1]);
            CaParameterQuality quality;
            return "device " + parameter + " = " + Convert.ToString(Device[parameter], CultureInfo.InvariantCulture) +
                (Device.Qualities.TryGetValue(parameter, out quality) ? " (" + quality + ")" : "");
        }

        /// <summary>The host's messaging service: shows (here: keeps) the module's messages and answers them at once.</summary>
        private class HostMessaging : AbstractPort, IMessagingServer
        {
            private IMessagingClient _client;
            public readonly List<string> Messages = new List<string>();

            public IMessagingServer GetService(IMessagingClient client) { _client = client; return this; }

            public void ShowErrorMessageRequest(int requestId, LocalizedStringValue caption, LocalizedStringValue message)
            {
                Messages.Add(caption.Value.Text + ": " + message.Value.Text);
                _client.ShowErrorMessageResponse(requestId, CoDIAException.Success);
            }

            public void ShowInputDialogRequest(int requestId, LocalizedStringValue caption, LocalizedStringValue message, InputDialogIcon icon, InputDialogButtons buttons, InputDialogButton defaultButton)
            {
                Messages.Add(caption.Value.Text + ": " + message.Value.Text);
                _client.ShowInputDialogResponse(requestId, CoDIAException.Success, defaultButton);
            }
        }

        private class LogLines : TraceListener
        {
            public readonly List<string> Lines = new List<string>();
            public override void Write(string message) { lock (Lines) Lines.Add(message); }
            public override void WriteLine(string message) { lock (Lines) Lines.Add(message); }
        }
    }
}
