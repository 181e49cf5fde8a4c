/*
 * Starts, cancels and queries a one-shot special curve write sequence for a single client, and
 * forwards the curve reader's sequence and cycle events to that client. Initialize subscribes six
 * handlers to the reader and Dispose unsubscribes them. Each request method reports success or a
 * CoDIAException to the client together with its requestId instead of throwing. The _Writing flag
 * is set when this server starts a write and is cleared if the start fails or when the reader ends
 * a OneShotSpecialWrite sequence. Handlers ignore events from other sequence modes, except
 * availability changes, which are forwarded in every mode.
 */
namespace SydeTor.BO.OperationControl
{
    using System;
    using CoDIA.Infrastructure.DesignByContract;
    using CoDIA.Infrastructure.Exceptions;
    using CoDIA.Infrastructure.Logging;
    using CoDIA.Services;
    using CoDIA.Services.Implementation;
    using EHCoDIA.DataTypes.EC.Implementations;
    using EHCoDIA.Services.EC.Interfaces;
    using SydeTor.BO.Common;

    public class CurveWritingServer : ServiceBase, IBoCurveWritingServer
    {
        /// <summary>
        /// Callback target for responses and forwarded events; null until SetClient, in which case
        /// event handlers skip notifying and requests fail their contract check.
        /// </summary>
        protected IBoCurveWritingClient _Client;
        protected ICurveReaderClientManager _CurveReader;
        /// <summary>
        /// True from a successful start in WriteSpecialCurveRequest until SequenceEnded reports a
        /// OneShotSpecialWrite end; it blocks a second start meanwhile.
        /// </summary>
        protected bool _Writing;

        public CurveWritingServer()
        {
        }

        ~CurveWritingServer()
        {
            // Passes false, so the event unsubscription in Dispose is skipped during finalization.
            Dispose(false);
        }

        public virtual void Initialize(ICurveReaderClientManager curveReader)
        {
            try
            {
                if (curveReader == null)
                {
                    throw new ArgumentNullException("curveReader");
                }

                _CurveReader = curveReader;
                // If any subscription throws, the catch disposes the server, which removes all six
                // handlers; removing a handler that was never added has no effect on a standard
                // event.
                _CurveReader.SequenceStarted += new SequenceStartedHandler(SequenceStarted);
                _CurveReader.SequenceEnded += new SequenceEndedHandler(SequenceEnded);
                _CurveReader.CycleStarted += new CycleStartedHandler(CycleStarted);
                _CurveReader.CycleCompleted += new CycleCompletedHandler(CycleCompleted);
                _CurveReader.CycleStateChanged += new CycleStateChangedHandler(CycleStateChanged);
                _CurveReader.WritingAvailableChanged += new WritingAvailableChangedHandler(WritingAvailableChanged);
            }
            catch (Exception e)
            {
                EHCoDIA.Trace.CatchedException(this, e);
                
                Dispose();

                LogTrace.Method.TerminateAbnormal(this, "Initialize", e.Message);
                throw;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The base class is disposed first, and the reader's handlers are removed afterwards.
            base.Dispose(disposing);

            if (disposing)
            {
                if (_CurveReader != null)
                {
                    // A new delegate for the same method on the same instance compares equal to
                    // the one added in Initialize, so -= removes the original subscription.
                    _CurveReader.SequenceStarted -= new SequenceStartedHandler(SequenceStarted);
                    _CurveReader.SequenceEnded -= new SequenceEndedHandler(SequenceEnded);
                    _CurveReader.CycleStarted -= new CycleStartedHandler(CycleStarted);
                    _CurveReader.CycleCompleted -= new CycleCompletedHandler(CycleCompleted);
                    _CurveReader.CycleStateChanged -= new CycleStateChangedHandler(CycleStateChanged);
                    _CurveReader.WritingAvailableChanged -= new WritingAvailableChangedHandler(WritingAvailableChanged);
                    _CurveReader = null;
                }
            }
        }

        #region IBoCurveWritingServer Members
        public void SetClient(IBoCurveWritingClient client)
        {
            try
            {
                DbC.RequireParameterNotNull(this, client);
                _Client = client;
            }
            catch (Exception e)
            {
                EHCoDIA.Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "SetClient", e.Message);
                throw;
            }
        }

