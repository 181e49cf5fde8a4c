/*
 * Defines the contract of a curve reader that runs read and write sequences and reports their
 * progress through events. ICurveReader exposes state and change notifications for observers.
 * ICurveReaderClientManager adds control, and each of its start and cancel calls names a client
 * string, the same kind that AddClient and RemoveClient take.
 */
using EHCoDIA.BaseLib.GBO.UserInteraction;
using EHCoDIA.DataTypes.EC.Implementations;

namespace SydeTor.BO.OperationControl {

    public delegate void SequenceStartedHandler();

    /// <summary>
    /// Receives the CurveSequenceMode of the sequence that ended.
    /// </summary>
    public delegate void SequenceEndedHandler(CurveSequenceMode mode);

    /// <summary>
    /// The bool carries the new availability value; these types back ReadingAvailableChanged and
    /// WritingAvailableChanged.
    /// </summary>
    public delegate void ReadingAvailableChangedHandler(bool available);
    public delegate void WritingAvailableChangedHandler(bool available);

    public interface ICurveReader {
        event AppendSeqRecordFinishedHandler AppendSeqRecordFinished;
        event SequenceStartedHandler SequenceStarted;
        event SequenceEndedHandler SequenceEnded;

        event CycleStartedHandler CycleStarted;
        event CycleCompletedHandler CycleCompleted;

        event CycleStateChangedHandler CycleStateChanged;

        event WritingAvailableChangedHandler WritingAvailableChanged;
        event CommEnabledChangedHandler CommEnabledChanged;
        event ReadingAvailableChangedHandler ReadingAvailableChanged;

        // Members
        bool CommEnabled { get; }
        bool ReadingAvailable { get; }
        bool WritingAvailable { get; }
        CurveSequenceState SequenceState { get; }
        CurveSequenceMode SequenceMode { get; }

        BoCurveCycleStateInfo GetXmitState();

        FunctionExecutionManager FuncExeManager { get; }
    }

    public interface ICurveReaderClientManager : ICurveReader {
        void SetCommEnabled(bool commEnabled);

        void Deactivate();
        void Activate();

        void AddClient(string client);
        void RemoveClient(string client);

        void StartOneShotReadSequence(string client);
        void StartCyclicReadSequence(string client);

        /// <summary>
        /// Unlike the one-shot and cyclic starts, both special sequences take a curve id, and the
        /// read variant also takes a sequence number.
        /// </summary>
        void StartSpecialReadSequence(string client, uint seqNumber, string curveId);
        void StartSpecialWriteSequence(string client, string curveId);

        void CancelSequence(string client);
    }
}
