/*
 * Relays curve-reading requests from a single client to a curve reader, and forwards notifications
 * from the curve reader, settings manager and algorithms manager back to that client. Initialize
 * stores the three collaborators and subscribes to their events, and SetClient supplies the client
 * that every response and notification goes to; both must run before any request can succeed. The
 * three start requests share the _Reading flag, which allows one read sequence at a time and is
 * cleared again when the reader reports that the sequence ended. Each request answers through the
 * matching client response method, with CoDIAException.Success or an error, instead of throwing to
 * the caller. Dispose(true) removes the event subscriptions and drops the collaborator references.
 */
using System;


using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.Services.EC.Interfaces;

using SydeTor.BO.Common;

using CoDIA.Services.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;

namespace SydeTor.BO.OperationControl
{
    /// <summary>
    /// Class Env/Curve service server
    /// </summary>
    public class CurveReadingServer : ServiceBase, IBoCurveReadingServer
    {

        #region           =======         protected Member Variables               =======

        /// <summary>
        /// Curve reading client
        /// </summary>
        protected IBoCurveReadingClient _Client;

        /// <summary>
        /// Curve reader
        /// </summary>
        protected ICurveReaderClientManager _CurveReader;

        /// <summary>
        /// Settings manager
        /// </summary>
        protected ISettingsManager _SettingsManager;

        /// <summary>
        /// Algorithms manager
        /// </summary>
        protected IDynamicAlgorithmsManager _DynAlgManager;

        /// <summary>
        /// Flag if reading curves is active
        /// </summary>
        protected bool _Reading;

        #endregion        =======         protected Member Variables           =======

        #region           =======         Constructors/Destructor              =======


        /// <summary>
        /// Default Constructor
        /// </summary>
        public CurveReadingServer()
            : base()
        { }

        /// <summary>
        /// Destructor method should only be Dispose() and nothing else 
        /// </summary>
        ~CurveReadingServer()
        {
            // The finalizer passes false, so the disposing branch that removes event subscriptions
            // does not run here. Subscriptions are only removed by an explicit Dispose.
            Dispose(false);
        }


        #endregion        =======         Constructors/Destructor          =======

        #region           =======         Public Methods                   =======


        /// <summary>
        /// Initialize this instance.
        /// </summary>
        /// <param name="curveReader">Curve reader.</param>
        /// <param name="settingsManager">Settings manager.</param>
        /// <param name="dynAlgManager">Algorithms manager.</param>
        public virtual void Initialize(ICurveReaderClientManager curveReader,
                                       ISettingsManager settingsManager, 
                                       IDynamicAlgorithmsManager dynAlgManager)
        {
            // Everything, including the argument checks, sits inside the try so that any failure
            // releases the base service and is logged before the exception is rethrown.
            try
	        {
                // All three arguments are checked before any field is assigned, so a null argument
                // leaves the fields exactly as they were.
                if (curveReader == null)
                {
                    throw new ArgumentNullException("curveReader");
                }

                if (settingsManager == null)
                {
                    throw new ArgumentNullException("settingsManager");
                }

                if (dynAlgManager == null)
                {
                    throw new ArgumentNullException("dynAlgManager");
                }

                // The fields are assigned before any subscription is made, so a handler that fires
                // right after subscribing already finds _CurveReader set.
                _CurveReader = curveReader;
                _SettingsManager = settingsManager;
                _DynAlgManager = dynAlgManager;

                // Calling Initialize again adds a second subscription to each event, and the
                // client would then receive each notification twice.
                _CurveReader.SequenceStarted += new SequenceStartedHandler(ReadSequenceStarted);
                _CurveReader.SequenceEnded += new SequenceEndedHandler(ReadSequenceEnded);
                _CurveReader.CycleStarted += new CycleStartedHandler(ReadCycleStarted);
                _CurveReader.CycleCompleted += new CycleCompletedHandler(ReadCycleCompleted);
                _CurveReader.CycleStateChanged += new CycleStateChangedHandler(ReadCycleStateChanged);

                // Availability changes are forwarded whatever the sequence mode, unlike the
                // sequence and cycle events.
                _CurveReader.ReadingAvailableChanged += new ReadingAvailableChangedHandler(ReadingAvailableChanged);

                // These handler delegate types are nested in SettingsManager, and the features
                // handler below is nested in DynamicAlgorithmsManager, rather than coming from the
                // interfaces the fields are typed as.
                _SettingsManager.ReadRangeChanged += new SettingsManager.ReadRangeChangedHandler(ReadRangeChanged);
                _SettingsManager.FormatStringChanged += new SettingsManager.FormatStringChangedHandler(FormatStringChangedChanged);


                // Nothing here checks that SetClient has run. Until it has, every handler finds
                // _Client null and drops the notification.
                _DynAlgManager.FeaturesChanged += new DynamicAlgorithmsManager.FeaturesChangedHandler(FeaturesChanged);
	        }
            catch (Exception ex)
            {
                // The exception is traced and the base service is released. The bare throw then
                // rethrows the original exception with its stack trace.
                EHCoDIA.Trace.CatchedException(this, ex);
                base.Dispose();
                // Logging runs after base.Dispose, so the abnormal termination is still recorded
                // even though the service is already released.
                LogTrace.Method.TerminateAbnormal(this, "Initialize", ex.Message, null);
                throw;
            }

        }

