// Stand-in for the host framework (CoDIA): the base subscription service. Called members only.
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.DataAccess;

namespace CoDIA.Services.Application.DataAccess.BaseSubscriptionService
{
    public interface IBaseSubscriptionServer : IAbstractServer
    {
        void SetClient(IBaseSubscriptionClient client);
        void SubscribeRequest(int requestId, DataReference[] dataReferences);
        void UnsubscribeRequest(int requestId, int subscriptionId);
        void PublishRequest(int requestId, int subscriptionId);
    }

    public interface IBaseSubscriptionClient : IAbstractClient
    {
        void SubscribeResponse(int requestId, CoDIAException result, int subscriptionId);
        void UnsubscribeResponse(int requestId, CoDIAException result);
        void PublishResponse(int requestId, CoDIAException result, SubscriptionData[] data);
        /// <summary>Subscribed values changed (sent by the server without a request).</summary>
        void PublishedNotification(int subscriptionId, SubscriptionData[] data);
    }

    /// <summary>A subscribed value as published.</summary>
    public class SubscriptionData
    {
        public SubscriptionData(int clientReference, CoDIAValue value, bool valueChanged = true, ValueFlags flags = null)
        {
            ClientReference = clientReference; Value = value; ValueChanged = valueChanged; Flags = flags ?? new ValueFlags();
        }
        public int ClientReference { get; private set; }
        public CoDIAValue Value { get; private set; }
        public bool ValueChanged { get; private set; }
        public ValueFlags Flags { get; private set; }
        public override string ToString() { return ClientReference + "=" + Value; }
    }
}
