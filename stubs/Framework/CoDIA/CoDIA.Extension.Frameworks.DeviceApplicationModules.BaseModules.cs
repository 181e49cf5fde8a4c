// Stand-in for the host framework (CoDIA): device model port base classes. Called members only.
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
    /// <summary>A port the host activates and deactivates; the sequences run when it does.</summary>
    public abstract class ActivatedPortBase : DynamicPortBase
    {
        protected ActivatedPortBase()
        {
            PortConnectClient.PortActivateRequest += id => { RunActivate(); PortConnectClient.PortActivateResponse(id, CoDIAException.Success); };
            PortConnectClient.PortDeactivateRequest += id => { RunDeactivate(); PortConnectClient.PortDeactivateResponse(id, CoDIAException.Success); };
        }
        protected abstract void RunActivate();
        protected abstract void RunDeactivate();
    }

    /// <summary>Serves data access to the data objects of an online session.</summary>
    public abstract class DataAccessServerOnlinePortBase : ActivatedPortBase
    {
        protected DataAccessServerOnlinePortBase(bool isInstance, DataObjectContainerBase session = null) { IsInstance = isInstance; Session = session; }
        public bool IsInstance { get; private set; }
        public DataObjectContainerBase Session { get; protected set; }
        /// <summary>The dataset the port's data access serves (the host binds it to the module's model).</summary>
        public System.Func<DatasetEngine> Data { get; set; }
        public IDataAccessServer GetService(IDataAccessClient client) { return new DataObjectAccessServer(Data, client, null); }
        public IBaseSubscriptionServer GetService(IBaseSubscriptionClient client) { return new DataObjectAccessServer(Data, null, client); }
        protected virtual void Sequence_ActivateOnlinePort(SequenceContext context) { }
        protected virtual void Sequence_DeactivateOnlinePort(SequenceContext context) { }
        protected override void RunActivate() { Sequence_ActivateOnlinePort(null); }
        protected override void RunDeactivate() { Sequence_DeactivateOnlinePort(null); }
    }

    /// <summary>Serves data access to an online session from the values it holds.</summary>
    public abstract class DataAccessServerCachedOnlinePortBase : DataAccessServerOnlinePortBase
    {
        protected DataAccessServerCachedOnlinePortBase(bool isInstance, DataObjectContainerBase session = null) : base(isInstance, session) { }
    }

    /// <summary>Serves data access to the data objects of an offline session.</summary>
    public abstract class DataAccessServerOfflinePortBase : ActivatedPortBase
    {
        protected DataAccessServerOfflinePortBase(bool isInstance, DataObjectContainerBase session = null) { IsInstance = isInstance; Session = session; }
        public bool IsInstance { get; private set; }
        public DataObjectContainerBase Session { get; protected set; }
        /// <summary>The dataset the port's data access serves (the host binds it to the module's model).</summary>
        public System.Func<DatasetEngine> Data { get; set; }
        public IDataAccessServer GetService(IDataAccessClient client) { return new DataObjectAccessServer(Data, client, null); }
        public IBaseSubscriptionServer GetService(IBaseSubscriptionClient client) { return new DataObjectAccessServer(Data, null, client); }
        protected virtual void Sequence_ActivateOfflinePort(SequenceContext context) { }
        protected virtual void Sequence_DeactivateOfflinePort(SequenceContext context) { }
        protected override void RunActivate() { Sequence_ActivateOfflinePort(null); }
        protected override void RunDeactivate() { Sequence_DeactivateOfflinePort(null); }
    }

    /// <summary>A port for device communication beyond parameter access.</summary>
    public abstract class ExtendedCommunicationPortBase : ActivatedPortBase
    {
        protected ExtendedCommunicationPortBase(bool isInstance, DataObjectContainerBase session = null) { IsInstance = isInstance; Session = session; }
        public bool IsInstance { get; private set; }
        public DataObjectContainerBase Session { get; protected set; }
        protected virtual void Sequence_ActivateOnlinePort(SequenceContext context) { }
        protected virtual void Sequence_DeactivateOnlinePort(SequenceContext context) { }
        protected override void RunActivate() { Sequence_ActivateOnlinePort(null); }
        protected override void RunDeactivate() { Sequence_DeactivateOnlinePort(null); }
    }

    /// <summary>A port through which a module asks the host not to shut down while it works.</summary>
    public abstract class PreventShutdownPortBase : AbstractPort
    {
        protected PreventShutdownPortBase() { }
    }

    /// <summary>
    /// The data access and subscription services of a device model's data-access port over a dataset: data objects by
    /// path ("X", "Parameters.X", host objects such as "EnvironmentInformation.LanguageId"; "X.Unit" and
    /// "X.DisplayFormat" for a value's unit and format). A subscription publishes its values once the subscribe answer
    /// has reached the client and again whenever a subscribed object changes, when the host runs PublishPending (the
    /// framework delivers publications after the call that caused them, as its own thread would).
    /// </summary>
    public class DataObjectAccessServer : CoDIA.Services.Implementation.ServiceBase, IDataAccessServer, IBaseSubscriptionServer
    {
        // Publications wait on the thread that caused them (the framework's thread) until the host runs PublishPending there.
        [System.ThreadStatic] private static System.Collections.Generic.List<DataObjectAccessServer> _pending;
        private static System.Collections.Generic.List<DataObjectAccessServer> Pending { get { return _pending ?? (_pending = new System.Collections.Generic.List<DataObjectAccessServer>()); } }
        private readonly System.Func<DatasetEngine> _data;
        private IDataAccessClient _client;
        private IBaseSubscriptionClient _subscriber;
        private readonly System.Collections.Generic.Dictionary<int, CoDIA.Services.Application.DataAccess.DataReference[]> _subscriptions = new System.Collections.Generic.Dictionary<int, CoDIA.Services.Application.DataAccess.DataReference[]>();
        private readonly System.Collections.Generic.List<int> _unpublished = new System.Collections.Generic.List<int>();
        private static int _lastSubscriptionId;

        public DataObjectAccessServer(System.Func<DatasetEngine> data, IDataAccessClient client, IBaseSubscriptionClient subscriber) { _data = data; _client = client; _subscriber = subscriber; }

        public void SetClient(IDataAccessClient client) { _client = client; }
        public void SetClient(IBaseSubscriptionClient client) { _subscriber = client; }

        /// <summary>The data object of a path and the part asked for (null: its value; else "Unit" or "DisplayFormat").</summary>
        public DataObjectBase Find(string path, out string part)
        {
            DatasetEngine engine = _data == null ? null : _data();
            part = null;
            if (engine == null || string.IsNullOrEmpty(path)) return null;
            DataObjectBase d = Lookup(engine, path);
            int dot = path.LastIndexOf('.');
            if (d == null && dot > 0 && (d = Lookup(engine, path.Substring(0, dot))) != null) part = path.Substring(dot + 1);
            return d;
        }

        private static DataObjectBase Lookup(DatasetEngine engine, string path)
        {
            return (engine.Host.FindDataObject(path) as DataObjectBase) ?? engine.Resolve(engine.Root, path);
        }

        /// <summary>A data object's value (or its unit / display format) as the services carry it; null if it has none.</summary>
        public static CoDIA.BasicDataTypes.CoDIAValue ValueOf(DataObjectBase d, string part)
        {
            var f = d as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            if (part == "Unit") return f == null || f.Unit == null ? null : new CoDIA.BasicDataTypes.LocalizedStringValue(f.Unit);
            if (part == "DisplayFormat") return f == null || f.DisplayFormat == null ? null : new CoDIA.BasicDataTypes.StringValue(f.DisplayFormat);
            if (part == "Validity") return new CoDIA.BasicDataTypes.BooleanValue(d.IsVisible);
            if (part == "Type") return ValueOf(d, null);
            if (part == "Label")
            {
                var label = System.Linq.Enumerable.FirstOrDefault(System.Linq.Enumerable.OfType<CoDIA.Extension.Frameworks.DataObjects.Attributes.LocalizedTextAttributeBase>(d.Attributes),
                    a => a is CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute || a is CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute);
                return label == null ? null : new CoDIA.BasicDataTypes.LocalizedStringValue(label.Text);
            }
            var fl = d as CoDIA.Extension.Frameworks.DataObjects.FloatDataObject;
            if (part == "Range") return fl == null ? null : new CoDIA.Extension.DataTypes.NumericRangesValue(new[] { new CoDIA.Extension.DataTypes.NumericRange(new CoDIA.BasicDataTypes.FloatValue(fl.Min), new CoDIA.BasicDataTypes.FloatValue(fl.Max)) });
            if (part != null) return null;
            switch (d.RawValue)
            {
                case float v: return new CoDIA.BasicDataTypes.FloatValue(v);
                case double v: return new CoDIA.BasicDataTypes.DoubleValue(v);
                case byte v: return new CoDIA.BasicDataTypes.U8Value(v);
                case ushort v: return new CoDIA.BasicDataTypes.U16Value(v);
                case uint v: return new CoDIA.BasicDataTypes.U32Value(v);
                case sbyte v: return new CoDIA.BasicDataTypes.I8Value(v);
                case short v: return new CoDIA.BasicDataTypes.I16Value(v);
                case int v: return new CoDIA.BasicDataTypes.I32Value(v);
                case bool v: return new CoDIA.BasicDataTypes.BooleanValue(v);
                case string v: return new CoDIA.BasicDataTypes.StringValue(v);
                case System.DateTime v: return new CoDIA.BasicDataTypes.DateTimeValue(v);
                case System.Globalization.CultureInfo v: return new CoDIA.BasicDataTypes.CultureInfoValue(v);
                case System.Enum v: return new CoDIA.BasicDataTypes.EnumValue(v);
                default: return null;
            }
        }

        private CoDIA.BasicDataTypes.CoDIAValue Read(CoDIA.Services.Application.DataAccess.DataReference r)
        {
            string part;
            DataObjectBase d = Find(r.DataObjectReference.Reference, out part);
            return d == null ? null : ValueOf(d, part);
        }

        public void SetAccessModeRequest(int requestId, DataAccessMode accessMode) { _client.SetAccessModeResponse(requestId, CoDIAException.Success); }

        public void ReadDataObjectsRequest(int requestId, CoDIA.Services.Application.DataAccess.DataReference[] dataReferences)
        {
            var data = new System.Collections.Generic.List<ReadResponseData>();
            string missing = null;
            foreach (var r in dataReferences)
            {
                var v = Read(r);
                if (v == null) missing = missing ?? r.DataObjectReference.Reference;
                else data.Add(new ReadResponseData(new CoDIA.BasicDataTypes.ValueFlags(), r.ClientReference, v));
            }
            _client.ReadDataObjectsResponse(requestId, missing == null ? CoDIAException.Success : new CoDIAException("No data object " + missing), data.ToArray());
        }

        public void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas)
        {
            var written = new System.Collections.Generic.List<int>();
            string refused = null;
            foreach (var w in writeRequestDatas)
            {
                string part;
                DataObjectBase d = Find(w.DataObjectReference.Reference, out part);
                string error = d == null || part != null ? "No data object " + w.DataObjectReference.Reference : _data().Write(d, w.Value.BoxedValue);
                if (error == null) written.Add(w.ClientReference);
                else refused = refused ?? error;
            }
            _client.WriteDataObjectsResponse(requestId, refused == null ? CoDIAException.Success : new CoDIAException(refused), written.ToArray());
        }

        public void CommitRequest(int requestId) { _client.CommitResponse(requestId, CoDIAException.Success); }
        public void RollbackRequest(int requestId) { _client.RollbackResponse(requestId, CoDIAException.Success); }
        public void FreezeRequest(int requestId) { _client.FreezeResponse(requestId, CoDIAException.Success); }

        public void SubscribeRequest(int requestId, CoDIA.Services.Application.DataAccess.DataReference[] dataReferences)
        {
            int id = System.Threading.Interlocked.Increment(ref _lastSubscriptionId);
            _subscriptions[id] = dataReferences;
            foreach (var r in dataReferences)
            {
                string part;
                DataObjectBase d = Find(r.DataObjectReference.Reference, out part);
                if (d != null) d.ValueChanged += (s, old) => { if (_subscriptions.ContainsKey(id)) Queue(id); };
            }
            Queue(id);
            _subscriber.SubscribeResponse(requestId, CoDIAException.Success, id);
        }

        public void UnsubscribeRequest(int requestId, int subscriptionId)
        {
            bool known = _subscriptions.Remove(subscriptionId);
            _unpublished.Remove(subscriptionId);
            _subscriber.UnsubscribeResponse(requestId, known ? CoDIAException.Success : new CoDIAException("No subscription " + subscriptionId));
        }

        public void PublishRequest(int requestId, int subscriptionId)
        {
            CoDIA.Services.Application.DataAccess.DataReference[] refs;
            if (!_subscriptions.TryGetValue(subscriptionId, out refs)) { _subscriber.PublishResponse(requestId, new CoDIAException("No subscription " + subscriptionId), null); return; }
            _subscriber.PublishResponse(requestId, CoDIAException.Success, Values(refs));
        }

        private CoDIA.Services.Application.DataAccess.BaseSubscriptionService.SubscriptionData[] Values(CoDIA.Services.Application.DataAccess.DataReference[] refs)
        {
            var data = new System.Collections.Generic.List<SubscriptionData>();
            foreach (var r in refs) { var v = Read(r); if (v != null) data.Add(new SubscriptionData(r.ClientReference, v)); }
            return data.ToArray();
        }

        private void Queue(int subscriptionId)
        {
            if (!_unpublished.Contains(subscriptionId)) _unpublished.Add(subscriptionId);
            if (!Pending.Contains(this)) Pending.Add(this);
        }

        /// <summary>Publishes the queued subscriptions of all servers (new ones and changed values) until none is left.</summary>
        public static void PublishPending()
        {
            while (true)
            {
                DataObjectAccessServer[] servers;
                servers = Pending.ToArray(); Pending.Clear();
                if (servers.Length == 0) return;
                foreach (var server in servers)
                {
                    int[] ids = server._unpublished.ToArray();
                    server._unpublished.Clear();
                    foreach (int id in ids)
                        if (server._subscriptions.ContainsKey(id)) server._subscriber.PublishedNotification(id, server.Values(server._subscriptions[id]));
                }
            }
        }
    }
}