        #endregion        =======         Public Methods                   =======


        #region        =======   CoDIA.Services.Implementation.ServiceBase Implementations   =======

        /// <summary>
        /// Provides the code to release the managed resources of this object.
        /// </summary>
        /// <param name="disposing">
        /// true to release both managed and unmanaged resources; 
        /// false to release only unmanaged resources. 
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // call base class
            base.Dispose(disposing);

            // Delegate removal matches by target object and method. The new delegate instances
            // therefore remove the handlers added in Initialize.
            if (disposing)
            {
                // Each collaborator is checked for null because Initialize may have failed before
                // assigning it, or Dispose may already have run.
                if (_CurveReader != null)
                {
                    _CurveReader.SequenceStarted -= new SequenceStartedHandler(ReadSequenceStarted);
                    _CurveReader.SequenceEnded -= new SequenceEndedHandler(ReadSequenceEnded);
                    _CurveReader.CycleStarted -= new CycleStartedHandler(ReadCycleStarted);
                    _CurveReader.CycleCompleted -= new CycleCompletedHandler(ReadCycleCompleted);
                    _CurveReader.CycleStateChanged -= new CycleStateChangedHandler(ReadCycleStateChanged);

                    _CurveReader.ReadingAvailableChanged -= new ReadingAvailableChangedHandler(ReadingAvailableChanged);

                    // Clearing the reference makes a repeated Dispose skip this block instead of
                    // unsubscribing again.
                    _CurveReader = null;
                }

                if (_SettingsManager != null)
                {
                    _SettingsManager.ReadRangeChanged -= new SettingsManager.ReadRangeChangedHandler(ReadRangeChanged);
                    _SettingsManager.FormatStringChanged -= new SettingsManager.FormatStringChangedHandler(FormatStringChangedChanged);
                    // After this, any request that reaches a collaborator fails with a null
                    // reference. Each request method catches that and reports it to the client.
                    _SettingsManager = null;
                }

                if (_DynAlgManager != null)
                {
                    _DynAlgManager.FeaturesChanged -= new DynamicAlgorithmsManager.FeaturesChangedHandler(FeaturesChanged);
                    _DynAlgManager = null;
                }
            }
        }

        #endregion     =======   CoDIA.Services.Implementation.ServiceBase Implementations   =======



        #region        =======          IBoCurveReadingServer Members                =======

        /// <summary>
        /// Sets the client.
        /// </summary>
        /// <param name="client">The client.</param>
        public void SetClient(IBoCurveReadingClient client)
        {
            // A null client is rejected by the contract check and leaves any client set earlier in
            // place. Calling SetClient again replaces the client, and later responses go to the
            // new one.
            DbC.RequireParameterNotNull(this, client);
            _Client = client;
        }


        /// <summary>
        /// Gets the client.
        /// </summary>
        /// <returns></returns>
        public IBoCurveReadingClient GetClient()
        {
            // Returns null if SetClient has not been called.
            return _Client;
        }


