// Stand-in for the host framework (EHCoDIA): the envelope-curve business object's services (server and client sides).
// Exactly the methods the parts call.
using System;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;
using EHCoDIA.DataTypes.EC;
using EHCoDIA.DataTypes.EC.Enumerations;
using EHCoDIA.DataTypes.EC.Implementations;

namespace EHCoDIA.Services.EC.Interfaces
{
    public interface IBoCurveReadingServer : IAbstractServer
    {
        void SetClient(IBoCurveReadingClient client);
        IBoCurveReadingClient GetClient();
        void SingleReadCurvesRequest(int requestId);
        void CyclicReadCurvesRequest(int requestId);
        void ReadSpecialCurveRequest(int requestId, uint recordNumber, string curveId);
        void CancelReadCurvesRequest(int requestId);
        void GetReadCurvesXmitStateRequest(int requestId);
        void GetCurveReadingAvailableRequest(int requestId);
    }

    public interface IBoCurveReadingClient : IAbstractClient
    {
        void SingleReadCurvesResponse(int requestId, CoDIAException result);
        void CyclicReadCurvesResponse(int requestId, CoDIAException result);
        void ReadSpecialCurveResponse(int requestId, CoDIAException result);
        void CancelReadCurvesResponse(int requestId, CoDIAException result);
        void GetReadCurvesXmitStateResponse(int requestId, CoDIAException result, BoCurveCycleStateInfo xmitState);
        void GetCurveReadingAvailableResponse(int requestId, CoDIAException result, bool available);
        void ReadSequenceStarted();
        void ReadSequenceEnded();
        void ReadCurvesStarted();
        void ReadCurvesCompleted(BoCurveCycleCompletionInfo completionInfo);
        void ReadCurvesXmitStateChanged(BoCurveCycleStateChangeInfo stateChangeInfo);
        void CurveReadingAvailableChanged(bool available);
        void ReadRangeChanged(bool valid, float rangeLower, float rangeUpper, string rangeUnit, ReadRangeChangedReason reason);
        void FormatStringChanged(string formatStringX, string formatStringY);
        void DynAlgFeaturesChanged(bool valid, bool available);
    }

    public interface IBoCurveWritingServer : IAbstractServer
    {
        void SetClient(IBoCurveWritingClient client);
        IBoCurveWritingClient GetClient();
        void WriteSpecialCurveRequest(int requestId, string curveId);
        void CancelWriteCurvesRequest(int requestId);
        void GetWriteCurvesXmitStateRequest(int requestId);
        void GetCurveWritingAvailableRequest(int requestId);
    }

    public interface IBoCurveWritingClient : IAbstractClient
    {
        void WriteSpecialCurveResponse(int requestId, CoDIAException result);
        void CancelWriteCurvesResponse(int requestId, CoDIAException result);
        void GetWriteCurvesXmitStateResponse(int requestId, CoDIAException result, BoCurveCycleStateInfo xmitState);
        void GetCurveWritingAvailableResponse(int requestId, CoDIAException result, bool available);
        void WriteSequenceStarted();
        void WriteSequenceEnded();
        void WriteCurvesStarted();
        void WriteCurvesCompleted(BoWriteCurvesCompletionInfo completionInfo);
        void WriteCurvesXmitStateChanged(BoCurveCycleStateChangeInfo stateChangeInfo);
        void CurveWritingAvailableChanged(bool available);
    }

    public interface IBoCurveLoadingServer : IAbstractServer
    {
        void SetClient(IBoCurveLoadingClient client);
        void LoadCurveRequest(int requestId, string path, string curveId);
    }

    public interface IBoCurveLoadingClient : IAbstractClient
    {
        void LoadCurveResponse(int requestId, CoDIAException result);
    }

    public interface IBoPersistenceProviderServer : IAbstractServer
    {
        void SetClient(IBoPersistenceProviderClient client);
        void GetModifiedStateRequest(int requestId);
        void NewDataSetRequest(int requestId);
        void OpenDataSetRequest(int requestId, string filePath);
        void SaveDataSetRequest(int requestId);
        void SaveAsDataSetRequest(int requestId, string filePath, bool append);
    }

