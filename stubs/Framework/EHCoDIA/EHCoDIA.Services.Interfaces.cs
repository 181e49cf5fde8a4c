// Stand-in for the host framework base library (EHCoDIA): the communication adapter's binary transaction service. Called members only.
using System;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;
using EHCoDIA.DataTypes.Implementations;

namespace EHCoDIA.Services.Interfaces
{
    /// <summary>Runs binary transactions (curve reads and writes) with the device, identified by the caller's invoke id.</summary>
    public interface ICaBinaryTransactionServer : IAbstractServer
    {
        void SetClient(ICaBinaryTransactionClient client);
        void StartBinaryTransactionRequest(int requestId, Guid invokeId, CaBinaryTransferRequestData requestData);
        void CancelBinaryTransactionRequest(int requestId, Guid invokeId);
    }

    public interface ICaBinaryTransactionClient : IAbstractClient
    {
        void StartBinaryTransactionResponse(int requestId, Guid invokeId, CoDIAException error);
        void CancelBinaryTransactionResponse(int requestId, Guid invokeId, CoDIAException error);
        void BinaryTransactionEnqueuedNotification(Guid invokeId, uint initialPosition);
        void BinaryTransactionAdvancedNotification(Guid invokeId, uint newPosition);
        void BinaryTransactionExecutionStartedNotification(Guid invokeId);
        void BinaryTransactionProgressChangedNotification(Guid invokeId, uint current, uint final);
        void BinaryTransactionCompletedNotification(Guid invokeId, uint compressionType, CaBinaryTransferResponseData responseData);
        void BinaryTransactionFailedNotification(Guid invokeId, CoDIAException error);
    }
}
