// Stand-in for the host framework: creates the envelope-curve view model's function port (part 003) as the host
// does and stands in for what it talks to besides part 002: the HMI/UI (prints each telegram, sends UI messages)
// and the DTM business object (messaging, host information).
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Xml.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Infrastructure.Base.ServiceProvider;
using LANLAVAN.CoDIA.EnvelopeCurve.ViewModel.Port;
using Newtonsoft.Json.Linq;

namespace Host
{
    public class ViewModelCommands
    {
        private readonly BusinessObjectHost _bo;
        private readonly ServiceProvider _provider = new ServiceProvider();
        private readonly DtmBusinessObject _dtm;
        private readonly FunctionManagerClient _client = new FunctionManagerClient();

        /// <summary>What the view model sent since the last command: telegrams (JSON inside) and message boxes.</summary>
        public readonly List<string> Output = new List<string>();
        public FunctionExecutionPort Port { get; private set; }
        /// <summary>True while the view is open: it is then the one client of part 002's settings and print servers and persistence provider.</summary>
        public bool IsOpen { get { return _client.Handle != null; } }
        public const string Refused = "refused: the envelope-curve view is open and is the client of part 002's settings and print servers and its persistence provider (vm close first)";
        /// <summary>The UI behind the HMI port the view model opened.</summary>
        public HmiUi Ui { get; private set; }

        public ViewModelCommands(BusinessObjectHost bo)
        {
            _bo = bo;
            _dtm = new DtmBusinessObject(Output);
            _provider.Register("HMIDataOnline", () => Ui = new HmiUi(Output));
            _provider.Register("HMIDataOffline", () => Ui = new HmiUi(Output));
        }

        public static ViewModelCommands Register(HostSession host, BusinessObjectHost bo)
        {
            var vm = new ViewModelCommands(bo);
            host.Add("vm", "vm open [online|offline] | vm close | vm: the envelope-curve view (prints the telegrams it sent)", vm.Vm);
            host.Add("ui", "ui <json>: sends one UI message to the envelope-curve view", a => vm.Send(string.Join(" ", a)));
            return vm;
        }

        /// <summary>
        /// Creates the function port as the host framework does (services connected by port id: part 002's ports, the
        /// function manager, the DTM business object), activates it and lets the function manager run its functions.
        /// </summary>
        public FunctionExecutionPort CreatePort()
        {
            _bo.EnsureStarted();
            var port = new FunctionExecutionPort { ModuleName = "t_EnvelopeCurveVM", ApplicationServer = _provider, ResourceManager = _bo.MainPort.ResourceManager };
            port.HostInitialize();
            port.ConnectRequiredServices((module, portId) => module == "t_DtmBusinessObject" ? _dtm
                : module == "t_FunctionManager" ? (AbstractPort)_bo.FunctionManager : _bo.Port(portId));
            port.PortConnectClient.ActivateRequest(_bo.NextRequestId());
            var functions = (IFunctionExecutionServer)port.GetProvidedService(typeof(IFunctionExecutionServer), _bo.FunctionManager);
            _bo.FunctionManager.Modules["EchoCurveHMIOnline"] = _bo.FunctionManager.Modules["EchoCurveHMIOffline"] = functions;
            return Port = port;
        }

        /// <summary>Invokes the envelope-curve function (online or offline) through the function manager.</summary>
        public CoDIAException Open(bool online)
        {
            if (Port == null) CreatePort();
            _bo.FunctionManager.Invoke(_bo.NextRequestId(),
                new FunctionIdentifier(online ? "EchoCurveHMIOnline" : "EchoCurveHMIOffline", 0, "t_EnvelopeCurveVM;EchoCurve1:DEVDTM", null), null, _client);
            return _client.Result;
        }

        public CoDIAException Close()
        {
            if (_client.Handle == null) throw new InvalidOperationException("no view open (vm open)");
            _bo.FunctionManager.Cancel(_bo.NextRequestId(), _client.Handle, _client);
            _client.Handle = null;
            Port = null; // a cancelled port takes no more activations: the next open gets a new one
            return _client.Result;
        }

        private string Vm(string[] a)
        {
            string head = "";
            if (a.Length > 0 && a[0] == "open") head = "open: " + Answer(Open(a.Length < 2 || a[1] != "offline"));
            else if (a.Length > 0 && a[0] == "close") head = "close: " + Answer(Close()) + (_client.Finished ? ", function finished" : "");
            else if (a.Length > 0) return "vm open [online|offline] | vm close | vm";
            return string.Join(Environment.NewLine, new[] { head }.Concat(Take()).Where(l => l != ""));
        }

        private string Send(string json)
        {
            if (Ui == null) throw new InvalidOperationException("no view open (vm open)");
            Ui.Send(json);
            return string.Join(Environment.NewLine, Take());
        }

        private static string Answer(CoDIAException result) { return result == null || result.IsSuccess() ? "ok" : result.Message; }