        /// <summary>
        /// Single reads the curves request.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        public void SingleReadCurvesRequest(int requestId)
        {
            // started records whether this call set _Reading, so the catch blocks clear only a
            // flag that this call set.
            bool started = false;
            try
            {
                // Without a client there is no one to answer. The catch blocks find _Client null
                // and send nothing, so the failure is only traced and logged.
                DbC.RequireMemberNotNull(this, _Client);

                // Example: a cyclic sequence is running and a single read arrives. _Reading is
                // true, so the call throws before started becomes true, the client gets "Curve
                // reading started already", and the running sequence keeps its flag.
                if (_Reading)
                {
                    Log.Error(this, "Already reading");
                    throw new CoDIAException("Curve reading started already.");
                }

                // The flag is set before the reader is started. It stays true after a successful
                // start until ReadSequenceEnded clears it.
                _Reading = true;
                started = true;

                // The string from this.ToString() is passed on every start and on cancel, so all
                // sequences from this server are identified to the reader the same way.
                _CurveReader.StartOneShotReadSequence(this.ToString());

                // Success here only means the sequence was started. Its progress and results
                // arrive later through the reader's events.
                _Client.SingleReadCurvesResponse(requestId, CoDIAException.Success);
            }
            catch (CoDIAException exc)
            {
                // A CoDIAException is passed to the client unchanged.
                EHCoDIA.Trace.CatchedException(this, exc);

                // Rolling the flag back after a failed start lets the client retry. Without this,
                // every later request would be rejected as already reading.
                if (started)
                {
                    _Reading = false;
                }

                if (_Client != null)
                {
                    _Client.SingleReadCurvesResponse(requestId, exc);
                }

                LogTrace.Method.TerminateAbnormal(this, "SingleReadCurvesRequest", exc.Message, null);
            }
            catch (PersistenceServerException psex)
            {
                // A persistence failure is converted by Helper into a CoDIAException with a
                // start-failure message before it is sent to the client.
                EHCoDIA.Trace.CatchedException(this, psex);

                if (started)
                {
                    _Reading = false;
                }

                if (_Client != null)
                {
                    CoDIAException excCodia = Helper.CodiaExceptionFromPersistenceServerException("Failed to start curve reading.", psex);
                    _Client.SingleReadCurvesResponse(requestId, excCodia);
                }

                LogTrace.Method.TerminateAbnormal(this, "SingleReadCurvesRequest", psex.Message, null);
            }
            catch (Exception exc)
            {
                // Any other exception is wrapped in a new CoDIAException with the original as the
                // inner exception, so the client always receives a CoDIAException.
                EHCoDIA.Trace.CatchedException(this, exc);

                if (started)
                {
                    _Reading = false;
                }

                if (_Client != null)
                {
                    CoDIAException exccodia = new CoDIAException("Failed to start curve reading.", exc);
                    _Client.SingleReadCurvesResponse(requestId, exccodia);
                }

                LogTrace.Method.TerminateAbnormal(this, "SingleReadCurvesRequest", exc.Message, null);
            }
        }

        /// <summary>
        /// Cyclic reads the curves request.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        public void CyclicReadCurvesRequest(int requestId)
        {
            // Follows the same guard and roll-back pattern as SingleReadCurvesRequest. A cyclic
            // sequence keeps _Reading true until the reader raises SequenceEnded.
            bool started = false;
            try
            {
                DbC.RequireMemberNotNull(this, _Client);

                if (_Reading)
                {
                    Log.Error(this, "Already reading");
                    throw new CoDIAException("Curve reading started already.");
                }

                // _Reading is shared with the single and special requests, so a cyclic start is
                // refused while either of them is running, and the other way round.
                _Reading = true;
                started = true;

                // Only the call that starts the sequence differs from the single-read path.
                _CurveReader.StartCyclicReadSequence(this.ToString());

                // Each cycle of the running sequence is reported later through ReadCycleStarted,
                // ReadCycleCompleted and ReadCycleStateChanged.
                _Client.CyclicReadCurvesResponse(requestId, CoDIAException.Success);
            }
            catch (CoDIAException exc)
            {
                EHCoDIA.Trace.CatchedException(this, exc);

                if (started)
                {
                    _Reading = false;
                }

                if (_Client != null)
                {
                    _Client.CyclicReadCurvesResponse(requestId, exc);
                }

                LogTrace.Method.TerminateAbnormal(this, "CyclicReadCurvesRequest", exc.Message, null);
            }
            catch (PersistenceServerException psex)
            {
                EHCoDIA.Trace.CatchedException(this, psex);

                if (started)
                {
                    _Reading = false;
                }

                if (_Client != null)
                {
                    CoDIAException excCodia = Helper.CodiaExceptionFromPersistenceServerException("Failed to start curve reading", psex);
                    _Client.CyclicReadCurvesResponse(requestId, excCodia);
                }

                LogTrace.Method.TerminateAbnormal(this, "CyclicReadCurvesRequest", psex.Message, null);
            }
            catch (Exception exc)
            {
                EHCoDIA.Trace.CatchedException(this, exc);

                if (started)
                {
                    _Reading = false;
                }

                if (_Client != null)
                {
                    CoDIAException exccodia = new CoDIAException("Failed to start curve reading", exc);
                    _Client.CyclicReadCurvesResponse(requestId, exccodia);
                }

                LogTrace.Method.TerminateAbnormal(this, "CyclicReadCurvesRequest", exc.Message, null);
            }
        }

