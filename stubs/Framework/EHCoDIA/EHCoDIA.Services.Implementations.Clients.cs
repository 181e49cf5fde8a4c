// Stand-in for the host framework base library (EHCoDIA): the communication adapter's binary transaction client. Called members only.
using System;
using System.Collections.Generic;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Implementation;
using EHCoDIA.DataTypes.Implementations;
using EHCoDIA.Services.Interfaces;

namespace EHCoDIA.Services.Implementations.Clients
{
    /// <summary>Raises an event for each notification of the binary transaction server.</summary>
    public class CaBinaryTransactionClient : ServiceBase, ICaBinaryTransactionClient
    {
        public delegate void BinaryTransactionEnqueuedNotificationEventHandler(Guid invokeId, uint initialPosition);
        public delegate void BinaryTransactionAdvancedNotificationEventHandler(Guid invokeId, uint newPosition);
        public delegate void BinaryTransactionExecutionStartedNotificationEventHandler(Guid invokeId);
        public delegate void BinaryTransactionProgressChangedNotificationEventHandler(Guid invokeId, uint current, uint final);
        public delegate void BinaryTransactionCompletedNotificationEventHandler(Guid invokeId, uint compressionType, CaBinaryTransferResponseData responseData);
        public delegate void BinaryTransactionFailedNotificationEventHandler(Guid invokeId, CoDIAException error);

        public event BinaryTransactionEnqueuedNotificationEventHandler BinaryTransactionEnqueuedNotificationEvent;
        public event BinaryTransactionAdvancedNotificationEventHandler BinaryTransactionAdvancedNotificationEvent;
        public event BinaryTransactionExecutionStartedNotificationEventHandler BinaryTransactionExecutionStartedNotificationEvent;
        public event BinaryTransactionProgressChangedNotificationEventHandler BinaryTransactionProgressChangedNotificationEvent;
        public event BinaryTransactionCompletedNotificationEventHandler BinaryTransactionCompletedNotificationEvent;
        public event BinaryTransactionFailedNotificationEventHandler BinaryTransactionFailedNotificationEvent;

        public virtual void StartBinaryTransactionResponse(int requestId, Guid invokeId, CoDIAException error) { }
        public virtual void CancelBinaryTransactionResponse(int requestId, Guid invokeId, CoDIAException error) { }
        public void BinaryTransactionEnqueuedNotification(Guid invokeId, uint initialPosition) { var h = BinaryTransactionEnqueuedNotificationEvent; if (h != null) h(invokeId, initialPosition); }
        public void BinaryTransactionAdvancedNotification(Guid invokeId, uint newPosition) { var h = BinaryTransactionAdvancedNotificationEvent; if (h != null) h(invokeId, newPosition); }
        public void BinaryTransactionExecutionStartedNotification(Guid invokeId) { var h = BinaryTransactionExecutionStartedNotificationEvent; if (h != null) h(invokeId); }
        public void BinaryTransactionProgressChangedNotification(Guid invokeId, uint current, uint final) { var h = BinaryTransactionProgressChangedNotificationEvent; if (h != null) h(invokeId, current, final); }
        public void BinaryTransactionCompletedNotification(Guid invokeId, uint compressionType, CaBinaryTransferResponseData responseData) { var h = BinaryTransactionCompletedNotificationEvent; if (h != null) h(invokeId, compressionType, responseData); }
        public void BinaryTransactionFailedNotification(Guid invokeId, CoDIAException error) { var h = BinaryTransactionFailedNotificationEvent; if (h != null) h(invokeId, error); }
    }

    /// <summary>Starts and cancels binary transactions and hands each response to the handler given with the call.</summary>
    public class CommAdapterBinaryTransactionConsumer : CaBinaryTransactionClient
    {
        public delegate void StartBinaryTransactionResponseHandler(Guid invokeId, CoDIAException error);
        public delegate void CancelBinaryTransactionResponseHandler(Guid invokeId, CoDIAException error);

        private ICaBinaryTransactionServer _server;
        private readonly Dictionary<int, Delegate> _handlers = new Dictionary<int, Delegate>();
        private int _lastRequestId;

        public void Initialize(ICaBinaryTransactionServer server) { _server = server; }

        public void StartBinaryTransaction(Guid invokeId, CaBinaryTransferRequestData requestData, StartBinaryTransactionResponseHandler handler)
        {
            int id = ++_lastRequestId;
            _handlers[id] = handler;
            _server.StartBinaryTransactionRequest(id, invokeId, requestData);
        }

        public void CancelBinaryTransaction(Guid invokeId, CancelBinaryTransactionResponseHandler handler)
        {
            int id = ++_lastRequestId;
            _handlers[id] = handler;
            _server.CancelBinaryTransactionRequest(id, invokeId);
        }

        public override void StartBinaryTransactionResponse(int requestId, Guid invokeId, CoDIAException error)
        {
            var h = Take(requestId) as StartBinaryTransactionResponseHandler;
            if (h != null) h(invokeId, error);
        }

        public override void CancelBinaryTransactionResponse(int requestId, Guid invokeId, CoDIAException error)
        {
            var h = Take(requestId) as CancelBinaryTransactionResponseHandler;
            if (h != null) h(invokeId, error);
        }

        private Delegate Take(int requestId) { Delegate d; if (_handlers.TryGetValue(requestId, out d)) _handlers.Remove(requestId); return d; }

        protected override void Dispose(bool disposing) { _server = null; _handlers.Clear(); base.Dispose(disposing); }
    }
}