        /// <summary>The lines the view model sent since the last call.</summary>
        public List<string> Take()
        {
            lock (Output) { var lines = Output.ToList(); Output.Clear(); return lines; }
        }

        /// <summary>The function manager's client of the function port.</summary>
        private class FunctionManagerClient : FunctionExecutionClient
        {
            public FunctionInstanceHandle Handle;
            public CoDIAException Result;
            public bool Finished;

            public override void InvokeFunctionResponse(int requestId, CoDIAException result, FunctionInstanceHandle functionHandle)
            {
                Result = result; Handle = functionHandle; Finished = false;
            }

            public override void CancelResponse(int requestId, CoDIAException result, FunctionInstanceHandle functionHandle)
            {
                Result = result;
            }

            public override void FunctionFinishedNotification(CoDIAException error, FunctionInstanceHandle functionHandle, FunctionResult functionResult)
            {
                Finished = true;
            }
        }
    }

    /// <summary>
    /// The UI behind the view model's HMI data port: each telegram written to the HMI data object is printed (the JSON
    /// inside, unzipped where it is compressed); UI messages go to the subscribers; the Save dialog is answered at once.
    /// </summary>
    public class HmiUi : AbstractPort, IDataAccessServer, IBaseSubscriptionServer
    {
        private readonly List<string> _output;
        private readonly Dictionary<int, string> _subscriptions = new Dictionary<int, string>();
        private IDataAccessClient _dataClient;
        private IBaseSubscriptionClient _subscriptionClient;

        /// <summary>The JSON (or the XML of a raw telegram) of each telegram received, in order.</summary>
        public readonly List<string> Telegrams = new List<string>();
        /// <summary>Where the Save dialog answer points.</summary>
        public string SaveFolder = Path.GetTempPath();

        public HmiUi(List<string> output) { _output = output; }

        public IDataAccessServer GetService(IDataAccessClient client) { _dataClient = client; return this; }
        public IBaseSubscriptionServer GetService(IBaseSubscriptionClient client) { _subscriptionClient = client; return this; }

        /// <summary>Publishes one UI message to the view model.</summary>
        public void Send(string message)
        {
            foreach (var s in _subscriptions.ToList())
                _subscriptionClient.PublishedNotification(s.Key, new[] { new SubscriptionData(0, new StringValue(message)) });
        }

        public void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas)
        {
            var answers = new List<string>();
            foreach (var w in writeRequestDatas)
            {
                XElement telegram = XElement.Parse(Convert.ToString(w.Value.BoxedValue));
                string text = Show(telegram);
                lock (_output) { Telegrams.Add(text); _output.Add("telegram: " + text); }
                var save = telegram.Descendants().FirstOrDefault(e => e.Name.LocalName == "Save");
                if (save != null)
                    answers.Add(new XElement("HMI20Telegram", new XAttribute("TelegramType", telegram.Attribute("TelegramType")?.Value),
                        new XElement("FilePath", Path.Combine(SaveFolder, save.Elements().First(e => e.Name.LocalName == "ProposedFileName").Value + ".curves"))).ToString());
            }
            _dataClient.WriteDataObjectsResponse(requestId, CoDIAException.Success, writeRequestDatas.Select(w => w.ClientReference).ToArray());
            foreach (var answer in answers) Send(answer);
        }

        /// <summary>The JSON inside a telegram's Data (unzipped from GZipStream), else the telegram's XML.</summary>
        private static string Show(XElement telegram)
        {
            var data = telegram.Descendants().FirstOrDefault(e => e.Name.LocalName == "Data");
            if (data == null) return telegram.ToString(SaveOptions.DisableFormatting);
            JToken json = JToken.Parse(data.Value);
            var zipped = (json as JObject)?["GZipStream"]?.ToString();
            if (!string.IsNullOrEmpty(zipped))
                using (var reader = new StreamReader(new GZipStream(new MemoryStream(Convert.FromBase64String(zipped)), CompressionMode.Decompress)))
                    json = JToken.Parse(reader.ReadToEnd());
            return Expand(json).ToString(Newtonsoft.Json.Formatting.None);
        }

        /// <summary>Puts the messages that a message carries as JSON text (RecordData, Payload...) in as objects.</summary>
        private static JToken Expand(JToken json)
        {
            foreach (var text in json.SelectTokens("..*").OfType<JValue>().Where(v => v.Type == JTokenType.String && ((string)v).TrimStart().StartsWith("{")).ToList())
            {
                try { text.Replace(Expand(JToken.Parse((string)text))); }
                catch (Newtonsoft.Json.JsonReaderException) { }
            }
            return json;
        }

        public void SubscribeRequest(int requestId, DataReference[] dataReferences)
        {
            int id = _subscriptions.Count + 1;
            _subscriptions[id] = dataReferences[0].DataObjectReference.Reference;
            _subscriptionClient.SubscribeResponse(requestId, CoDIAException.Success, id);
        }

        public void UnsubscribeRequest(int requestId, int subscriptionId)
        {
            _subscriptions.Remove(subscriptionId);
            _subscriptionClient.UnsubscribeResponse(requestId, CoDIAException.Success);
        }