        /// <summary>
        /// Starts a read sequence for one record number and curve id. It uses the same _Reading
        /// guard, roll-back and response pattern as the other start requests.
        /// </summary>
        public void ReadSpecialCurveRequest(int requestId, uint recordNumber, string curveId)
        {
            bool started = false;
            try
            {
                DbC.RequireMemberNotNull(this, _Client);

                if (_Reading)
                {
                    Log.Error(this, "Already reading");
                    throw new CoDIAException("Curve reading started already.");
                }

                _Reading = true;
                started = true;

                // recordNumber and curveId are passed to the reader without any check here. Any
                // rejection by the reader arrives in the catch blocks and is reported to the
                // client.
                _CurveReader.StartSpecialReadSequence(this.ToString(), recordNumber, curveId);

                // As with the other starts, Success only confirms that the sequence was started.
                _Client.ReadSpecialCurveResponse(requestId, CoDIAException.Success);
            }
            catch (CoDIAException exc)
            {
                EHCoDIA.Trace.CatchedException(this, exc);

                if (started)
                {
                    _Reading = false;
                }

                if (_Client != null)
                {
                    _Client.ReadSpecialCurveResponse(requestId, exc);
                }

                LogTrace.Method.TerminateAbnormal(this, "ReadSpecialCurveRequest", exc.Message, null);
            }
            catch (PersistenceServerException psex)
            {
                EHCoDIA.Trace.CatchedException(this, psex);

                if (started)
                {
                    _Reading = false;
                }

                if (_Client != null)
                {
                    CoDIAException excCodia = Helper.CodiaExceptionFromPersistenceServerException("Failed to start curve reading", psex);
                    _Client.ReadSpecialCurveResponse(requestId, excCodia);
                }

                LogTrace.Method.TerminateAbnormal(this, "ReadSpecialCurveRequest", psex.Message, null);
            }
            catch (Exception exc)
            {
                EHCoDIA.Trace.CatchedException(this, exc);

                if (started)
                {
                    _Reading = false;
                }

                if (_Client != null)
                {
                    CoDIAException exccodia = new CoDIAException("Failed to start curve reading", exc);
                    _Client.ReadSpecialCurveResponse(requestId, exccodia);
                }

                LogTrace.Method.TerminateAbnormal(this, "ReadSpecialCurveRequest", exc.Message, null);
            }
        }

        /// <summary>
        /// Cancels the read curves request.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        public void CancelReadCurvesRequest(int requestId)
        {
            // Cancel has no _Reading guard and does not change the flag. The flag is cleared only
            // when the reader raises SequenceEnded.
            try
            {
                DbC.RequireMemberNotNull(this, _Client);

                // Cancelling passes the same this.ToString() identifier that the start requests
                // use.
                _CurveReader.CancelSequence(this.ToString());

                _Client.CancelReadCurvesResponse(requestId, CoDIAException.Success);
            }
            catch (CoDIAException exc)
            {
                EHCoDIA.Trace.CatchedException(this, exc);
                if (_Client != null)
                {
                    _Client.CancelReadCurvesResponse(requestId, exc);
                }

                LogTrace.Method.TerminateAbnormal(this, "CancelReadCurvesRequest", exc.Message, null);
            }
            catch (PersistenceServerException psex)
            {
                EHCoDIA.Trace.CatchedException(this, psex);

                if (_Client != null)
                {
                    // The failure message for cancel differs from the start requests. The
                    // conversion through Helper is the same.
                    CoDIAException excCodia = Helper.CodiaExceptionFromPersistenceServerException("Failed to cancel curve reading", psex);
                    _Client.CancelReadCurvesResponse(requestId, excCodia);
                }

                LogTrace.Method.TerminateAbnormal(this, "CancelReadCurvesRequest", psex.Message, null);
            }
            catch (Exception exc)
            {
                EHCoDIA.Trace.CatchedException(this, exc);

                if (_Client != null)
                {
                    CoDIAException excodc = new CoDIAException("Failed to cancel curve reading", exc);
                    _Client.CancelReadCurvesResponse(requestId, excodc);
                }

                LogTrace.Method.TerminateAbnormal(this, "CancelReadCurvesRequest", exc.Message, null);
            }
        }