    public interface IBoPersistenceProviderClient : IAbstractClient
    {
        void GetModifiedStateResponse(int requestId, bool modified, CoDIAException result);
        void NewDataSetResponse(int requestId, CoDIAException result);
        void OpenDataSetResponse(int requestId, CoDIAException result);
        void SaveDataSetResponse(int requestId, CoDIAException result);
        void SaveAsDataSetResponse(int requestId, CoDIAException result);
        void OnModifiedStateChanged(bool modified);
        void OnPersistenceFailed(BoPersistenceError error);
        void OpenProceeded(uint current, uint total);
        void SaveProceeded(uint current, uint total);
        void FunctionRefCurveChanged(bool available, string reason);
    }

    public interface IBoPrintConfigServer : IAbstractServer
    {
        void SetClient(IBoPrintConfigClient client);
        void GetDisplayConfigRequest(int requestId);
        void SetDisplayConfigRequest(int requestId, BoDisplayConfigValue configValue);
    }

    public interface IBoPrintConfigClient : IAbstractClient
    {
        void GetDisplayConfigResponse(int requestId, CoDIAException result, BoDisplayConfigValue config);
        void SetDisplayConfigResponse(int requestId, CoDIAException result);
    }

    public interface IBoOperationStateServer : IAbstractServer
    {
        void SetClient(IBoOperationStateClient client);
        void GetOperationStateRequest(int requestId);
        void GetIncidentHistoryRequest(int requestId);
        void GetOperationModeRequest(int requestId);
        void SetOperationModeRequest(int requestId, BoOperationMode operationMode);
    }

    public interface IBoOperationStateClient : IAbstractClient
    {
        void GetOperationStateResponse(int requestId, CoDIAException result, BoOperationStateInfo stateInfo);
        void GetIncidentHistoryResponse(int requestId, CoDIAException result, BoIncidentList incidents);
        void GetOperationModeResponse(int requestId, CoDIAException result, BoOperationMode operationMode);
        void SetOperationModeResponse(int requestId, CoDIAException result);
        void OperationStateChanged(BoOperationStateChange stateChange);
    }

    public interface IBoRecordFilteringServer : IAbstractServer
    {
        void SetClient(IBoRecordFilteringClient client);
        void FilterByExpressionRequest(int requestId, BoExpression expression);
        void CancelFilterRequest(int requestId);
    }

    public interface IBoRecordFilteringClient : IAbstractClient
    {
        void FilterByExpressionResponse(int requestId, CoDIAException result);
        void CancelFilterResponse(int requestId, CoDIAException result);
        void FilteringCompleted(CoDIAException result);
        void FilteringProgressChanged(uint current, uint total);
    }

    public interface IBoRecordExportingServer : IAbstractServer
    {
        void SetClient(IBoRecordExportingClient client);
        void ExportAllRequest(int requestId, Guid invokeId, string exportFilePath, bool includeParams, bool includeRecords);
        void ExportRecordsRequest(int requestId, Guid invokeId, string exportFilePath, uint[] seqIndexes, bool includeParams, bool includeRecords);
        void ExportByExpressionRequest(int requestId, Guid invokeId, string exportFilePath, BoExpression condition, bool includeParams, bool includeRecords);
        void CancelExportRequest(int requestId, Guid invokeId);
    }

    public interface IBoRecordExportingClient : IAbstractClient
    {
        void ExportAllResponse(int requestId, CoDIAException result);
        void ExportRecordsResponse(int requestId, CoDIAException result);
        void ExportByExpressionResponse(int requestId, CoDIAException result);
        void CancelExportResponse(int requestId, CoDIAException result);
        void ExportCompleted(Guid invokeId, CoDIAException result);
        void ExportProgressChanged(Guid invokeId, uint current, uint total);
    }

    public interface IBoRecordExtractingServer : IAbstractServer
    {
        void SetClient(IBoRecordExtractingClient client);
        void ExtractByExpressionRequest(int requestId, Guid invokeId, BoExpression condition);
        void ExtractRecordsRequest(int requestId, Guid invokeId, uint[] seqIndexes);
        void CancelExtractRequest(int requestId, Guid invokeId);
    }

    public interface IBoRecordExtractingClient : IAbstractClient
    {
        void ExtractByExpressionResponse(int requestId, CoDIAException result);
        void ExtractRecordsResponse(int requestId, CoDIAException result);
        void CancelExtractResponse(int requestId, CoDIAException result);
        void ExtractCompleted(Guid invokeId, CoDIAException result);
        void ExtractProgressChanged(Guid invokeId, uint current, uint total);
    }
}
