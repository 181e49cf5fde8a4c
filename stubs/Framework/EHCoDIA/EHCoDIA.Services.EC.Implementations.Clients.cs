// Stand-in for the host framework (EHCoDIA): the ready-made clients of the envelope-curve services. Each response is
// handed to the sequence that sent the request (as its ExecutionResult); notifications are raised as events. Called members only.
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Implementation;
using EHCoDIA.DataTypes.EC;
using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.Services.EC.Interfaces;

namespace EHCoDIA.Services.EC.Implementations.Clients
{
    public class BoCurveReadingClient : ServiceBase, IBoCurveReadingClient
    {
        public delegate void ReadCurvesCompletedEventHandler(BoReadCurvesCompletionInfo completionInfo);
        public delegate void ReadCurvesXmitStateChangedEventHandler(BoCurveCycleStateChangeInfo stateChangeInfo);
        public delegate void FormatStringChangedEventHandler(string formatStringX, string formatStringY);
        public delegate void ReadRangeChangedEventHandler(bool valid, float rangeLower, float rangeUpper, string rangeUnit, ReadRangeChangedReason reason);

        public event ReadCurvesCompletedEventHandler ReadCurvesCompletedEvent;
        public event ReadCurvesXmitStateChangedEventHandler ReadCurvesXmitStateChangedEvent;
        public event FormatStringChangedEventHandler FormatStringChangedEvent;
        public event ReadRangeChangedEventHandler ReadRangeChangedEvent;

        public virtual void SingleReadCurvesResponse(int requestId, CoDIAException result) { CoRoutine.ContinueSequence(requestId, new AsyncResult(result)); }
        public virtual void CyclicReadCurvesResponse(int requestId, CoDIAException result) { CoRoutine.ContinueSequence(requestId, new AsyncResult(result)); }
        public virtual void ReadSpecialCurveResponse(int requestId, CoDIAException result) { CoRoutine.ContinueSequence(requestId, new AsyncResult(result)); }
        public virtual void CancelReadCurvesResponse(int requestId, CoDIAException result) { CoRoutine.ContinueSequence(requestId, new AsyncResult(result)); }
        public virtual void GetReadCurvesXmitStateResponse(int requestId, CoDIAException result, BoCurveCycleStateInfo xmitState) { CoRoutine.ContinueSequence(requestId, new AsyncResult(result, xmitState)); }
        public virtual void GetCurveReadingAvailableResponse(int requestId, CoDIAException result, bool available) { CoRoutine.ContinueSequence(requestId, new AsyncResult(result, available)); }
        public virtual void ReadSequenceStarted() { }
        public virtual void ReadSequenceEnded() { }
        public virtual void ReadCurvesStarted() { }
        public virtual void CurveReadingAvailableChanged(bool available) { }
        public virtual void DynAlgFeaturesChanged(bool valid, bool available) { }

        public virtual void ReadCurvesCompleted(BoCurveCycleCompletionInfo completionInfo)
        {
            var info = completionInfo as BoReadCurvesCompletionInfo;
            if (info == null)
                info = new BoReadCurvesCompletionInfo(completionInfo.Failed ? completionInfo.Error : null) { Canceled = completionInfo.Canceled };
            ReadCurvesCompletedEvent?.Invoke(info);
        }

        public virtual void ReadCurvesXmitStateChanged(BoCurveCycleStateChangeInfo stateChangeInfo) { ReadCurvesXmitStateChangedEvent?.Invoke(stateChangeInfo); }
        public virtual void FormatStringChanged(string formatStringX, string formatStringY) { FormatStringChangedEvent?.Invoke(formatStringX, formatStringY); }
        public virtual void ReadRangeChanged(bool valid, float rangeLower, float rangeUpper, string rangeUnit, ReadRangeChangedReason reason)
        {
            ReadRangeChangedEvent?.Invoke(valid, rangeLower, rangeUpper, rangeUnit, reason);
        }
    }

    public class BoCurveWritingClient : ServiceBase, IBoCurveWritingClient
    {
        public delegate void WriteCurvesCompletedEventHandler(BoWriteCurvesCompletionInfo completionInfo);
        public delegate void WriteCurvesXmitStateChangedEventHandler(BoCurveCycleStateChangeInfo stateChangeInfo);