        /// <summary>
        /// Returns null if SetClient has not been called.
        /// </summary>
        public IBoCurveWritingClient GetClient()
        {
            return _Client;
        }

        public void WriteSpecialCurveRequest(int requestId, String curveId)
        {
            // Records whether this call set _Writing, so that a rejection at the "Already writing"
            // check does not clear the flag belonging to the running sequence.
            bool writingStarted = false;
    
            try
            {
                DbC.RequireMemberNotNull(this, _Client);

                // Example: a first request sets _Writing and starts the sequence; a second request
                // before SequenceEnded throws here with writingStarted still false, so the first
                // write stays marked active.
                if (_Writing)
                {
                    Log.Error(this, "Already writing");
                    throw new CoDIAException("Curve writing started already.");
                }

                _Writing = true;
                writingStarted = true;
                // This server's ToString() identifies the requester; CancelWriteCurvesRequest
                // passes the same string to cancel the sequence.
                _CurveReader.StartSpecialWriteSequence(this.ToString(), curveId);
                // Success means only that the sequence was started; its progress and end reach the
                // client through the event handlers below.
                _Client.WriteSpecialCurveResponse(requestId, CoDIAException.Success);
            }
            catch (CoDIAException ce)
            {
                EHCoDIA.Trace.CatchedException(this, ce);
                
                // A start that fails after the flag was set clears it again so later requests are
                // not blocked.
                if (writingStarted)
                {
                    _Writing = false;
                }
                
                if (_Client != null)
                {
                    _Client.WriteSpecialCurveResponse(requestId, ce);
                }

                LogTrace.Method.TerminateAbnormal(this, "WriteSpecialCurveRequest", ce.Message);
            }
            catch (PersistenceServerException pe)
            {
                EHCoDIA.Trace.CatchedException(this, pe);

                if (writingStarted)
                {
                    _Writing = false;
                }

                if (_Client != null)
                {
                    CoDIAException ce = Helper.CodiaExceptionFromPersistenceServerException("Failed to start curve writing", pe);
                    
                    _Client.WriteSpecialCurveResponse(requestId, ce);
                }

                LogTrace.Method.TerminateAbnormal(this, "WriteSpecialCurveRequest", pe.Message);
            }
            catch (Exception e)
            {
                EHCoDIA.Trace.CatchedException(this, e);

                if (writingStarted)
                {
                    _Writing = false;
                }

                if (_Client != null)
                {
                    CoDIAException ce = new CoDIAException("Failed to start curve writing", e);
                    _Client.WriteSpecialCurveResponse(requestId, ce);
                }

                LogTrace.Method.TerminateAbnormal(this, "WriteSpecialCurveRequest", e.Message);
            }
        }

        public void CancelWriteCurvesRequest(int requestId)
        {
            try
            {
                DbC.RequireMemberNotNull(this, _Client);

                // _Writing is not cleared here; it is cleared when the reader raises SequenceEnded
                // for a OneShotSpecialWrite sequence.
                _CurveReader.CancelSequence(this.ToString());
                _Client.CancelWriteCurvesResponse(requestId, CoDIAException.Success);
            }
            catch (CoDIAException ce)
            {
                EHCoDIA.Trace.CatchedException(this, ce);
                
                if (_Client != null)
                {
                    _Client.CancelWriteCurvesResponse(requestId, ce);
                }

                LogTrace.Method.TerminateAbnormal(this, "CancelWriteCurvesRequest", ce.Message);
            }
            catch (PersistenceServerException pe)
            {
                EHCoDIA.Trace.CatchedException(this, pe);
                
                if (_Client != null)
                {
                    CoDIAException ce = Helper.CodiaExceptionFromPersistenceServerException("Failed to cancel curve writing", pe);     

                    _Client.CancelWriteCurvesResponse(requestId, ce);
                }

                LogTrace.Method.TerminateAbnormal(this, "CancelWriteCurvesRequest", pe.Message);
            }
            catch (Exception e)
            {
                EHCoDIA.Trace.CatchedException(this, e);
                
                if (_Client != null)
                {
                    CoDIAException ce = new CoDIAException("Failed to cancel curve writing", e);
                    
                    _Client.CancelWriteCurvesResponse(requestId, ce);
                }

                LogTrace.Method.TerminateAbnormal(this, "CancelWriteCurvesRequest", e.Message);
            }
        }