        public void PublishRequest(int requestId, int subscriptionId) { _subscriptionClient.PublishResponse(requestId, CoDIAException.Success, new SubscriptionData[0]); }
        public void SetClient(IBaseSubscriptionClient client) { _subscriptionClient = client; }
        public void SetClient(IDataAccessClient client) { _dataClient = client; }
        public void SetAccessModeRequest(int requestId, DataAccessMode accessMode) { _dataClient.SetAccessModeResponse(requestId, CoDIAException.Success); }
        public void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences) { _dataClient.ReadDataObjectsResponse(requestId, new CoDIAException("The HMI data object is write-only"), new ReadResponseData[0]); }
        public void CommitRequest(int requestId) { _dataClient.CommitResponse(requestId, CoDIAException.Success); }
        public void RollbackRequest(int requestId) { _dataClient.RollbackResponse(requestId, CoDIAException.Success); }
        public void FreezeRequest(int requestId) { _dataClient.FreezeResponse(requestId, CoDIAException.Success); }
    }

    /// <summary>The DTM business object's messaging (message boxes, answered with the default button) and host information.</summary>
    public class DtmBusinessObject : AbstractPort, IMessagingServer, IDataAccessServer
    {
        private readonly List<string> _output;
        private IMessagingClient _messagingClient;
        private IDataAccessClient _dataClient;

        public DtmBusinessObject(List<string> output) { _output = output; }

        public IMessagingServer GetService(IMessagingClient client) { _messagingClient = client; return this; }
        public IDataAccessServer GetService(IDataAccessClient client) { _dataClient = client; return this; }

        public void ShowErrorMessageRequest(int requestId, LocalizedStringValue caption, LocalizedStringValue message)
        {
            lock (_output) _output.Add("error box: " + caption.Value.Text + ": " + message.Value.Text);
            _messagingClient.ShowErrorMessageResponse(requestId, CoDIAException.Success);
        }

        public void ShowInputDialogRequest(int requestId, LocalizedStringValue caption, LocalizedStringValue message, InputDialogIcon icon, InputDialogButtons buttons, InputDialogButton defaultButton)
        {
            lock (_output) _output.Add("dialog: " + caption.Value.Text + ": " + message.Value.Text + " (" + buttons + ") -> " + defaultButton);
            _messagingClient.ShowInputDialogResponse(requestId, CoDIAException.Success, defaultButton);
        }

        /// <summary>Host information: the execution environment's name.</summary>
        public void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences)
        {
            _dataClient.ReadDataObjectsResponse(requestId, CoDIAException.Success, dataReferences
                .Where(r => r.DataObjectReference.Reference == "EnvironmentInformation.ExecutionEnvironmentName")
                .Select(r => new ReadResponseData(new ValueFlags(), r.ClientReference, new StringValue("Host"))).ToArray());
        }

        public void SetClient(IDataAccessClient client) { _dataClient = client; }
        public void SetAccessModeRequest(int requestId, DataAccessMode accessMode) { _dataClient.SetAccessModeResponse(requestId, CoDIAException.Success); }
        public void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas) { _dataClient.WriteDataObjectsResponse(requestId, new CoDIAException("Host information is read-only"), new int[0]); }
        public void CommitRequest(int requestId) { _dataClient.CommitResponse(requestId, CoDIAException.Success); }
        public void RollbackRequest(int requestId) { _dataClient.RollbackResponse(requestId, CoDIAException.Success); }
        public void FreezeRequest(int requestId) { _dataClient.FreezeResponse(requestId, CoDIAException.Success); }
    }

    /// <summary>The function manager's function states (e.g. Functions.EchoCurveHMIOnline.IsLocked): none is locked here.</summary>
    public class FunctionStates : IBaseSubscriptionServer
    {
        private IBaseSubscriptionClient _client;
        private readonly Dictionary<int, DataReference[]> _subscriptions = new Dictionary<int, DataReference[]>();
        private int _last;

        public FunctionStates(IBaseSubscriptionClient client) { _client = client; }
        public void SetClient(IBaseSubscriptionClient client) { _client = client; }

        public void SubscribeRequest(int requestId, DataReference[] dataReferences)
        {
            _subscriptions[++_last] = dataReferences;
            _client.SubscribeResponse(requestId, CoDIAException.Success, _last);
        }

        public void UnsubscribeRequest(int requestId, int subscriptionId)
        {
            _client.UnsubscribeResponse(requestId, _subscriptions.Remove(subscriptionId) ? CoDIAException.Success : new CoDIAException("No subscription " + subscriptionId));
        }

        public void PublishRequest(int requestId, int subscriptionId)
        {
            DataReference[] refs;
            _client.PublishResponse(requestId, CoDIAException.Success, _subscriptions.TryGetValue(subscriptionId, out refs)
                ? refs.Select(r => new SubscriptionData(r.ClientReference, new BooleanValue(false))).ToArray() : new SubscriptionData[0]);
        }
    }
}