        public event WriteCurvesCompletedEventHandler WriteCurvesCompletedEvent;
        public event WriteCurvesXmitStateChangedEventHandler WriteCurvesXmitStateChangedEvent;

        public virtual void WriteSpecialCurveResponse(int requestId, CoDIAException result) { CoRoutine.ContinueSequence(requestId, new AsyncResult(result)); }
        public virtual void CancelWriteCurvesResponse(int requestId, CoDIAException result) { CoRoutine.ContinueSequence(requestId, new AsyncResult(result)); }
        public virtual void GetWriteCurvesXmitStateResponse(int requestId, CoDIAException result, BoCurveCycleStateInfo xmitState) { CoRoutine.ContinueSequence(requestId, new AsyncResult(result, xmitState)); }
        public virtual void GetCurveWritingAvailableResponse(int requestId, CoDIAException result, bool available) { CoRoutine.ContinueSequence(requestId, new AsyncResult(result, available)); }
        public virtual void WriteSequenceStarted() { }
        public virtual void WriteSequenceEnded() { }
        public virtual void WriteCurvesStarted() { }
        public virtual void CurveWritingAvailableChanged(bool available) { }
        /// <summary>Raised from the framework's thread once the writing sequence has ended, as the module's notifications arrive.</summary>
        public virtual void WriteCurvesCompleted(BoWriteCurvesCompletionInfo completionInfo) { EHCoDIA.BaseLib.GBO.Ports.CodiaThread.Post(() => WriteCurvesCompletedEvent?.Invoke(completionInfo)); }
        public virtual void WriteCurvesXmitStateChanged(BoCurveCycleStateChangeInfo stateChangeInfo) { WriteCurvesXmitStateChangedEvent?.Invoke(stateChangeInfo); }
    }

    public class BoPersistenceProviderClient : ServiceBase, IBoPersistenceProviderClient
    {
        public virtual void GetModifiedStateResponse(int requestId, bool modified, CoDIAException result) { CoRoutine.ContinueSequence(requestId, new AsyncResult(result, modified)); }
        public virtual void NewDataSetResponse(int requestId, CoDIAException result) { CoRoutine.ContinueSequence(requestId, new AsyncResult(result)); }
        public virtual void OpenDataSetResponse(int requestId, CoDIAException result) { CoRoutine.ContinueSequence(requestId, new AsyncResult(result)); }
        public virtual void SaveDataSetResponse(int requestId, CoDIAException result) { CoRoutine.ContinueSequence(requestId, new AsyncResult(result)); }
        public virtual void SaveAsDataSetResponse(int requestId, CoDIAException result) { CoRoutine.ContinueSequence(requestId, new AsyncResult(result)); }
        public virtual void OnModifiedStateChanged(bool modified) { }
        public virtual void OnPersistenceFailed(BoPersistenceError error) { }
        public virtual void OpenProceeded(uint current, uint total) { }
        public virtual void SaveProceeded(uint current, uint total) { }
        public virtual void FunctionRefCurveChanged(bool available, string reason) { }
    }

    public class BoPrintConfigClient : ServiceBase, IBoPrintConfigClient
    {
        public virtual void GetDisplayConfigResponse(int requestId, CoDIAException result, BoDisplayConfigValue config) { CoRoutine.ContinueSequence(requestId, new BoPrintConfigClientData.GetDisplayConfigResponse(result, config)); }
        public virtual void SetDisplayConfigResponse(int requestId, CoDIAException result) { CoRoutine.ContinueSequence(requestId, new AsyncResult(result)); }
    }

    /// <summary>The print configuration responses as a sequence receives them (ExecutionResult.Result).</summary>
    public class BoPrintConfigClientData
    {
        public class GetDisplayConfigResponse : AsyncResult
        {
            public GetDisplayConfigResponse(CoDIAException result, BoDisplayConfigValue config) : base(result, config) { Config = config; }
            public BoDisplayConfigValue Config { get; private set; }
        }
    }
}