        public void GetWriteCurvesXmitStateRequest(int requestId)
        {
            try
            {
                DbC.RequireMemberNotNull(this, _Client);

                // A state is returned only while a sequence is running in OneShotSpecialWrite
                // mode; an active sequence in any other mode is rejected as well.
                if (_CurveReader.SequenceState == CurveSequenceState.Inactive
                    || _CurveReader.SequenceMode != CurveSequenceMode.OneShotSpecialWrite)
                {
                    Log.Error(this, "Not writing");
                    throw new CoDIAException("Curve writing not active.");
                }

                BoCurveCycleStateInfo stateInfo = _CurveReader.GetXmitState();

                _Client.GetWriteCurvesXmitStateResponse(requestId, CoDIAException.Success, stateInfo);
            }
            catch (CoDIAException ce)
            {
                EHCoDIA.Trace.CatchedException(this, ce);

                if (_Client != null)
                {
                    // On failure the client receives null state info together with the exception.
                    _Client.GetWriteCurvesXmitStateResponse(requestId, ce, null);
                }

                LogTrace.Method.TerminateAbnormal(this, "GetWriteCurvesXmitStateRequest", ce.Message);
            }
            catch (PersistenceServerException pe)
            {
                EHCoDIA.Trace.CatchedException(this, pe);

                if (_Client != null)
                {
                    CoDIAException ce = Helper.CodiaExceptionFromPersistenceServerException("Failed to get curve writing transmission state", pe);

                    _Client.GetWriteCurvesXmitStateResponse(requestId, ce, null);
                }

                LogTrace.Method.TerminateAbnormal(this, "GetWriteCurvesXmitStateRequest", pe.Message);
            }
            catch (Exception e)
            {
                EHCoDIA.Trace.CatchedException(this, e);

                if (_Client != null)
                {
                    CoDIAException ce = new CoDIAException("Failed to get curve writing transmission state", e);

                    _Client.GetWriteCurvesXmitStateResponse(requestId, ce, null);
                }

                LogTrace.Method.TerminateAbnormal(this, "GetWriteCurvesXmitStateRequest", e.Message);
            }
        }

        public void GetCurveWritingAvailableRequest(int requestId)
        {
            try
            {
                DbC.RequireMemberNotNull(this, _Client);

                // Read directly from the reader, so the value is current at the time of the
                // request, independent of any earlier WritingAvailableChanged event.
                Boolean available = _CurveReader.WritingAvailable;

                _Client.GetCurveWritingAvailableResponse(requestId, CoDIAException.Success, available);
            }
            catch (CoDIAException ce)
            {
                EHCoDIA.Trace.CatchedException(this, ce);

                if (_Client != null)
                {
                    // On failure the client is told writing is unavailable, along with the
                    // exception.
                    _Client.GetCurveWritingAvailableResponse(requestId, ce, false);
                }

                LogTrace.Method.TerminateAbnormal(this, "GetCurveWritingAvailableRequest", ce.Message);
            }
            catch (PersistenceServerException pe)
            {
                EHCoDIA.Trace.CatchedException(this, pe);

                if (_Client != null)
                {
                    CoDIAException ce = Helper.CodiaExceptionFromPersistenceServerException("Failed to get curve writing availability", pe);

                    _Client.GetCurveWritingAvailableResponse(requestId, ce, false);
                }

                LogTrace.Method.TerminateAbnormal(this, "GetCurveWritingAvailableRequest", pe.Message);
            }
            catch (Exception e)
            {
                EHCoDIA.Trace.CatchedException(this, e);

                if (_Client != null)
                {
                    CoDIAException ce = new CoDIAException("Failed to get curve writing availability", e);

                    _Client.GetCurveWritingAvailableResponse(requestId, ce, false);
                }

                LogTrace.Method.TerminateAbnormal(this, "GetCurveWritingAvailableRequest", e.Message);
            }
        }
        #endregion