        /// <summary>
        /// Gets the Read curves xmit state request.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        public void GetReadCurvesXmitStateRequest(int requestId)
        {
            try
            {
                DbC.RequireMemberNotNull(this, _Client);

                // The request is rejected when no sequence is active, and also when the reader
                // reports OneShotSpecialWrite mode. In both cases the client receives "Curve
                // reading not active" and a null state.
                if ((_CurveReader.SequenceState == CurveSequenceState.Inactive)
                     || (_CurveReader.SequenceMode == CurveSequenceMode.OneShotSpecialWrite))
                {
                    Log.Error(this, "Not reading");
                    throw new CoDIAException("Curve reading not active.");
                }

                // The state comes straight from the reader and is passed to the client as is.
                BoCurveCycleStateInfo xmitState = _CurveReader.GetXmitState();

                _Client.GetReadCurvesXmitStateResponse(requestId, CoDIAException.Success, xmitState);
            }
            catch (CoDIAException exc)
            {
                EHCoDIA.Trace.CatchedException(this, exc);

                if (_Client != null)
                {
                    // All error responses pass null for the state, so the client must check the
                    // exception before using the state.
                    _Client.GetReadCurvesXmitStateResponse(requestId, exc, null);
                }

                LogTrace.Method.TerminateAbnormal(this, "GetReadCurvesXmitStateRequest", exc.Message, null);
            }
            catch (PersistenceServerException psex)
            {
                EHCoDIA.Trace.CatchedException(this, psex);

                if (_Client != null)
                {
                    CoDIAException excCodia = Helper.CodiaExceptionFromPersistenceServerException("Failed to get curve reading transmission state", psex);
                    _Client.GetReadCurvesXmitStateResponse(requestId, excCodia, null);
                }

                LogTrace.Method.TerminateAbnormal(this, "GetReadCurvesXmitStateRequest", psex.Message, null);
            }
            catch (Exception exc)
            {
                EHCoDIA.Trace.CatchedException(this, exc);

                if (_Client != null)
                {
                    CoDIAException excodc = new CoDIAException("Failed to get curve reading transmission state", exc);
                    _Client.GetReadCurvesXmitStateResponse(requestId, excodc, null);
                }

                LogTrace.Method.TerminateAbnormal(this, "GetReadCurvesXmitStateRequest", exc.Message, null);
            }
        }


        /// <summary>
        /// Gets the curve reading availability request.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        public void GetCurveReadingAvailableRequest(int requestId)
        {
            try
            {
                DbC.RequireMemberNotNull(this, _Client);

                // Availability is read directly from the reader. Unlike the xmit-state request,
                // this does not depend on whether a sequence is running.
                bool info = _CurveReader.ReadingAvailable;

                _Client.GetCurveReadingAvailableResponse(requestId, CoDIAException.Success, info);
            }
            catch (CoDIAException exc)
            {
                EHCoDIA.Trace.CatchedException(this, exc);

                if (_Client != null)
                {
                    // On failure the client receives false as the availability value together with
                    // the error.
                    _Client.GetCurveReadingAvailableResponse(requestId, exc, false);
                }

                LogTrace.Method.TerminateAbnormal(this, "GetCurveReadingAvailableRequest", exc.Message, null);
            }
            catch (PersistenceServerException psex)
            {
                EHCoDIA.Trace.CatchedException(this, psex);

                if (_Client != null)
                {
                    CoDIAException excCodia = Helper.CodiaExceptionFromPersistenceServerException("Failed to get curve reading availability", psex);
                    _Client.GetCurveReadingAvailableResponse(requestId, excCodia, false);
                }

                LogTrace.Method.TerminateAbnormal(this, "GetCurveReadingAvailableRequest", psex.Message, null);
            }
            catch (Exception exc)
            {
                EHCoDIA.Trace.CatchedException(this, exc);

                if (_Client != null)
                {
                    CoDIAException exccodia = new CoDIAException("Failed to get curve reading availability", exc);
                    _Client.GetCurveReadingAvailableResponse(requestId, exccodia, false);
                }

                LogTrace.Method.TerminateAbnormal(this, "GetCurveReadingAvailableRequest", exc.Message, null);
            }
        }

