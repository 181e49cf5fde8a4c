// Stand-in for the host framework base library (EHCoDIA): servers that pass data access and subscriptions on to another module's server. Called members only.
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using EHCoDIA.BaseLib.GBO.Interfaces.Ports;

namespace EHCoDIA.BaseLib.GBO.DataAccess.Proxy
{
    /// <summary>Passes each request on with its request id (answers reach the requesting sequence by that id).</summary>
    public class ProxyDataAccessServer : ServiceBase, IDataAccessServer
    {
        private readonly IPortBase _owner;
        private IDataAccessServer _server;
        private IDataAccessClient _client;

        public ProxyDataAccessServer(IPortBase owner) { _owner = owner; }
        public void SetServer(IDataAccessServer server) { _server = server; }
        public void SetClient(IDataAccessClient client) { _client = client; }

        private bool Missing(int requestId)
        {
            if (_server != null) return false;
            if (_client != null) _client.ReadDataObjectsResponse(requestId, new CoDIAException("No data access server connected"), null);
            return true;
        }
        public void SetAccessModeRequest(int requestId, DataAccessMode accessMode) { if (!Missing(requestId)) _server.SetAccessModeRequest(requestId, accessMode); }
        public void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences) { if (!Missing(requestId)) _server.ReadDataObjectsRequest(requestId, dataReferences); }
        public void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas) { if (!Missing(requestId)) _server.WriteDataObjectsRequest(requestId, writeRequestDatas); }
        public void CommitRequest(int requestId) { if (!Missing(requestId)) _server.CommitRequest(requestId); }
        public void RollbackRequest(int requestId) { if (!Missing(requestId)) _server.RollbackRequest(requestId); }
        public void FreezeRequest(int requestId) { if (!Missing(requestId)) _server.FreezeRequest(requestId); }
    }

    /// <summary>Passes subscriptions on; the other server's publications (to the parent client) go on to the client.</summary>
    public class ProxySubscriptionServer : ServiceBase, IBaseSubscriptionServer
    {
        private readonly IPortBase _owner;
        private IBaseSubscriptionServer _server;
        private IBaseSubscriptionClient _client;
        private BaseSubscriptionClient _parent;

        public ProxySubscriptionServer(IPortBase owner) { _owner = owner; }
        public void SetServer(IBaseSubscriptionServer server) { _server = server; }
        public void SetClient(IBaseSubscriptionClient client) { SetClient(client, null); }
        public void SetClient(IBaseSubscriptionClient client, IBaseSubscriptionClient parentClient)
        {
            _client = client;
            if (_parent != null) _parent.Published -= Forward;
            _parent = parentClient as BaseSubscriptionClient;
            if (_parent != null) _parent.Published += Forward;
        }
        private void Forward(int subscriptionId, SubscriptionData[] data) { if (_client != null) _client.PublishedNotification(subscriptionId, data); }

        public void SubscribeRequest(int requestId, DataReference[] dataReferences)
        {
            if (_server != null) _server.SubscribeRequest(requestId, dataReferences);
            else if (_client != null) _client.SubscribeResponse(requestId, new CoDIAException("No subscription server connected"), 0);
        }
        public void UnsubscribeRequest(int requestId, int subscriptionId)
        {
            if (_server != null) _server.UnsubscribeRequest(requestId, subscriptionId);
            else if (_client != null) _client.UnsubscribeResponse(requestId, new CoDIAException("No subscription server connected"));
        }
        public void PublishRequest(int requestId, int subscriptionId)
        {
            if (_server != null) _server.PublishRequest(requestId, subscriptionId);
            else if (_client != null) _client.PublishResponse(requestId, new CoDIAException("No subscription server connected"), null);
        }

        protected override void Dispose(bool disposing) { if (disposing && _parent != null) _parent.Published -= Forward; base.Dispose(disposing); }
    }
}
