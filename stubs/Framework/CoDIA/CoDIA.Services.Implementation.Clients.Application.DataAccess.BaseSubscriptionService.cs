// Stand-in for the host framework (CoDIA): the base subscription client. Called members only.
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;

namespace CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService
{
    /// <summary>Hands each response to the waiting sequence and raises Published for notifications.</summary>
    public class BaseSubscriptionClient : ServiceBase, IBaseSubscriptionClient
    {
        public delegate void PublishedEventHandler(int subscriptionId, SubscriptionData[] data);
        public event PublishedEventHandler Published;

        public virtual void SubscribeResponse(int requestId, CoDIAException result, int subscriptionId) { CoRoutine.ContinueSequence(requestId, new BaseSubscriptionClientData.SubscribeResponse(result, subscriptionId)); }
        public virtual void UnsubscribeResponse(int requestId, CoDIAException result) { CoRoutine.ContinueSequence(requestId, new BaseSubscriptionClientData.UnsubscribeResponse(result)); }
        public virtual void PublishResponse(int requestId, CoDIAException result, SubscriptionData[] data) { CoRoutine.ContinueSequence(requestId, new BaseSubscriptionClientData.PublishResponse(result, data)); }
        public virtual void PublishedNotification(int subscriptionId, SubscriptionData[] data) { var h = Published; if (h != null) h(subscriptionId, data); }
    }

    public class BaseSubscriptionClientData
    {
        public class SubscribeResponse : AsyncResult
        {
            public SubscribeResponse(CoDIAException result, int subscriptionId) : base(result) { SubscriptionId = subscriptionId; }
            public int SubscriptionId { get; private set; }
        }

        public class UnsubscribeResponse : AsyncResult
        {
            public UnsubscribeResponse(CoDIAException result) : base(result) { }
        }

        public class PublishResponse : AsyncResult
        {
            public PublishResponse(CoDIAException result, SubscriptionData[] data) : base(result) { Data = data; }
            public SubscriptionData[] Data { get; private set; }
        }
    }
}