        #endregion      =======          IBoCurveReadingServer Members                =======

        #region        =======          Event Handlers and Notifications             =======

        /// <summary>
        /// Reads the sequence started.
        /// </summary>
        protected virtual void ReadSequenceStarted()
        {
            // Each event handler catches every exception, so a failure in the client or a contract
            // check is traced and logged and never reaches the code that raised the event.
            try
            {
                // No notification for one-shot special read
                if (_CurveReader.SequenceMode == CurveSequenceMode.OneShotSpecialWrite)
                {
                    // This is checked against the reader's current mode at the time the event
                    // fires.
                    return;
                }

                // Before SetClient has run, the notification is silently dropped.
                if (_Client != null)
                {
                    _Client.ReadSequenceStarted();
                }
            }
            catch (Exception exc)
            {
                EHCoDIA.Trace.CatchedException(this, exc);
                LogTrace.Method.TerminateAbnormal(this, "ReadSequenceStarted", exc.Message, null);
            }
        }

        /// <summary>
        /// Reads the sequence ended.
        /// </summary>
        /// <param name="mode">The mode.</param>
        protected virtual void ReadSequenceEnded(CurveSequenceMode mode)
        {
            // This handler is the only place outside the request catch blocks that clears
            // _Reading. It is what allows the next start request to succeed.
            try
            {
                // The mode comes with the event rather than from _CurveReader.SequenceMode. In
                // OneShotSpecialWrite mode the handler returns before clearing _Reading, so the
                // flag is left as it is.
                if (mode == CurveSequenceMode.OneShotSpecialWrite)
                {
                    return;
                }

                // The flag is cleared before the client is told. A client that starts a new
                // sequence from inside ReadSequenceEnded is therefore not rejected as already
                // reading.
                _Reading = false;

                if (_Client != null)
                {
                    _Client.ReadSequenceEnded();
                }
            }
            catch (Exception exc)
            {
                EHCoDIA.Trace.CatchedException(this, exc);
                LogTrace.Method.TerminateAbnormal(this, "ReadSequenceEnded", exc.Message, null);
            }
        }

        /// <summary>
        /// Reads the cycle started.
        /// </summary>
        protected virtual void ReadCycleStarted()
        {
            // Each start of a read cycle is forwarded to the client as ReadCurvesStarted. The
            // OneShotSpecialWrite filter is the same as in ReadSequenceStarted.
            try
            {
                // No notification for one-shot special read
                if (_CurveReader.SequenceMode == CurveSequenceMode.OneShotSpecialWrite)
                {
                    return;
                }

                if (_Client != null)
                {
                    _Client.ReadCurvesStarted();
                }
            }
            catch (Exception exc)
            {
                EHCoDIA.Trace.CatchedException(this, exc);
                LogTrace.Method.TerminateAbnormal(this, "ReadCycleStarted", exc.Message, null);
            }
        }

        /// <summary>
        /// Reads the cycle completed.
        /// </summary>
        /// <param name="completionInfo">The completion info.</param>
        protected virtual void ReadCycleCompleted(BoCurveCycleCompletionInfo completionInfo)
        {
            try
            {
                // A null completion info fails the contract check inside the try. It is traced and
                // logged, and the client hears nothing of that cycle.
                DbC.RequireParameterNotNull(this, completionInfo);

                // No notification for one-shot special read
                if (_CurveReader.SequenceMode == CurveSequenceMode.OneShotSpecialWrite)
                {
                    return;
                }

                if (_Client != null)
                {
                    // The completion info object from the reader is passed to the client as is.
                    _Client.ReadCurvesCompleted(completionInfo);
                }
            }
            catch (Exception exc)
            {
                EHCoDIA.Trace.CatchedException(this, exc);
                LogTrace.Method.TerminateAbnormal(this, "ReadCycleCompleted", exc.Message, null);
            }
        }