        #region CurveReaderListener Members
        /// <summary>
        /// Runs as the reader's SequenceStarted handler; like the other handlers, it traces and
        /// swallows exceptions so they do not propagate back into the reader.
        /// </summary>
        protected virtual void SequenceStarted()
        {
            try
            {
                if (_CurveReader.SequenceMode != CurveSequenceMode.OneShotSpecialWrite)
                {
                    return;
                }

                if (_Client != null)
                {
                    _Client.WriteSequenceStarted();
                }
            }
            catch (Exception e)
            {
                EHCoDIA.Trace.CatchedException(this, e);

                LogTrace.Method.TerminateAbnormal(this, "SequenceStarted", e.Message);
            }
        }

        protected virtual void SequenceEnded(CurveSequenceMode mode)
        {
            try
            {
                // Filters on the mode passed with the event instead of reading
                // _CurveReader.SequenceMode as the other handlers do.
                if (mode != CurveSequenceMode.OneShotSpecialWrite)
                {
                    return;
                }

                // Cleared before the client is notified, so a new WriteSpecialCurveRequest made
                // synchronously from the client's WriteSequenceEnded callback is not rejected as
                // already writing.
                _Writing = false;

                if (_Client != null)
                {
                    _Client.WriteSequenceEnded();
                }
            }
            catch (Exception e)
            {
                EHCoDIA.Trace.CatchedException(this, e);

                LogTrace.Method.TerminateAbnormal(this, "SequenceEnded", e.Message);
            }
        }

        protected virtual void CycleStarted()
        {
            try
            {
                if (_CurveReader.SequenceMode != CurveSequenceMode.OneShotSpecialWrite)
                {
                    return;
                }

                if (_Client != null)
                {
                    _Client.WriteCurvesStarted();
                }
            }
            catch (Exception e)
            {
                EHCoDIA.Trace.CatchedException(this, e);

                LogTrace.Method.TerminateAbnormal(this, "CycleStarted", e.Message);
            }
        }

        protected virtual void CycleCompleted(BoCurveCycleCompletionInfo completionInfo)
        {
            try
            {
                // A null info throws into the catch below, so the client is not notified and the
                // failure is only traced.
                DbC.RequireParameterNotNull(this, completionInfo);

                if (_CurveReader.SequenceMode != CurveSequenceMode.OneShotSpecialWrite)
                {
                    return;
                }

                if (_Client != null)
                {
                    // Completion info that is not a BoWriteCurvesCompletionInfo makes this cast
                    // throw; the exception is traced and the client is not notified.
                    _Client.WriteCurvesCompleted((BoWriteCurvesCompletionInfo)completionInfo);
                }
            }
            catch (Exception e)
            {
                EHCoDIA.Trace.CatchedException(this, e);

                LogTrace.Method.TerminateAbnormal(this, "CycleCompleted", e.Message);
            }
        }

        protected virtual void CycleStateChanged(BoCurveCycleStateChangeInfo stateChangedInfo)
        {
            try
            {
                DbC.RequireParameterNotNull(this, stateChangedInfo);

                if (_CurveReader.SequenceMode != CurveSequenceMode.OneShotSpecialWrite)
                {
                    return;
                }

                if (_Client != null)
                {
                    _Client.WriteCurvesXmitStateChanged(stateChangedInfo);
                }
            }
            catch (Exception e)
            {
                EHCoDIA.Trace.CatchedException(this, e);

                LogTrace.Method.TerminateAbnormal(this, "CycleStateChanged", e.Message);
            }
        }

        /// <summary>
        /// Has no sequence-mode filter, so availability changes reach the client whatever sequence
        /// is running.
        /// </summary>
        protected virtual void WritingAvailableChanged(bool available)
        {
            try
            {
                if (_Client != null)
                {
                    _Client.CurveWritingAvailableChanged(available);
                }
            }
            catch (Exception e)
            {
                EHCoDIA.Trace.CatchedException(this, e);

                LogTrace.Method.TerminateAbnormal(this, "WritingAvailableChanged", e.Message);
            }
        }
        #endregion
    }
}