        /// <summary>
        /// Reads the cycle state changed.
        /// </summary>
        /// <param name="stateChangedInfo">The state changed info.</param>
        protected virtual void ReadCycleStateChanged(BoCurveCycleStateChangeInfo stateChangedInfo)
        {
            try
            {
                // A null state-change info is dropped the same way as a null completion info.
                DbC.RequireParameterNotNull(this, stateChangedInfo);

                // No notification for one-shot special read
                if (_CurveReader.SequenceMode == CurveSequenceMode.OneShotSpecialWrite)
                {
                    return;
                }

                if (_Client != null)
                {
                    // Cycle state changes reach the client as ReadCurvesXmitStateChanged, the push
                    // counterpart of GetReadCurvesXmitStateRequest.
                    _Client.ReadCurvesXmitStateChanged(stateChangedInfo);
                }
            }
            catch (Exception exc)
            {
                EHCoDIA.Trace.CatchedException(this, exc);
                LogTrace.Method.TerminateAbnormal(this, "ReadCycleStateChanged", exc.Message, null);
            }
        }

        /// <summary>
        /// Reads the reading available changed.
        /// </summary>
        /// <param name="available">if set to <c>true</c> [available].</param>
        protected virtual void ReadingAvailableChanged(bool available)
        {
            try
            {
                // Availability changes have no mode filter, so they reach the client even during a
                // OneShotSpecialWrite sequence.
                if (_Client != null)
                {
                    _Client.CurveReadingAvailableChanged(available);
                }
            }
            catch (Exception exc)
            {
                EHCoDIA.Trace.CatchedException(this, exc);
                LogTrace.Method.TerminateAbnormal(this, "ReadingAvailableChanged", exc.Message, null);
            }
        }

        /// <summary>
        /// Reads the range changed.
        /// </summary>
        /// <param name="valid">if set to <c>true</c> [valid].</param>
        /// <param name="rangeLower">The range lower.</param>
        /// <param name="rangeUpper">The range upper.</param>
        /// <param name="rangeUnit">The range unit.</param>
        /// <param name="reason">The reason.</param>
        protected virtual void ReadRangeChanged(bool valid, float rangeLower, float rangeUpper, string rangeUnit, ReadRangeChangedReason reason)
        {
            try
            {
                // A null rangeUnit fails the contract check, and the whole range change is dropped
                // rather than forwarded with a missing unit.
                DbC.RequireParameterNotNull(this, rangeUnit);

                if (_Client != null)
                {
                    // All five values, including valid and reason, are passed through unchanged.
                    // Checking or interpreting the range is left to the client.
                    _Client.ReadRangeChanged(valid, 
                                             rangeLower, 
                                             rangeUpper, 
                                             rangeUnit,
                                             reason);
                }
            }
            catch (Exception exc)
            {
                EHCoDIA.Trace.CatchedException(this, exc);
                LogTrace.Method.TerminateAbnormal(this, "ReadRangeChanged", exc.Message, null);
            }
        }

        /// <summary>
        /// Formats the string changed changed.
        /// </summary>
        /// <param name="formatStringX">The format string X.</param>
        /// <param name="formatStringY">The format string Y.</param>
        protected void FormatStringChangedChanged(string formatStringX, string formatStringY)
        {
            // Unlike the other handlers this one is not virtual, so a subclass cannot override it.
            // Both format strings are forwarded unchecked, and either may be null.
            try
            {
                if (_Client != null)
                {
                    _Client.FormatStringChanged(formatStringX, formatStringY);
                }
            }
            catch (Exception exc)
            {
                EHCoDIA.Trace.CatchedException(this, exc);
                LogTrace.Method.TerminateAbnormal(this, "FormatStringChangedChanged", exc.Message, null);
            }
        }

        /// <summary>
        /// Features the changed.
        /// </summary>
        /// <param name="valid">if set to <c>true</c> [valid].</param>
        /// <param name="available">if set to <c>true</c> [available].</param>
        protected virtual void FeaturesChanged(bool valid, bool available)
        {
            try
            {
                // The settings-manager and algorithms-manager notifications have no mode filter
                // and do not depend on _Reading.
                if (_Client != null)
                {
                    _Client.DynAlgFeaturesChanged(valid, available);
                }
            }
            catch (Exception exc)
            {
                EHCoDIA.Trace.CatchedException(this, exc);
                LogTrace.Method.TerminateAbnormal(this, "FeaturesChanged", exc.Message, null);
            }
        }

        #endregion        =======          Event Handlers and Notifications             =======


    }
}
