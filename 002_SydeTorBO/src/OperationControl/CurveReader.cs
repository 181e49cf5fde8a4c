#region Using directives
using System;
using System.Collections;
using System.Linq;
using System.Collections.Generic;
using System.Linq.Expressions;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;

using EHCoDIA;
using EHCoDIA.BaseLib.GBO;
using EHCoDIA.DataTypes.EC;
using EHCoDIA.DataTypes.EC.Enumerations;
using EHCoDIA.DataTypes.EC.Implementations;
using SydeTor.BO.Calculation;
using SydeTor.BO.Common;
using SydeTor.BO.CurveDataServices;
using SydeTor.BO.CurveTransmitting;
using SydeTor.BO.DescriptionServices;
using SydeTor.BO.DescriptionServices.Model;
using SydeTor.BO.OperationControl;
using SydeTor.BO.Printing;
using EHCoDIA.BaseLib.GBO.UserInteraction;
using EHCoDIA.Services.EC.Interfaces;
using EHCoDIA.BaseLib.GBO.Ports;

#endregion

namespace SydeTor.BO.OperationControl
{
    #region Class CurveReader

    /// <summary>
    /// Business object for handling the reading of envelope curves.
    /// </summary>
    public class CurveReader : ICurveReader, IDisposable
    {
        #region Class SequenceSettings

        protected class SequenceSettings
        {
            #region Members

            /// <summary>
            /// Null for a write sequence, which reads nothing.
            /// </summary>
            public BoReadSettings _ReadSettings = null;
            public string[] _ParameterIds = new string[] { };
            public ArrayList _CustomParameterIds = new ArrayList();
            public string _SpecialCurveId = String.Empty;
            /// <summary>
            /// 0 means the read appends a new sequence record. Any other value names the special
            /// record that a special read updates.
            /// </summary>
            public UInt32 _SeqNumberForSpecial = 0;
            /// <summary>
            /// Filled only in write mode, from the first curve of the retrieved record.
            /// </summary>
            public BoCurve _SpecialCurve = null;

            #endregion

            #region Constructors/Destructors and dispose

            public SequenceSettings()
            {
                _SeqNumberForSpecial = 0;
            }

            #endregion
        }

        #endregion

        #region Members

        /// <summary>
        /// Lower read range (in meters) applied when the read range override is active.
        /// </summary>
        /// <value>The read range lower override.</value>
        public const Single ReadRangeLowerOverride = -3.0f;

        protected Boolean _CommEnabled = false;

        protected Boolean _ReadingAvailable = false;
        protected Boolean _WritingAvailable = false;

        protected CurveSequenceState _SequenceState = CurveSequenceState.Inactive;
        protected CurveSequenceMode _SequenceMode = CurveSequenceMode.OneShotSeqRead;

        protected CurveReader.SequenceSettings _SequenceSettings = null;
        protected CurveReadingStrategy _Strategy = null;

        protected CurveJob _Job = null;
        protected BoCurveCycleStateInfo _JobState = null;
        protected PersistenceProvider _PersistenceProvider = null;
        /// <summary>
        /// Set from a persistence provider event and consumed by StartReadCycle.
        /// </summary>
        private Boolean _isRefTimeStampUpdated = false;

        protected FunctionExecutionManager _FuncExeManager = null;
        protected TransmissionControl _TransmissionControl = null;
        protected DescriptionModel _DescriptionModel = null;
        protected PersistenceControl _PersistenceControl = null;
        protected SettingsManager _SettingsManager = null;

        protected ITimerProvider _TimerProvider = null;
        protected CalculationManager _CalculationManager = null;
        protected SubscriptionResultDispatcher _SubscriptionDispatcher = null;
        protected IIncidentReporting _IncidentReporting = null;

        /// <summary>
        /// Occurs after a sequence has been started.
        /// </summary>
        public event SequenceStartedHandler SequenceStarted;

        /// <summary>
        /// Occurs after a sequence has been terminated.
        /// </summary>
        public event SequenceEndedHandler SequenceEnded;

        /// <summary>
        /// Occurs after a cycle (transmission) has been started.
        /// </summary>
        public event CycleStartedHandler CycleStarted;

        /// <summary>
        /// Occurs after a cycle (transmission) has been completed.
        /// </summary>
        public event CycleCompletedHandler CycleCompleted;

        /// <summary>
        /// Occurs after the status of a cycle (transmission) has been changed.
        /// </summary>
        public event CycleStateChangedHandler CycleStateChanged;

        /// <summary>
        /// Occurs after the "communication enabled" state has been changed.
        /// </summary>
        public event CommEnabledChangedHandler CommEnabledChanged;

        /// <summary>
        /// Occurs after the "reading available" state has been changed.
        /// </summary>
        public event ReadingAvailableChangedHandler ReadingAvailableChanged;

        /// <summary>
        /// Occurs after the "writing available" state has been changed.
        /// </summary>
        public event WritingAvailableChangedHandler WritingAvailableChanged;

        /// <summary>
        /// Occurs after a record has been appended to the sequence.
        /// </summary>
        public event AppendSeqRecordFinishedHandler AppendSeqRecordFinished;

        #endregion

        #region Constructors/Destructors and dispose

        /// <summary>
        /// Initializes a new instance of the <see cref="CurveReader"/> class.
        /// </summary>
        /// <param name="manager">The manager.</param>
        /// <param name="xmitControl">The xmit control.</param>
        /// <param name="descModel">The desc model.</param>
        /// <param name="persistenceControl">The persistence control.</param>
        /// <param name="settingsManager">The settings manager.</param>
        /// <param name="calcManager">The calc manager.</param>
        /// <param name="subscriptionDispatcher">The subscription dispatcher.</param>
        /// <param name="persistenceProvider"></param>
        /// <param name="incidentReporting"></param>
        /// <param name="timerProvider">The timer provider.</param>
        public CurveReader(FunctionExecutionManager manager,
                           TransmissionControl xmitControl,
                           DescriptionModel descModel,
                           PersistenceControl persistenceControl,
                           SettingsManager settingsManager,
                           CalculationManager calcManager,
                           SubscriptionResultDispatcher subscriptionDispatcher,
                           PersistenceProvider persistenceProvider,
                           IIncidentReporting incidentReporting,
                           ITimerProvider timerProvider)
        {
            _FuncExeManager = manager;
            _TransmissionControl = xmitControl;
            _DescriptionModel = descModel;
            _PersistenceControl = persistenceControl;
            _SettingsManager = settingsManager;
            _CalculationManager = calcManager;
            _SubscriptionDispatcher = subscriptionDispatcher;
            _PersistenceProvider = persistenceProvider;
            _IncidentReporting = incidentReporting;
            _TimerProvider = timerProvider;

            _SequenceState = CurveSequenceState.Inactive;
            _SequenceMode = CurveSequenceMode.OneShotSeqRead;

            _SettingsManager.ReadRangeChanged += HandleReadRangeChanged;
            // Both subscriptions are removed again in Dispose. Settings manager and persistence
            // provider must not be null here.
            _PersistenceProvider.RefCurveRecordTimeStampUpdated += HandleRefCurveRecordTimeStampUpdated;
        }

        private void HandleRefCurveRecordTimeStampUpdated()
        {
            // The flag is consumed by the next read cycle, which then selects the reference curves
            // once.
            _isRefTimeStampUpdated = true;
        }

        /// <summary>
        /// Releases unmanaged resources and performs other cleanup operations before the
        /// <see cref="CurveReader"/> is reclaimed by garbage collection.
        /// </summary>
        ~CurveReader()
        {
            Dispose(false);
        }

        /// <summary>
        /// Releases resources held by this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases resources held by this object (Dispose method).
        /// </summary>
        /// <param name="disposing">true to release managed resources, false otherwise.</param>
        protected virtual void Dispose(Boolean disposing)
        {
            // The finalizer path does nothing. Dispose(true) only detaches handlers and drops
            // references; it does not end a running sequence or cancel a job. Deactivate is the
            // place that cancels a sequence.
            if (disposing)
            {
                if (_Strategy != null)
                {
                    // Detached so the strategy no longer calls back into this object.
                    _Strategy.StartReadingRequested -= HandleStartCycleRequested;
                    _Strategy = null;
                }
                if (_SettingsManager != null)
                {
                    _SettingsManager.ReadRangeChanged -= HandleReadRangeChanged;
                }

                if (_PersistenceProvider != null)
                {
                    _PersistenceProvider.RefCurveRecordTimeStampUpdated -= HandleRefCurveRecordTimeStampUpdated;
                }

                _SequenceSettings = null;
                _Job = null;
                _JobState = null;

                _FuncExeManager = null;
                _TransmissionControl = null;
                _PersistenceControl = null;
                _SettingsManager = null;
                _DescriptionModel = null;
                _CalculationManager = null;
                _SubscriptionDispatcher = null;
                _TimerProvider = null;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Called when business objects are activated.
        /// </summary>
        public void Activate()
        {
        }

        /// <summary>
        /// Called when business objects are deactivated.
        /// </summary>
        public void Deactivate()
        {
            // Cancelling with no active sequence still releases the function through EndSequence.
            try
            {
                // Cancel sequence
                CancelSequence();
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "Deactivate", ex.Message, null);
                // Unexpected exception, throw
                throw;
            }
        }

        /// <summary>
        /// Gets a value indicating whether communication is enabled.
        /// </summary>
        /// <value><c>true</c> if communication is enabled; otherwise, <c>false</c>.</value>
        public Boolean CommEnabled
        {
            get { return _CommEnabled; }
        }

        /// <summary>
        /// Sets whether communication is enabled.
        /// </summary>
        /// <param name="commEnabled">Whether communication should be enabled.</param>
        public void SetCommEnabled(Boolean commEnabled)
        {
            try
            {
                // Ignore if value hasn't changed
                if (commEnabled == _CommEnabled)
                {
                    return; // Done
                }
                // Store new communication state
                _CommEnabled = commEnabled;

                // Raise 'communication state changed'
                if (CommEnabledChanged != null)
                {
                    // Listeners get the communication change before any availability change that
                    // follows from it.
                    CommEnabledChanged(commEnabled);
                }
                // Both flags depend on _CommEnabled, so they are recalculated once it has been
                // stored.
                UpdateReadingAvailable();
                UpdateWritingAvailable();
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "SetCommEnabled", ex.Message, null);
                // Unexpected exception, throw
                throw;
            }
        }

        /// <summary>
        /// Gets a value indicating whether reading is available.
        /// </summary>
        /// <value><c>true</c> if reading is available; otherwise, <c>false</c>.</value>
        public Boolean ReadingAvailable
        {
            get { return _ReadingAvailable; }
        }

        /// <summary>
        /// Gets a value indicating whether writing is available.
        /// </summary>
        /// <value><c>true</c> if writing is available; otherwise, <c>false</c>.</value>
        public Boolean WritingAvailable
        {
            get { return _WritingAvailable; }
        }

        /// <summary>
        /// Gets the sequence state.
        /// </summary>
        /// <value>The state of the sequence.</value>
        public CurveSequenceState SequenceState
        {
            get { return _SequenceState; }
        }

        /// <summary>
        /// Gets the sequence mode.
        /// </summary>
        /// <value>The sequence mode.</value>
        /// <exception cref="CoDIAException">Curve sequence not active.</exception>
        public CurveSequenceMode SequenceMode
        {
            get
            {
                // While no sequence is active, _SequenceMode still holds the last mode, so reading
                // it is rejected instead.
                if (_SequenceState == CurveSequenceState.Inactive)
                {
                    throw new CoDIAException("Curve sequence not active.");
                }
                return _SequenceMode;
            }
        }

        /// <summary>
        /// Starts a one-shot read sequence.
        /// </summary>
        /// <exception cref="CoDIAException">
        /// Curve reading is currently not available.
        /// </exception>
        public void StartOneShotReadSequence(String client)
        {
            try
            {
                // Check availability
                if (!ReadingAvailable)
                {
                    Log.Error(this, "Reading not available");
                    throw new CoDIAException("Curve reading is currently not available.");
                }

                // Create sequence settings
                BoParameterIdSet customParameters = _SettingsManager.CustomParameters;

                CurveReader.SequenceSettings settings = new CurveReader.SequenceSettings();
                settings._ReadSettings = _SettingsManager.ReadSettings;

                // client must not be null. Only a print job gets the reference curves added to its
                // read settings.
                if (client.Equals(typeof(PrintJob).FullName))
                {
                    UpdateReadSettingsCurvesWithReferenceCurves(settings);
                }

                settings._ParameterIds = GetAllParametersToRead(customParameters, settings);
                settings._CustomParameterIds = new ArrayList(customParameters.ParameterIds);
                // The override applies to one sequence start only and is cleared straight away. It
                // lowers the lower read bound to ReadRangeLowerOverride, converted into the
                // settings' unit. A lower bound already at or below the override value (both
                // compared in meters) is kept.
                if (_SettingsManager.ReadRangeOverrideActive)
                {
                    if (Helper.ConvertDistanceToMeter(settings._ReadSettings.ReadRangeLower, settings._ReadSettings.XUnit) > ReadRangeLowerOverride)
                    {
                        settings._ReadSettings.ReadRangeLower =
                            Helper.ConvertDistanceFromMeter(ReadRangeLowerOverride, settings._ReadSettings.XUnit);
                    }
                    _SettingsManager.ReadRangeOverrideActive = false;
                }

                // Determine strategy
                OneShotCurveReadingStrategy strategy = new OneShotCurveReadingStrategy();

                // Start sequence
                StartSequence(CurveSequenceMode.OneShotSeqRead, settings, strategy);
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "StartOneShotReadSequence", ex.Message, null);
                // Unexpected exception, throw
                throw;
            }
        }

        /// <summary>
        /// Updates the read settings curves with reference curves.
        /// </summary>
        /// <param name="settings">The settings.</param>
        private void UpdateReadSettingsCurvesWithReferenceCurves(CurveReader.SequenceSettings settings)
        {
            // Adds every reference curve of the description model to the read settings for this
            // sequence. The new array holds the existing curves first, all marked selected,
            // followed by the reference curves that are not listed yet (a curve read twice would
            // fail the record).
            List<string> list =
                (from c in _DescriptionModel.Root.CurveSet.Curves
                 where c.Kind == BoCurveKind.RefCurve && _SettingsManager.ReadSettings.Curves.All(s => s._CurveId != c.UniqueId)
                 select c.UniqueId).ToList();

            BoReadSettingsCurve[] newCurvesSet = new BoReadSettingsCurve[_SettingsManager.ReadSettings.Curves.Length + list.Count];
            int i = 0;
            foreach (BoReadSettingsCurve curve in _SettingsManager.ReadSettings.Curves)
            {
                newCurvesSet[i]._CurveId = curve._CurveId;
                newCurvesSet[i]._Selected = true;
                i++;
            }

            foreach (var refCurveId in list)
            {
                newCurvesSet[i] = new BoReadSettingsCurve();
                newCurvesSet[i]._CurveId = refCurveId;
                newCurvesSet[i]._Selected = true;
                i++;
            }

            settings._ReadSettings.Curves = newCurvesSet;
        }

        /// <summary>
        /// Starts a cyclic read sequence.
        /// </summary>
        /// <exception cref="CoDIAException">
        /// Curve reading is currently not available.
        /// </exception>
        public void StartCyclicReadSequence()
        {
            try
            {
                // Check availability
                if (!ReadingAvailable)
                {
                    Log.Error(this, "Reading not available");
                    throw new CoDIAException("Curve reading is currently not available.");
                }

                // Create sequence settings
                BoParameterIdSet customParameters = _SettingsManager.CustomParameters;

                CurveReader.SequenceSettings settings = new CurveReader.SequenceSettings();
                settings._ReadSettings = _SettingsManager.ReadSettings;
                settings._ParameterIds = GetAllParametersToRead(customParameters, settings);
                settings._CustomParameterIds = new ArrayList(customParameters.ParameterIds);
                if (_SettingsManager.ReadRangeOverrideActive)
                {
                    if (Helper.ConvertDistanceToMeter(settings._ReadSettings.ReadRangeLower, settings._ReadSettings.XUnit) > ReadRangeLowerOverride)
                    {
                        settings._ReadSettings.ReadRangeLower =
                            Helper.ConvertDistanceFromMeter(ReadRangeLowerOverride, settings._ReadSettings.XUnit);
                    }
                    _SettingsManager.ReadRangeOverrideActive = false;
                }

                // Passed as a function, so the strategy reads the connection state at the time of
                // each check instead of a copy taken at the start.
                Func<EConnectionState> getCurrentConnectionState = () => this._SettingsManager.CurrentConnectionState;

                // Determine strategy
                CyclicCurveReadingStrategy strategy =
                    new CyclicCurveReadingStrategy(_SubscriptionDispatcher, customParameters, _TimerProvider, getCurrentConnectionState);

                strategy.Settings = _SettingsManager.CyclicReadSettings;

                // Start sequence
                StartSequence(CurveSequenceMode.CyclicSeqRead, settings, strategy);
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "StartCyclicReadSequence", ex.Message, null);
                // Unexpected exception, throw
                throw;
            }
        }

        /// <summary>
        /// Starts a special read sequence.
        /// </summary>
        /// <param name="seqNumber">The seq number.</param>
        /// <param name="curveId">The curve id.</param>
        /// <exception cref="CoDIAException">
        /// Curve reading is currently not available.
        /// </exception>
        public void StartSpecialReadSequence(UInt32 seqNumber, String curveId)
        {
            try
            {
                // Check availability
                if (!ReadingAvailable)
                {
                    Log.Error(this, "Reading not available");
                    throw new CoDIAException("Curve reading is currently not available.");
                }
                // Create sequence settings
                CurveReader.SequenceSettings settings = new CurveReader.SequenceSettings();
                settings._ReadSettings = _SettingsManager.ReadSettings;
                settings._SpecialCurveId = curveId;
                settings._SeqNumberForSpecial = seqNumber;
                // Sequence number 0 means a new record is appended, which needs the custom
                // parameters as well. Any other number updates an existing special record, so only
                // the parameters the model requires are read, and _CustomParameterIds stays empty.
                if (seqNumber == 0)
                {
                    BoParameterIdSet customParameters = _SettingsManager.CustomParameters;
                    settings._ParameterIds = GetAllParametersToRead(customParameters, settings);
                    settings._CustomParameterIds = new ArrayList(customParameters.ParameterIds);
                }
                else
                {
                    settings._ParameterIds = GetAllParametersToRead(new BoParameterIdSet(), settings);
                }

                // Determine strategy
                OneShotCurveReadingStrategy strategy = new OneShotCurveReadingStrategy();

                // Start sequence
                StartSequence(CurveSequenceMode.OneShotSpecialRead, settings, strategy);
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "StartSpecialReadSequence", ex.Message, null);
                // Unexpected exception, throw
                throw;
            }
        }

        /// <summary>
        /// Starts a special write sequence.
        /// </summary>
        /// <param name="curveId">The curve id.</param>
        /// <exception cref="CoDIAException">
        /// Curve writing is currently not available.
        /// </exception>
        public void StartSpecialWriteSequence(String curveId)
        {
            try
            {
                // Check availability
                if (!WritingAvailable)
                {
                    Log.Error(this, "Writing not available");
                    throw new CoDIAException("Curve writing is currently not available.");
                }
                // Create sequence settings
                CurveReader.SequenceSettings settings = new CurveReader.SequenceSettings();
                // A write sequence has no read settings or parameters. The curve to write is taken
                // from the stored special record in StartSequence.
                settings._SpecialCurveId = curveId;

                // Determine strategy
                OneShotCurveReadingStrategy strategy = new OneShotCurveReadingStrategy();

                // Start sequence
                StartSequence(CurveSequenceMode.OneShotSpecialWrite, settings, strategy);
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "StartSpecialWriteSequence", ex.Message, null);
                // Unexpected exception, throw
                throw;
            }
        }

        /// <summary>
        /// Cancels the sequence.
        /// </summary>
        public void CancelSequence()
        {
            try
            {
                // Cancel/end sequence
                EndSequence(true, true);
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "CancelSequence", ex.Message, null);
                // Unexpected exception, throw
                throw;
            }
        }

        /// <summary>
        /// Starts a sequence.
        /// </summary>
        /// <param name="sequenceMode">The sequence mode.</param>
        /// <param name="settings">The settings.</param>
        /// <param name="strategy">The strategy.</param>
        protected virtual void StartSequence(CurveSequenceMode sequenceMode,
                                             CurveReader.SequenceSettings settings, CurveReadingStrategy strategy)
        {
            // Becomes true only after the state check has passed, so a rejected start never ends
            // the sequence that is already running.
            Boolean initialized = false;
            // SequenceEnded is raised on a failed start only if SequenceStarted was raised first,
            // so listeners always see the two events as a pair.
            Boolean raisedSequenceStarted = false;
            try
            {
                // Check state
                if (_SequenceState != CurveSequenceState.Inactive)
                {
                    Log.Error(this, "Sequence already started");
                    throw new CoDIAException("Sequence has already been started.");
                }
                // Initialized
                initialized = true;

                // Switch to 'idle' state
                _SequenceState = CurveSequenceState.Idle;

                // Update availability
                UpdateReadingAvailable();
                // Both availability updates see the non-Inactive state set just before them.
                // Reading and writing therefore turn unavailable, and their change events fire,
                // before SequenceStarted is raised.
                UpdateWritingAvailable();

                // Store sequence properties
                _SequenceMode = sequenceMode;
                _SequenceSettings = settings;
                _Strategy = strategy;
                // Subscribed before Run is called, so a cycle request raised from inside Run still
                // reaches HandleStartCycleRequested.
                _Strategy.StartReadingRequested += HandleStartCycleRequested;

                // Raise 'sequence started'
                if (SequenceStarted != null)
                {
                    SequenceStarted();
                }
                // Raised 'sequence started'
                raisedSequenceStarted = true;

                // Handle special write sequence
                if (sequenceMode == CurveSequenceMode.OneShotSpecialWrite)
                {
                    // Switch to retrieving state
                    _SequenceState = CurveSequenceState.Retrieving;

                    // Get special curve
                    GetSpecialRecordJob.ContentRetrievedHandler del = HandleSpecialRecordRetrieved;
                    // The sequence waits in Retrieving until HandleSpecialRecordRetrieved is
                    // called. If the sequence is cancelled in the meantime, the state changes and
                    // that late callback is ignored.
                    _PersistenceControl.ReadSpecialRecord(_SequenceSettings._SpecialCurveId, del, null);
                }
                // Start cycle
                else
                {
                    _Strategy.Run();
                }
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                // Cancel sequence
                if (initialized)
                {
                    // Ends the sequence without cancelling it. This also releases the function
                    // through CompleteFunction before the exception is rethrown.
                    EndSequence(false, raisedSequenceStarted);
                }
                LogTrace.Method.TerminateAbnormal(this, "StartSequence", ex.Message, null);
                // Unexpected exception, throw
                throw;
            }
        }

        /// <summary>
        /// Ends or cancels the sequence.
        /// </summary>
        /// <param name="canceled">Whether the sequence has been canceled.</param>
        /// <param name="notify">Whether sequence ended should be notified.</param>
        protected void EndSequence(Boolean canceled, Boolean notify)
        {
            try
            {
                // An end request with no active sequence still releases the function, which
                // Deactivate and CancelSequence rely on when nothing is running.
                if (_SequenceState == CurveSequenceState.Inactive)
                {
                    // Complete function
                    CompleteFunction();

                    Log.Warn(this, "Sequence not started");
                    return; // Done
                }

                // Switch to 'terminating' state
                _SequenceState = CurveSequenceState.Terminating;

                // Cleanup strategy
                if (_Strategy != null)
                {
                    // Stopped and detached before the job is cancelled, so the strategy cannot
                    // request another cycle while the sequence is terminating.
                    _Strategy.Stop();

                    // Cleanup strategy
                    _Strategy.StartReadingRequested -= HandleStartCycleRequested;
                    _Strategy = null;
                }

                // Abort cycle if there's one running
                Boolean handled = false;
                if (_Job != null)
                {
                    _TransmissionControl.CancelJob(_Job);

                    // Cancelling the job can lead to the job completion handler running before
                    // CancelJob returns. That handler has then already finished the end, set the
                    // state to Inactive and cleared _Job. Checking the state again keeps this
                    // method from reading the cleared job or completing the end a second time.
                    if (_SequenceState == CurveSequenceState.Terminating)
                    {
                        // A job already in a final state will not report again, so the end is
                        // completed here. In any other state, handled stays false and the end is
                        // finished later by CompleteReadCycle or CompleteWriteCycle. Those call
                        // CompleteEndSequence(true), so in that case SequenceEnded is raised
                        // whatever notify was.
                        switch (_Job.State)
                        {
                            case CurveJobState.Complete:
                            case CurveJobState.Canceled:
                            case CurveJobState.Error:
                            case CurveJobState.CompleteWithError:
                                handled = true;
                                break;
                        }
                    }
                }
                else
                {
                    handled = true;
                }

                // Complete end sequence if it's not finished
                if (handled)
                {
                    CompleteEndSequence(notify);
                }

                // Complete function
                CompleteFunction();
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "EndSequence", ex.Message, null);
                // Unexpected exception, throw
                throw;
            }
        }

        /// <summary>
        /// Completes the ending of the sequence.
        /// </summary>
        /// <param name="notify">Whether sequence ended should be notified.</param>
        protected virtual void CompleteEndSequence(Boolean notify)
        {
            try
            {
                // Reached both from EndSequence and from the cycle completion handlers. Only the
                // first caller while the state is Terminating completes the end; later calls only
                // log a warning.
                if (_SequenceState != CurveSequenceState.Terminating)
                {
                    Log.Warn(this, "Sequence not terminating");
                    return; // Done
                }
                // Switch to 'inactive' state
                _SequenceState = CurveSequenceState.Inactive;
                // The mode is copied after the state is set to Inactive. A handler of the
                // availability events below may start a new sequence and overwrite _SequenceMode,
                // but SequenceEnded still reports the mode that ended.
                CurveSequenceMode mode = _SequenceMode;

                // Update availability
                UpdateReadingAvailable();
                UpdateWritingAvailable();

                // Raise 'sequence ended'
                if (notify && SequenceEnded != null)
                {
                    SequenceEnded(mode);
                }
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "CompleteEndSequence", ex.Message, null);
                // Unexpected exception, throw
                throw;
            }
        }

        /// <summary>
        /// Handles the completion of special record retrieval.
        /// </summary>
        /// <param name="job">The job.</param>
        /// <param name="curveId">The curve id.</param>
        /// <param name="error">The error.</param>
        /// <param name="record">The record.</param>
        protected virtual void HandleSpecialRecordRetrieved(GetSpecialRecordJob job, String curveId,
                                                            Exception error, BoRecord record)
        {
            try
            {
                // Only a sequence still waiting for the special record may continue. After a
                // cancel the state is Terminating or Inactive, and the result is dropped.
                if (_SequenceState != CurveSequenceState.Retrieving)
                {
                    return; // Done
                }

                ContinueOnSpecialRecordRead(error, record);
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "HandleSpecialRecordRetrieved", ex.Message, null);
            }
        }

        /// <summary>
        /// Continues the sequence after the special record is read.
        /// </summary>
        /// <param name="error">The error.</param>
        /// <param name="record">The record.</param>
        protected virtual void ContinueOnSpecialRecordRead(Exception error, BoRecord record)
        {
            try
            {
                // Check whether error occurred
                if (error != null)
                {
                    throw error;
                }

                // Get the curve in the record
                _SequenceSettings._SpecialCurve = null;
                // Only the first curve in the record is written. A record without curves is
                // treated as an error.
                foreach (BoCurve curve in record.Curves.Values)
                {
                    _SequenceSettings._SpecialCurve = curve;
                    break;
                }
                if (_SequenceSettings._SpecialCurve == null)
                {
                    Log.Error(this, "Record does not contain curves");
                    throw new CoDIAException("Record does not contain curves.");
                }

                // Switch to 'idle' state
                _SequenceState = CurveSequenceState.Idle;

                // Start cycle
                _Strategy.Run();
            }
            catch (Exception ex)
            {
                // A failure before any write job exists is still reported to listeners as one
                // started and completed write cycle carrying the error. After that the sequence is
                // ended with notification.
                Trace.CatchedException(this, ex);
                // Report the failure as a failed write cycle
                FakeFailedWriteCycle(ex);
                // Cancel sequence
                EndSequence(false, true);
                LogTrace.Method.TerminateAbnormal(this, "ContinueOnSpecialRecordRead", ex.Message, null);
                // No exception to throw, just log it.
            }
        }

        /// <summary>
        /// Fakes a failed write cycle.
        /// </summary>
        /// <param name="error">The error.</param>
        protected virtual void FakeFailedWriteCycle(Exception error)
        {
            try
            {
                // Raise 'cycle started'
                if (CycleStarted != null)
                {
                    CycleStarted();
                }

                // Raise 'cycle completed'
                if (CycleCompleted != null)
                {
                    // A CoDIAException is passed through as it is; any other exception is wrapped
                    // so the completion info always carries a CoDIAException.
                    CoDIAException e = error as CoDIAException;
                    if (e == null)
                    {
                        e = new CoDIAException("Failed to write curve.", error);
                    }

                    BoWriteCurvesCompletionInfo info = new BoWriteCurvesCompletionInfo(e);
                    CycleCompleted(info);
                }
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "FakeFailedWriteCycle", ex.Message, null);
                // Unexpected exception, throw
                throw;
            }
        }

        /// <summary>
        /// Handles a request for a new cycle.
        /// </summary>
        /// <param name="strategy">The reading strategy.</param>
        protected virtual void HandleStartCycleRequested(CurveReadingStrategy strategy)
        {
            try
            {
                // Check state
                if (_SequenceState != CurveSequenceState.Idle)
                {
                    return; // Done
                }
                // Switch to 'transmitting' state
                _SequenceState = CurveSequenceState.Transmitting;

                // Handle request according to the overall sequence mode
                switch (_SequenceMode)
                {
                    case CurveSequenceMode.OneShotSeqRead:
                    case CurveSequenceMode.CyclicSeqRead:
                    case CurveSequenceMode.OneShotSpecialRead:
                        StartReadCycle(strategy.ErrorDocRequired);
                        break;

                    case CurveSequenceMode.OneShotSpecialWrite:
                        StartWriteCycle();
                        break;
                }
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "HandleStartCycleRequested", ex.Message, null);
                // Unexpected exception, throw
                throw;
            }
        }

        /// <summary>
        /// Starts the read cycle.
        /// </summary>
        protected virtual void StartReadCycle(Boolean errorDocRequired)
        {
            // Checked outside the try block. When the persistence values are not ready yet, the
            // cycle is started again later by a coroutine that first waits for the initial values.
            // The sequence state stays Transmitting while it waits.
            if (!_PersistenceProvider.AreValuesReady)
            {
                Sequence_StartReadCylceWhenValuesAreReady(null, errorDocRequired);
                return;
            }

            try
            {
                // Create job
                CurveReadJob job = new CurveReadJob();

                // Set job parameters
                BoReadSettings rset = _SequenceSettings._ReadSettings;
                // Read settings are kept in their own XUnit, while the job always takes meters.
                job.ReadRangeLower = Helper.ConvertDistanceToMeter(rset.ReadRangeLower, rset.XUnit);
                job.ReadRangeUpper = Helper.ConvertDistanceToMeter(rset.ReadRangeUpper, rset.XUnit);
                job.Resolution = rset.Resolution;
                job.Uncompressed = rset.Uncompressed;

                // Read and select the reference curves only when a new time stamp is available
                if (_isRefTimeStampUpdated || _PersistenceControl.RecordTotal == 0)
                {
                    SetSelectReferenceCurves(rset, true, _PersistenceProvider.IsReferenceCurveAvailableStatus);
                    _isRefTimeStampUpdated = false;
                }
                else
                    SetSelectReferenceCurves(rset, false);


                // A special read transfers only the requested curve and ignores the selection
                // flags.
                if (_SequenceMode == CurveSequenceMode.OneShotSpecialRead)
                {
                    job.CurveIds = new string[] { _SequenceSettings._SpecialCurveId };
                }
                else
                {
                    // Collect selected curves, "selected" means current readout of the envelop curve.
                    // Selected flag is set in the ConfigureReadTask Dialog
                    ArrayList curveIds = new ArrayList();
                    foreach (BoReadSettingsCurve curve in rset.Curves)
                    {
                        if (curve._Selected)
                        {
                            curveIds.Add(curve._CurveId);
                        }
                    }
                    // The ArrayList holds only strings, so the typed ToArray can be cast to
                    // String[].
                    job.CurveIds = (String[])curveIds.ToArray(typeof(String));
                }

                job.ParameterIds = _SequenceSettings._ParameterIds;
                job.ReadTankTraces = rset.TankTraces;
                job.ReadTankTracePoints = rset.TankTracePoints;
                job.ErrorDocReq = errorDocRequired;
                // The job is subscribed and stored before RunJob is called, so a state change
                // reported during RunJob passes the job != _Job check in HandleJobStateChanged.
                job.StateChanged += HandleJobStateChanged;

                // Store job
                _Job = job;
                _JobState = new BoCurveCycleStateInfo(BoCurveCycleState.Starting);

                // Raise 'cycle started'
                if (CycleStarted != null)
                {
                    CycleStarted();
                }
                // Start job
                _TransmissionControl.RunJob(job);
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "StartReadCycle", ex.Message, null);
                // Unexpected exception, throw
                throw;
            }
        }


        [SynchronousExecutionAllowed]
        private void Sequence_StartReadCylceWhenValuesAreReady_Impl_5ca5fce3(SequenceContext context, Boolean errorDocRequired)
        {
            // A negative position means the coroutine was never started.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.InProgress;

            // On the first pass the method starts a child sequence that waits for the initial
            // persistence values, then yields. On the resumed pass, at position 1, it goes
            // straight to the cycle start below. Any position above 1 means the sequence has
            // already finished.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                _PersistenceProvider.Sequence_WaitForInitialValues(context.NewChild());

                context.Yield();

                // When the wait has not completed yet, the argument is written back into the
                // sequence parameters, so the proxy can pass it again when the sequence resumes at
                // position 1.
                if (context.WaitForResponse(1))
                {
                    ((object[])context.SequenceParameters)[0] = errorDocRequired;
                    return;
                }

                context.BreakAfterYield = true;
            }

            // A cycle is started only if a function instance is still current when the wait ends.
            // Otherwise the sequence finishes without starting a job.
            if (_FuncExeManager?.CurrentFunctionInstanceHandle != null)
            {
                StartReadCycle(errorDocRequired);
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_StartReadCylceWhenValuesAreReady_Proxy_5ca5fce3(SequenceContext context)
        {
            Object[] parameters = context.SequenceParameters;

            // Parameter 0 must be the Boolean set in Sequence_StartReadCylceWhenValuesAreReady;
            // the order and the type of the array must match on both sides.
            Sequence_StartReadCylceWhenValuesAreReady_Impl_5ca5fce3(context, (Boolean)parameters[0]);
        }

        private void Sequence_StartReadCylceWhenValuesAreReady(SequenceContext context, Boolean errorDocRequired)
        {
            // Execute sequence immediately

            var impl = new SequenceFunction(Sequence_StartReadCylceWhenValuesAreReady_Proxy_5ca5fce3);

            // A null context starts a new sequence. A context that is already disposed is
            // rejected, because it cannot be resumed.
            if (context == null)
            {
                context = new SequenceContext();
            }
            else
            {
                if (context.IsDisposed())
                {
                    throw new ObjectDisposedException("SequenceContext",
                                                      "Sequence execution is already finished and SequenceContext " +
                                                      "object is disposed. Re-create the SequenceContext object or " +
                                                      "set it to null to start sequence again.");
                }
            }

            context.ContextInformation.SequenceFunction = impl;
            // This single-element array is the contract with the proxy, which reads index 0 as a
            // Boolean.
            Object[] parameters = new Object[1];

            parameters[0] = errorDocRequired;

            CoRoutine.ExecuteSequence(context, parameters);
        }


        /// <summary>
        /// Only reference curves are changed; every other curve keeps its selection flag. The
        /// default status of 0 matters only for curves that have a mask.
        /// </summary>
        private void SetSelectReferenceCurves(BoReadSettings readSettings, Boolean selectRefCurve, UInt32 status = 0)
        {
            int i = 0;
            foreach (var curve in readSettings.Curves)
            {
                ICurveDesc c = _DescriptionModel.Root.CurveSet.LookupCurve(curve._CurveId);
                if (c.Kind == BoCurveKind.RefCurve)
                {
                    // Do not read reference curve which not fulfils a certain safety requirement.
                    bool availabilityIsSet = (c.AvailabilityBitMask == 0 || ((status & c.AvailabilityBitMask) != 0)) ;
                    // Written through the array index with a counter kept beside the foreach, so
                    // the change lands in the array element itself.
                    readSettings.Curves[i]._Selected = selectRefCurve && availabilityIsSet;
                }
                i++;
            }
        }

        /// <summary>
        /// Starts the write cycle.
        /// </summary>
        protected virtual void StartWriteCycle()
        {
            try
            {
                // Create job
                CurveWriteJob job = new CurveWriteJob();
                ArrayList curves = new ArrayList();
                // The job writes exactly one curve, the one taken from the retrieved special
                // record.
                curves.Add(_SequenceSettings._SpecialCurve);
                job.Curves = curves;
                job.StateChanged += HandleJobStateChanged;

                // Store job
                _Job = job;
                // Stored before RunJob, so state changes raised during the start are matched
                // against this job.
                _JobState = new BoCurveCycleStateInfo(BoCurveCycleState.Starting);

                // Raise 'cycle started'
                if (CycleStarted != null)
                {
                    CycleStarted();
                }
                // Start job
                _TransmissionControl.RunJob(job);
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "StartWriteCycle", ex.Message, null);
                // Unexpected exception, throw
                throw;
            }
        }

        /// <summary>
        /// Gets the transmission state.
        /// </summary>
        /// <returns></returns>
        public BoCurveCycleStateInfo GetXmitState()
        {
            // Null while no job is running.
            return _JobState;
        }

        /// <summary>
        /// Handles the change of the curve transmission job state.
        /// </summary>
        /// <param name="job">The state.</param>
        protected virtual void HandleJobStateChanged(CurveJob job)
        {
            try
            {
                // Check parameters
                DbC.RequireParameterNotNull(this, job);

                // Check job
                if (job != _Job)
                {
                    Log.Warn(this, "Job not running");
                    return;
                }
                // Convert job state into cycle state
                BoCurveCycleStateInfo cycleState;
                Boolean occurred = false;
                switch (job.State)
                {
                    case CurveJobState.Started:
                        cycleState = new BoCurveCycleStateInfo(BoCurveCycleState.EstablishingCommunication);
                        break;

                    case CurveJobState.Enqueued:
                        cycleState = new BoCurveCycleEnqueuedInfo(job.InitialQueuePosition, job.CurrentQueuePosition);
                        break;

                    case CurveJobState.Executing:
                        UInt32 completed;
                        UInt32 total;
                        job.GetProgress(out completed, out total);
                        cycleState = new BoCurveCycleExecutingInfo(completed, total);
                        break;

                    case CurveJobState.Complete:
                    case CurveJobState.Error:
                    // A job completed with errors is shown as Idle, the same as a clean
                    // completion. The difference only appears in the incidents and in the
                    // completion info.
                    case CurveJobState.CompleteWithError:
                        occurred = true;
                        cycleState = new BoCurveCycleStateInfo(BoCurveCycleState.Idle);
                        break;

                    case CurveJobState.Canceled:
                        occurred = true;
                        cycleState = new BoCurveCycleStateInfo(BoCurveCycleState.Canceled);
                        break;

                    default:
                        Log.Error(this, String.Format("Invalid job state (state={0})", job.State));
                        throw new CoDIAException("Invalid job state.");
                }

                // Create cycle state information
                BoCurveCycleStateChangeInfo info = new BoCurveCycleStateChangeInfo(cycleState, _JobState);

                // Store cycle state
                _JobState = cycleState;

                // Raise 'cycle state changed'
                if (CycleStateChanged != null)
                {
                    CycleStateChanged(info);
                }

                // Check whether a cycle has completed/terminated
                if (occurred)
                {
                    // The cast follows the sequence mode: read modes always run a CurveReadJob,
                    // and the write mode always runs a CurveWriteJob.
                    switch (_SequenceMode)
                    {
                        case CurveSequenceMode.OneShotSeqRead:
                        case CurveSequenceMode.CyclicSeqRead:
                        case CurveSequenceMode.OneShotSpecialRead:
                            CompleteReadCycle((CurveReadJob)job);
                            break;

                        case CurveSequenceMode.OneShotSpecialWrite:
                            CompleteWriteCycle((CurveWriteJob)job);
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions end here and are only logged; nothing is rethrown to the transmission
                // side.
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "HandleJobStateChanged", ex.Message, null);
                // No exception to throw, just log it.
            }
        }


        /// <summary>
        /// Completes the read cycle.
        /// </summary>
        /// <param name="job">The job.</param>
        protected virtual void CompleteReadCycle(CurveReadJob job)
        {
            try
            {
                ArrayList errors = null;
                ArrayList incidentToDelete = null;

                // Evaluate the job state and update the incidents accordingly if there are transmission errors in the curve set.
                if (job.State == CurveJobState.Complete ||
                    job.State == CurveJobState.Error ||
                    job.State == CurveJobState.CompleteWithError)
                {
                    // Find all possible job transmission errors to clear the error state, which don't have to exist after a new transmission.
                    BoIncidentKind[] incidentKind =
                    {
                        BoIncidentKind.ReadError_CurveSet,
                        BoIncidentKind.ReadError_File_Location,
                        BoIncidentKind.WriteError_SpecRecord,
                        BoIncidentKind.WriteError_File_Location
                    };
                    // Every earlier transmission incident of these four kinds is removed and
                    // replaced by what this job reports. A clean transmission therefore clears old
                    // warnings. A cancelled job skips this block, and the incidents stay
                    // unchanged.
                    incidentToDelete = _IncidentReporting.FindIncidents(incidentKind);

                    // Create new incidents in case transmission errors occurred.
                    switch (job.State)
                    {
                        // If the CurveJob throws an error (Error = in the Exception from the job,CurveBlock = the corresponding curve block uri)
                        case CurveJobState.Error:
                            errors = new ArrayList();
                            BoIncident incidentError = new BoIncident(BoIncidentSeverity.Warning, BoIncidentKind.ReadError_CurveSet);
                            incidentError.Error = job.Error;
                            errors.Add(incidentError);
                            break;

                        // Check curve erros from all curves if transmission was complete
                        case CurveJobState.Complete: // Check curve erros from all curves if transmission was complete
                            // Complete can still contain failed curves. Each one gives its own
                            // ReadError_File_Location incident with its CurveId. If no curve
                            // failed, errors stays null and only the old incidents are deleted.
                            foreach (BoCurve curve in job.Curves)
                            {
                                if (!curve.Error.IsSuccess())
                                {
                                    if (errors == null) { errors = new ArrayList(); }

                                    BoIncident incidentCurveBlocks = new BoIncident(BoIncidentSeverity.Warning, BoIncidentKind.ReadError_File_Location);
                                    incidentCurveBlocks.Error = curve.Error;
                                    incidentCurveBlocks.AddArgument("CurveId", curve.UniqueId);
                                    errors.Add(incidentCurveBlocks);
                                }
                            }
                            break;

                            // Combine the 2 options 'Error' and 'Complete' with error
                        case CurveJobState.CompleteWithError:
                            {
                                // Reports the job error and every failed curve together, in the
                                // form used by the Error and Complete cases.
                                errors = new ArrayList();
                                BoIncident incidentJobError = new BoIncident(BoIncidentSeverity.Warning, BoIncidentKind.ReadError_CurveSet) { Error = job.Error };
                                errors.Add(incidentJobError);

                                foreach (BoCurve curve in job.Curves)
                                {
                                    if (!curve.Error.IsSuccess())
                                    {
                                        BoIncident incidentCurveBlocks = new BoIncident(BoIncidentSeverity.Warning, BoIncidentKind.ReadError_File_Location) { Error = curve.Error };
                                        incidentCurveBlocks.AddArgument("CurveId", curve.UniqueId);
                                        errors.Add(incidentCurveBlocks);
                                    }
                                }
                            }
                            break;
                    }
                }

                // Change (Add/Remove) incidents, newIncident == null case is allowed to delete incidents only
                if (errors != null || incidentToDelete != null)
                {
                    _IncidentReporting.ChangeIncidents(errors, incidentToDelete);
                }

                // Build record, only if job completed sucessfully
                Exception buildException = null;
                UInt32 seqNumber = 0;
                Boolean seqCreated = false;
                String[] allGlobalCurveIds = null;
                String[] copiedGlobalCurveIds = null;
                // A record is built only when curve data arrived. A build failure is caught here,
                // so the cycle still completes and the failure is passed on through the completion
                // info.
                if (job.State == CurveJobState.Complete || job.State == CurveJobState.CompleteWithError)
                {
                    try
                    {
                        BuildRecord(job, out seqNumber, out seqCreated, out allGlobalCurveIds, out copiedGlobalCurveIds);
                    }
                    catch (Exception ex)
                    {
                        Trace.CatchedException(this, ex);
                        Log.Error(this, "Failed to build record", ex);
                        buildException = ex;
                    }
                }

                // Raise 'cycle completed'
                if (CycleCompleted != null)
                {
                    BoReadCurvesCompletionInfo info;

                    if (job.State == CurveJobState.Complete || job.State == CurveJobState.CompleteWithError)
                    {
                        if (buildException != null)
                        {
                            CoDIAException ex = buildException as CoDIAException;
                            if (ex == null)
                            {
                                ex = new CoDIAException("Failed to build record.", buildException);
                            }
                            info = new BoReadCurvesCompletionInfo(ex);
                        }
                        else
                        {
                            // A special update writes into global data instead of creating a
                            // sequence record, so exactly one of the two flags is set.
                            Boolean createdGlobalData = !seqCreated;
                            info = new BoReadCurvesCompletionInfo
                                (seqNumber, seqCreated, createdGlobalData, allGlobalCurveIds, copiedGlobalCurveIds);

                            if (job.State == CurveJobState.CompleteWithError)
                            {
                                // The record is kept, and the job error is attached to the
                                // successful info.
                                info = new BoReadCurvesCompletionInfo(info, new CoDIAException(job.Error.Message));
                            }
                        }
                    }
                    else if (job.State == CurveJobState.Error)
                    {
                        info = new BoReadCurvesCompletionInfo(job.Error);
                    }
                    else
                    {
                        info = new BoReadCurvesCompletionInfo();
                        info.Canceled = true;
                    }

                    CycleCompleted(info);
                }

                // Cleanup job
                _Job.StateChanged -= HandleJobStateChanged;
                _Job = null;
                _JobState = null;

                // Handle according to the sequence state
                if (_SequenceState == CurveSequenceState.Terminating)
                {
                    CompleteEndSequence(true);
                }
                else
                {
                    _SequenceState = CurveSequenceState.Idle;

                    // Notify strategy
                    if (_Strategy != null)
                    {
                        _Strategy.CycleFinished();
                    }

                    // End sequence if it's not cyclic
                    if (_SequenceMode != CurveSequenceMode.CyclicSeqRead)
                    {
                        EndSequence(false, true);
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "CompleteReadCycle", ex.Message, null);
                // Unexpected exception, throw
                throw;
            }
        }

        /// <summary>
        /// Completes the write cycle.
        /// </summary>
        /// <param name="job">The job.</param>
        protected virtual void CompleteWriteCycle(CurveWriteJob job)
        {
            try
            {
                ArrayList errors = null;
                ArrayList incidentToDelete = null;

                // Evaluate the job state and update the incidents accordingly if there are transmission errors in the curve set.
                if (job.State == CurveJobState.Complete || job.State == CurveJobState.Error)
                {
                    // Find all possible job transmission errors to clear the error state, which don't have to exist after a new transmission.
                    BoIncidentKind[] incidentKind =
                    {
                        BoIncidentKind.ReadError_CurveSet,
                        BoIncidentKind.ReadError_File_Location,
                        BoIncidentKind.WriteError_SpecRecord,
                        BoIncidentKind.WriteError_File_Location
                    };
                    incidentToDelete = _IncidentReporting.FindIncidents(incidentKind);

                    // Create new incidents in case transmission errors occurred.
                    switch (job.State)
                    {
                        // If the CurveJob throws an error (Error = in the Exception from the job,CurveBlock = the corresponding curve block uri)
                        case CurveJobState.Error:
                            errors = new ArrayList();
                            BoIncident incidentError = new BoIncident(BoIncidentSeverity.Warning, BoIncidentKind.WriteError_SpecRecord);
                            incidentError.Error = job.Error;
                            errors.Add(incidentError);
                            break;

                        case CurveJobState.Complete: // Check curve erros from all curves if transmission was complete
                            // Results maps a curve id to its result. Any non-null value gives an
                            // incident for that curve. A value that reports success still gives an
                            // incident, only without an error. A value that is not a
                            // CoDIAException makes the cast throw.
                            foreach (DictionaryEntry curve in job.Results)
                            {
                                if (curve.Value != null)
                                {
                                    if (errors == null) { errors = new ArrayList(); }

                                    BoIncident incidentCurveBlocks = new BoIncident(BoIncidentSeverity.Warning, BoIncidentKind.WriteError_File_Location);
                                    CoDIAException curveError = (CoDIAException)curve.Value;
                                    if (curveError.IsSuccess())
                                    {
                                        curveError = null;
                                    }
                                    incidentCurveBlocks.Error = curveError;
                                    incidentCurveBlocks.AddArgument("CurveId", curve.Key);
                                    errors.Add(incidentCurveBlocks);
                                }
                            }
                            break;
                    }
                }

                // Change (Add/Remve)) incidents
                if (errors != null || incidentToDelete != null)
                {
                    _IncidentReporting.ChangeIncidents(errors, incidentToDelete);
                }

                // Raise 'cycle completed'
                if (CycleCompleted != null)
                {
                    BoWriteCurvesCompletionInfo info;
                    if (job.State == CurveJobState.Complete)
                    {
                        info = new BoWriteCurvesCompletionInfo();
                    }
                    else if (job.State == CurveJobState.Error)
                    {
                        info = new BoWriteCurvesCompletionInfo(job.Error);
                    }
                    else
                    {
                        info = new BoWriteCurvesCompletionInfo();
                        info.Canceled = true;
                    }

                    CycleCompleted(info);
                }

                // Cleanup job
                _Job.StateChanged -= HandleJobStateChanged;
                _Job = null;
                _JobState = null;

                // Handle according to the sequence state
                if (_SequenceState == CurveSequenceState.Terminating)
                {
                    CompleteEndSequence(true);
                }
                else
                {
                    _SequenceState = CurveSequenceState.Idle;

                    // Notify strategy
                    if (_Strategy != null)
                    {
                        _Strategy.CycleFinished();
                    }

                    // End sequence
                    EndSequence(false, true);
                }
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "CompleteWriteCycle", ex.Message, null);
                // Unexpected exception, throw
                throw;
            }
        }

        #region BuildRecord & co

        /// <summary>
        /// Builds the record (creates data coordinates).
        /// </summary>
        /// <param name="job">The job</param>
        /// <param name="seqNumber">The seq number</param>
        /// <param name="seqCreated">Whether a new sequence has been created in the process</param>
        /// <param name="allGlobalCurveIds">Contains all global curve unique ids valid for global data</param>
        /// <param name="copiedGlobalCurveIds">Contains all curve unique ids from which a copy has been built in the sequence</param>
        protected void BuildRecord(CurveReadJob job, out UInt32 seqNumber, out Boolean seqCreated,
            out String[] allGlobalCurveIds, out String[] copiedGlobalCurveIds)
        {
            try
            {
                // Check parameters
                DbC.RequireParameterNotNull(this, job);

                // A new sequence record is appended for every mode except a special read with a
                // nonzero sequence number, which updates the special record instead. A special
                // read with number 0 is therefore stored like a normal read.
                if (_SequenceMode != CurveSequenceMode.OneShotSpecialRead || _SequenceSettings._SeqNumberForSpecial == 0)
                {
                    // Only the append path carries reference curves over from the last record.
                    AddReferenceCurvesToJobCurves(job);

                    // 1. Append a new sequence record (and potentially create a new sequence)
                    seqCreated = true;
                    seqNumber = AppendRecord(job, out allGlobalCurveIds, out copiedGlobalCurveIds);
                }
                else
                {
                    // 2. Update the special record
                    seqCreated = false;
                    seqNumber = _SequenceSettings._SeqNumberForSpecial;
                    UpdateRecords(job, out allGlobalCurveIds, out copiedGlobalCurveIds);
                }
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "BuildRecord", ex.Message, null);
                // Unexpected exception, throw
                throw;
            }
        }

        private void AddReferenceCurvesToJobCurves(CurveReadJob job)
        {
            List<string> list =
                (from c in _DescriptionModel.Root.CurveSet.Curves
                 where c.Kind == BoCurveKind.RefCurve
                 select c.UniqueId).ToList();
            foreach (var refCurveUniqueId in list)
            {
                // The double negation means "the read settings contain this reference curve".
                // Reference curves that are not configured are never carried over.
                if (!_SequenceSettings._ReadSettings.Curves.All(c => c._CurveId != refCurveUniqueId))
                {
                    if (IsJobContainsCurve(refCurveUniqueId, job))
                    {
                        continue;
                    }

                    // A configured reference curve missing from this job is copied from the cached
                    // last sequence record, so the new record still holds a reference curve. If
                    // the cache has none, the curve is left out.
                    BoRecord boRecord = _PersistenceControl.GetLastSeqRecordBoRecordCache();
                    if (boRecord?.Curves != null && boRecord.Curves.ContainsKey(refCurveUniqueId))
                    {
                        BoCurve oldRefCurve = boRecord.Curves[refCurveUniqueId] as BoCurve;
                        if (oldRefCurve != null)
                        {
                            job.Curves.Add(oldRefCurve);
                        }
                    }
                }
            }
        }

        private static Boolean IsJobContainsCurve(string curveUniqueId, CurveReadJob job)
        {
            foreach (BoCurve curve in job.Curves)
            {
                if (curve.UniqueId == curveUniqueId)
                {
                    return true;
                }
            }
            return false;
        }

        /**
         * Adds the parameters from the read job to the record to be built.
         * 
         * @param builtRecord the record to be built.
         * @param job the curve read job to read the parameters from.
         */
        protected void AddParametersToRecordFromJob(BoRecord builtRecord, CurveReadJob job)
        {
            // Get device model resource domain
            BoResourceDomain resourceDomain = _PersistenceControl.DeviceModelResourceDomain;
            // Without a resource domain the namespace check is skipped. Parameters are added in
            // any case, and a mismatch only logs a warning.
            if (resourceDomain == null)
            {
                Trace.Error(this, "Device model resource domain not available");
            }

            // Add each parameter
            foreach (BoParameter param in job.Parameters)
            {
                // Check whether the parameter namespaces match the DM
                if (resourceDomain != null)
                {
                    if (param.Label != null && param.Label.ResourceNamespace != resourceDomain.Namespace)
                    {
                        Log.Warn(this, String.Format("Invalid parameter label resource namespace " +
                                                     "(id={0},ns={1})", param.UniqueId, param.Label.ResourceNamespace));
                    }
                    if (param.Enumeration != null && param.Enumeration.ResourceNamespace != resourceDomain.Namespace)
                    {
                        Log.Warn(this, String.Format("Invalid enum resource namespace (id={0},ns={1})",
                                                     param.UniqueId, param.Enumeration.ResourceNamespace));
                    }
                }

                // Add parameter
                builtRecord.AddParameter(param);
            }
        }

        #region PopulateCustomParametersFromRecordParameters

        /// <summary>
        /// Populates the custom parameters from the record parameters.
        /// </summary>
        /// <param name="builtRecord">The built record.</param>
        private void PopulateCustomParametersFromRecordParameters(BoRecord builtRecord)
        {
            ArrayList params1 = new ArrayList();
            // The custom parameters follow the order of _CustomParameterIds. Ids that were not
            // read into the record are skipped.
            foreach (string id in _SequenceSettings._CustomParameterIds)
            {
                // Copy all parameters from the record that are also in _CustomParameterIds
                if (builtRecord.Parameters.ContainsKey(id))
                {
                    params1.Add(builtRecord.Parameters[id]);
                }
            }
            builtRecord.CustomParameters = (BoParameter[])params1.ToArray(typeof(BoParameter));
        }
        #endregion

        #region GetAllGlobalCurves
        /// <summary>
        /// Gets all global curves.
        /// </summary>
        /// <param name="builtRecord">The built record.</param>
        /// <param name="job">The job.</param>
        /// <param name="allGlobalCurveIds">The all global curve ids.</param>
        /// <param name="copiedGlobalCurveIds">The copied global curve ids.</param>
        /// <returns></returns>
        private Hashtable GetAllGlobalCurves(BoRecord builtRecord, CurveReadJob job,
                                            out String[] allGlobalCurveIds, out String[] copiedGlobalCurveIds)
        {
            Hashtable globalCurves = new Hashtable();
            ArrayList copiedCurvesIds = new ArrayList();
            foreach (BoCurve curve in job.Curves)
            {
                // Global kinds go only into the global table, Record curves only into the record,
                // and RecordAndGlobal curves into both and into the copied list. A store mode not
                // listed here drops the curve. A curve id that occurs twice in the job makes
                // Hashtable.Add throw.
                switch (_DescriptionModel.Root.CurveSet.LookupCurve(curve.UniqueId).StoreMode)
                {
                    case CurveStoreModeDesc.Global:
                        globalCurves.Add(curve.UniqueId, curve);
                        break;

                    case CurveStoreModeDesc.GlobalReplicate:
                        globalCurves.Add(curve.UniqueId, curve);
                        break;

                    case CurveStoreModeDesc.GlobalTransient:
                        globalCurves.Add(curve.UniqueId, curve);
                        break;

                    case CurveStoreModeDesc.Record:
                        // Add raw data curve to record
                        builtRecord.AddCurve(curve);
                        break;

                    case CurveStoreModeDesc.RecordAndGlobal:
                        // Add raw data curve to record
                        builtRecord.AddCurve(curve);

                        // Add raw data curve as global curve, the spline data curve is non-global!
                        globalCurves.Add(curve.UniqueId, curve);

                        // Remember for copy in seq node
                        copiedCurvesIds.Add(curve.UniqueId);
                        break;
                }
            }

            // Create ids arrays
            allGlobalCurveIds = new String[globalCurves.Count];
            // The order of the ids follows the Hashtable enumeration and is not defined.
            globalCurves.Keys.CopyTo(allGlobalCurveIds, 0);
            copiedGlobalCurveIds = (String[])copiedCurvesIds.ToArray(typeof(String));
            return globalCurves;
        }
        #endregion

        #region GetGlobalCurveToReplicate

        /// <summary>
        /// Gets the global curve to replicate.
        /// </summary>
        /// <returns></returns>
        private ArrayList GetGlobalCurveToReplicate()
        {
            ArrayList globalCurveToReplicate = new ArrayList();
            // Taken from the description model, not from the job, so calculated curves are
            // included as well.
            foreach (ICurveDesc curvedesc in _DescriptionModel.Root.CurveSet.Curves)
            {
                if (curvedesc.StoreMode == CurveStoreModeDesc.GlobalReplicate)
                {
                    globalCurveToReplicate.Add(curvedesc.UniqueId);
                }
            }
            return globalCurveToReplicate;
        }
        #endregion

        /// <summary>
        /// Appends the record.
        /// </summary>
        /// <param name="job">The job.</param>
        /// <param name="allGlobalCurveIds">The all global curve ids.</param>
        /// <param name="copiedGlobalCurveIds">The copied global curve ids.</param>
        protected UInt32 AppendRecord(CurveReadJob job, out String[] allGlobalCurveIds, out String[] copiedGlobalCurveIds)
        {
            try
            {
                // Create new record
                BoRecord builtRecord = new BoRecord(0, 0);
                builtRecord.Info = BuildRecordInfo(job);

                // Parameters are added before the custom parameters are filled, because those are
                // copied from the record's parameters.
                AddParametersToRecordFromJob(builtRecord, job);
                PopulateCustomParametersFromRecordParameters(builtRecord);

                // Populate global curves and update record
                Hashtable globalCurves = GetAllGlobalCurves(builtRecord, job,
                                                            out allGlobalCurveIds, out copiedGlobalCurveIds);

                // Determine all curves (calculated) what have to be replicated
                ArrayList replicateCurves = GetGlobalCurveToReplicate();

                // A special read stores the raw data only, without calculated curves or markers.
                if (_SequenceMode != CurveSequenceMode.OneShotSpecialRead)
                {
                    // Populate calculated curves that are part of the record 
                    ArrayList calculateCurves = CalculateCurves(builtRecord);

                    foreach (BoCurve curve in calculateCurves)
                    {
                        builtRecord.AddCurve(curve);
                    }
                }

                // calculate markers 
                if (_SequenceMode != CurveSequenceMode.OneShotSpecialRead)
                {
                    // Runs after the calculated curves have been added, so markers are computed on
                    // the full record.
                    CalculateMarkers(builtRecord);
                }

                // Add tank trace(s)
                builtRecord.TankTraceSet = job.TankTraceSet;
                AddIncidentOnTankTraceError(builtRecord.TankTraceSet);

                // Add error document
                builtRecord.ErrorDoc = job.ErrorDoc;
                AddIncidentOnErrorDoceError(builtRecord.ErrorDoc);

                // Initial message about the state of TT
                builtRecord.TankTraceInformation = "Not Logged";
                if (job.ReadTankTraces)
                {
                    builtRecord.TankTraceInformation = String.Empty;
                    if (builtRecord.TankTraceSet.ParameterTTStatus == null || builtRecord.TankTraceSet.ParameterTTStatus.Value.ToString() == job.TankTraceSet.ParameterTTStatusEnumValueNotActive)
                    {
                        builtRecord.TankTraceInformation = "Not Active";
                    }
                    // The error document comment is set only when tank traces were read as well.
                    if (job.ErrorDocReq)
                    {
                        builtRecord.Info.Comment = builtRecord.ErrorDoc == null ||
                            builtRecord.ErrorDoc.Error != CoDIAException.Success ? "Error on ErrorDoc read." : "ErrorDoc added.";
                    }
                }

                // Store record
                _PersistenceControl.AppendRecord(builtRecord, globalCurves, replicateCurves, HandleAppendSeqRecordFinished);
                // Returns whatever SeqNumber holds once AppendRecord returns. Whether the append
                // succeeded is reported later through HandleAppendSeqRecordFinished.
                return builtRecord.SeqNumber;
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "AppendRecord", ex.Message, null);
                // Unexpected exception, throw
                throw;
            }
        }

        private void AddIncidentOnTankTraceError(BoTankTraceSet ttset)
        {
            // Only a real tank trace error adds an incident. It is only added, so earlier
            // incidents of the same kind are not removed here.
            if (ttset == null || ttset.LinesError == null || ttset.LinesError == CoDIAException.Success)
                return;
            var ex = new BoIncident(BoIncidentSeverity.Warning, BoIncidentKind.ReadError_CurveSet);
            ex.Error = ttset.LinesError;
            ArrayList newIncidents = new ArrayList();
            newIncidents.Add(ex);
            _IncidentReporting.ChangeIncidents(newIncidents, null);
        }

        private void AddIncidentOnErrorDoceError(BoErrorDoc errorDoc)
        {
            // Same rule as for tank traces: a missing document or a success value adds nothing.
            if (errorDoc == null || errorDoc.Error == null || errorDoc.Error == CoDIAException.Success)
                return;
            var ex = new BoIncident(BoIncidentSeverity.Warning, BoIncidentKind.ReadError_CurveSet);
            ex.Error = (Exception)errorDoc.Error;
            ArrayList newIncidents = new ArrayList();
            newIncidents.Add(ex);
            _IncidentReporting.ChangeIncidents(newIncidents, null);
        }

        /// <summary>
        /// Handles the finish of the record appending.
        /// </summary>
        /// <param name="job">The job.</param>
        protected virtual void HandleAppendSeqRecordFinished(PersistenceJob job)
        {
            try
            {
                // A null job throws when job.Error is read. The catch logs it, and the finally
                // block still reports a failure with a generic error.
                if (job.Error != null && _PersistenceProvider != null)
                {
                    _PersistenceProvider.IndicatePersistenceFailure(
                        BoPersistenceOperation.AppendRecord, job.Error);
                }
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "HandleAppendSeqRecordFinished", ex.Message, null);
            }
            finally
            {
                // Raised in finally, so subscribers are always told the append finished, even when
                // reporting the failure itself threw.
                if (AppendSeqRecordFinished != null)
                {
                    Boolean isSuccess = false;
                    Exception error = new Exception("no job exists.");

                    if (job != null)
                    {
                        isSuccess = job.IsComplete;
                        error = job.Error;
                    }
                    else
                    {
                        Trace.Error(this, "job was 'null'.");
                    }

                    AppendSeqRecordFinished.Invoke(isSuccess, error);
                }
            }
        }

        /// <summary>
        /// Updates the records (the special record).
        /// </summary>
        /// <param name="job">The job.</param>
        protected void UpdateRecords(CurveReadJob job, out String[] allGlobalCurveIds, out String[] copiedGlobalCurveIds)
        {
            try
            {
                // Build new record info
                BoRecordInfo newRecordInfo = BuildRecordInfo(job);
                ArrayList copiedCurvesIds = new ArrayList();
                Hashtable globalCurves = new Hashtable();
                // Process each curve in the job
                foreach (BoCurve curve in job.Curves)
                {
                    // Every curve with a global store mode gets its own slot record. Record-only
                    // curves are not stored by a special update.
                    ICurveDesc currentCurveDescription = _DescriptionModel.Root.CurveSet.LookupCurve(curve.UniqueId);
                    switch (currentCurveDescription.StoreMode)
                    {
                        case CurveStoreModeDesc.Global:
                        case CurveStoreModeDesc.GlobalReplicate:
                        case CurveStoreModeDesc.GlobalTransient:
                        case CurveStoreModeDesc.RecordAndGlobal:
                            //create a slot with a single curve, the update record method will update the slot with the right sequence number and replace the current global data content.
                            BoRecord updatedCurveSlot = new BoRecord(curve.UniqueId);

                            updatedCurveSlot.Info = new BoRecordInfo(newRecordInfo);
                            updatedCurveSlot.AddCurve(curve);
                            //determine the seqNumber to update
                            // -read only global data are inserted in the slot (global, 0) replace the data in it regarding its sequence number inside the record.
                            // -all other global data are inserted in the slot (unique id, seqNumberForSpecial), replace its content when it's exist (seqNumberForSpecial == the sequence number of the record into the slot).
                            uint recordToUpdate;
                            // Global and GlobalTransient data live in slot 0, whatever the
                            // sequence number. GlobalReplicate and RecordAndGlobal go to the slot
                            // of the special record's sequence number.
                            switch (currentCurveDescription.StoreMode)
                            {
                                case CurveStoreModeDesc.Global:
                                case CurveStoreModeDesc.GlobalTransient:
                                    recordToUpdate = 0u;
                                    break;

                                default:
                                    recordToUpdate = _SequenceSettings._SeqNumberForSpecial;
                                    break;
                            }
                            // Store record
                            _PersistenceControl.UpdateSpecialRecord(updatedCurveSlot, recordToUpdate, HandleUpdateSpecialCurveFinished);

                            globalCurves.Add(curve.UniqueId, curve);
                            // Remember for copy in seq node
                            if (currentCurveDescription.StoreMode == CurveStoreModeDesc.RecordAndGlobal)
                            {
                                copiedCurvesIds.Add(curve.UniqueId);
                            }
                            break;

                        default:
                            //ignore...
                            break;
                    }
                }
                // Create ids arrays
                allGlobalCurveIds = new String[globalCurves.Count];
                globalCurves.Keys.CopyTo(allGlobalCurveIds, 0);
                copiedGlobalCurveIds = (String[])copiedCurvesIds.ToArray(typeof(String));
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "UpdateRecords", ex.Message, null);
                // Unexpected exception, throw
                throw;
            }
        }

        /// <summary>
        /// Handles the finish of the special record update.
        /// </summary>
        /// <param name="job">The job.</param>
        protected virtual void HandleUpdateSpecialCurveFinished(PersistenceJob job)
        {
            try
            {
                if (job.Error != null && _PersistenceProvider != null)
                {
                    _PersistenceProvider.IndicatePersistenceFailure(
                        BoPersistenceOperation.UpdateSpecialCurve, job.Error);
                }
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "HandleUpdateSpecialCurveFinished", ex.Message, null);
            }
        }

        /// <summary>
        /// Builds the record info.
        /// </summary>
        /// <param name="job">The job.</param>
        /// <returns></returns>
        protected virtual BoRecordInfo BuildRecordInfo(CurveReadJob job)
        {
            BoRecordInfo info = new BoRecordInfo();

            info.DeviceName = _PersistenceProvider.DeviceName;
            info.TagName = _PersistenceProvider.DeviceTag;
            info.SerialNumber = _PersistenceProvider.DeviceSerialNumber;
            info.DeviceFirmwareRevision = _PersistenceProvider.DeviceFirmwareRevision;
            info.SensorFirmwareBuildNumber = _PersistenceProvider.SensorFirmwareBuildNumber;
            info.ElectronicFirmwareBuildVersion = _PersistenceProvider.ElectronicFirmwareBuildVersion;

            LocalizedStringValue enumLS;
            info.State = FetchStateFromJobParams(job, out enumLS);
            info.IsStateEnum = enumLS != null;
            if (info.IsStateEnum)
            {
                info.StateEnum = enumLS;
            }

            // Local time of the moment the record is built, not of the transmission.
            info.TimeStamp = DateTime.Now;
            info.XMin = job.ReadRangeLower;
            info.XMax = job.ReadRangeUpper;
            info.Resolution = job.Resolution;
            info.Comment = String.Empty;

            // NOTE: Initial value has to be empty to check the unit code from the curve data source.
            // NOTE: DistanceUnit READ with CurveReadJob is not reliable in case of packet loss
            info.XUnit = String.Empty;
            info.RefCurveTimeStampString = FetchRefCurveTimeStampStringJobParams(job);

            // NOTE: FetchDistanceUnitFromJobParams() mustn't throw but instead return null in certain cases (refer to the method).
            // NOTE: After the every read cycle XUnit will be updated by FetchDistanceUnitFromSubscription(), see item( AO - EW_481 & EW_483 )
            String xUnit = FetchDistanceUnitFromJobParams(job);
            // A unit missing from the job, or read with bad quality, falls back to the
            // subscription value. If both are missing, XUnit stays empty.
            if (xUnit == null)
            {
                xUnit = FetchDistanceUnitFromSubscription();
            }
            if (xUnit != null)
            {
                info.XUnit = xUnit;
            }

            return info;
        }

        /// <summary>
        /// Fetches the state from job params.
        /// </summary>
        /// <param name="job">The job.</param>
        /// <param name="stateEnum">The state enum.</param>
        /// <returns></returns>
        protected virtual String FetchStateFromJobParams(CurveReadJob job, out LocalizedStringValue stateEnum)
        {
            // Get parameter definition
            String deviceStateId = _DescriptionModel.Root.Device.State.FullId;

            // Find parameter
            foreach (BoParameter param in job.Parameters)
            {
                // The first parameter with the state id wins. When it is missing, an empty state
                // and no enumeration are returned.
                if (param.UniqueId == deviceStateId)
                {
                    // Check parameter type
                    stateEnum = param.IsEnumeration ? param.Enumeration : null;
                    return param.Value.BoxedValue.ToString();
                }
            }
            stateEnum = null;
            return String.Empty;
        }

        /**
         * Fetches the distance unit from the given CurveReadJob parameters.
         * 
         * @param job the job to fetch the distance unit from.
         * 
         * @return distance unit or null. A null value indicates that
         * the distance unit could not be resolved because:
         * -the parameter could not be read;
         * -the parameter was read with a bad quality.
         * 
         * NOTE: If the quality of the distance unit parameter is bad, do _not_ throw an exception.
         * This can happen when the user has unplugged the modem cable and then wants to see the tank trace data.
         * Generally in this scenarion the unit parameter read may fail. 
         */
        protected virtual String FetchDistanceUnitFromJobParams(CurveReadJob job)
        {
            // Evaluate the defined id for the unit.
            String distanceUnitId = _DescriptionModel.Root.CurveSet.DistanceUnit.FullId;

            BoParameter param = null;
            bool paramFound = false;
            foreach (BoParameter parameter in job.Parameters)
            {
                if (parameter.UniqueId == distanceUnitId)
                {
                    param = parameter;
                    paramFound = true;
                    break;
                }
            }
            // Exception could not be read
            if (paramFound == false)
            {
                return null;
            }
            if (param.Quality != CaParameterQuality.Good)
            {
                Log.Warn(this, String.Format("Distance unit parameter could not be read (quality={0})", param.Quality));
                return null;
            }
            if (param.Value == null)
            {
                Log.Error(this, "Distance unit parameter value not available");
                throw new CoDIAException("Distance unit parameter value not available.");
            }
            try
            {
                // Convert.ToUInt16 throws on values that are not numeric or are out of range. The
                // catch turns these, and any failure of the unit lookup, into a CoDIAException.
                String unit = Helper.UnitCodeFromEnumValue(Convert.ToUInt16(param.Value.BoxedValue));
                return unit;
            }
            catch
            {
                Log.Error(this, String.Format("Invalid distance unit parameter value type (type={0})",
                                              param.Value.GetType()));
                throw new CoDIAException(String.Format("Invalid distance unit parameter value type {0}.",
                                                        param.Value.GetType()));
            }
        }


        /// <summary>
        /// Fetches the refCurveTS string from the given CurveReadJob parameters.
        /// </summary>
        /// <param name="job">The job to fetch the distance unit from.</param>
        /// <returns>the current refCurveTs string as it is in the deviceField.</returns>
        /// <exception cref="CoDIAException">When the refCurveTs parameter's value type is not valid.</exception>
        protected virtual String FetchRefCurveTimeStampStringJobParams(CurveReadJob job)
        {
            BoParameter param = null;
            // Without a reference time stamp parameter in the model, the string is empty and
            // nothing is looked up.
            if (_DescriptionModel.Root.CurveSet.RefCurveTSValue == null)
            {
                return String.Empty;
            }
            // Evaluate the defined id for the unit.
            String refCurveRefTS = _DescriptionModel.Root.CurveSet.RefCurveTSValue.FullId;

            foreach (BoParameter parameter in job.Parameters)
            {
                if (parameter.UniqueId == refCurveRefTS)
                {
                    param = parameter;
                    break;
                }
            }

            // Exception could not be read
            if (param == null)
            {
                return String.Empty;
            }
            // An unread parameter or one with bad quality gives an empty string. A missing value,
            // or one that is not a StringValue, throws.
            if (param.Quality != CaParameterQuality.Good)
            {
                Log.Warn(this, String.Format("refCurveTS parameter could not be read (quality={0})", param.Quality));
                return String.Empty;
            }
            if (param.Value == null)
            {
                Log.Error(this, "refCurveTS parameter value not available");
                throw new CoDIAException("refCurveTS parameter value not available.");
            }

            var paramValue = param.Value as StringValue;
            if (paramValue == null)
            {
                Log.Error(this, String.Format("Invalid refCurveTS parameter value type (type={0})",
                                              param.Value.GetType()));
                throw new CoDIAException(String.Format("Invalid refCurveTS parameter value type {0}.",
                                                        param.Value.GetType()));
            }
            return paramValue.Value;
        }

        /**
         * Fetches the distance unit from the current parameter subscriptions.
         * 
         * @return The associated distance unit or null if no subscription exists.
         */
        /// <summary>
        /// Fetches the distance unit from subscription.
        /// </summary>
        /// <returns></returns>
        protected virtual String FetchDistanceUnitFromSubscription()
        {
            // Read subscriptions
            CoDIAValue value =
                _SubscriptionDispatcher.GetParameterValue(
                    _DescriptionModel.Root.CurveSet.DistanceUnit.FullId);
            // No subscribed value gives null, which leaves XUnit empty in BuildRecordInfo.
            if (value == null)
            {
                return null;
            }
            try
            {
                String unit = Helper.UnitCodeFromEnumValue(Convert.ToUInt16(value.BoxedValue));
                return unit;
            }
            catch
            {
                Log.Error(this, String.Format("Invalid distance unit parameter value type (type={0})",
                                              value.GetType()));
                throw new CoDIAException(String.Format("Invalid distance unit parameter value type {0}.",
                                                        value.GetType()));
            }
        }
        #endregion

        /// <summary>
        /// Calculates the markers of the record
        /// </summary>
        /// <param name="record">The record.</param>
        protected void CalculateMarkers(BoRecord record)
        {
            try
            {
                // Create marker calculator
                MarkerCalculator calculator = new MarkerCalculator(_DescriptionModel, _CalculationManager);

                // Process all markers
                foreach (MarkerDesc marker in _DescriptionModel.Root.CurveSet.Markers)
                {
                    // One failed marker is logged and skipped; the other markers are still
                    // calculated. A null result adds no marker.
                    try
                    {
                        // Perform calculation
                        BoMarker calculatedMarker = calculator.Execute(marker.UniqueId, record);

                        // Store marker
                        if (calculatedMarker != null)
                        {
                            record.AddMarker(calculatedMarker);
                        }
                    }
                    catch (Exception ex)
                    {
                        Trace.CatchedException(this, ex);
                        Log.Error(this, String.Format("Failed to calculate marker (id={0})",
                                                      marker.UniqueId), ex);
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "CalculateMarkers", ex.Message, null);
                // Unexpected exception, throw
                throw;
            }
        }

        /// <summary>
        /// Creates the incindent.
        /// </summary>
        /// <param name="ex">The ex.</param>
        /// <param name="curveUniqueID">The curve unique ID.</param>
        /// <returns></returns>
        protected BoIncident CreateIncindent(Exception ex, string curveUniqueID)
        {
            BoIncident incident = new BoIncident(BoIncidentSeverity.Warning, BoIncidentKind.CalcCurve_Result)
            {
                Error = ex
            };
            incident.AddArgument("CurveId", curveUniqueID);
            return incident;
        }

        /// <summary>
        /// Calculates the curves.
        /// </summary>
        /// <param name="record">The record.</param>
        /// <returns></returns>
        protected ArrayList CalculateCurves(BoRecord record)
        {
            ArrayList newIncident = new ArrayList();
            ArrayList deleteIncident = new ArrayList();
            try
            {
                ArrayList calculatedCurves = new ArrayList();

                // Create curve calculator
                CurveCalculator calculator = new CurveCalculator(_DescriptionModel, _CalculationManager);

                // Process all curves
                foreach (ICurveDesc crevedescription in _DescriptionModel.Root.CurveSet.Curves)
                {
                    try
                    {
                        // Process only calculated curves
                        if (crevedescription.Transmitable == null && crevedescription.Calculation != null)
                        {
                            // Perform calculation
                            BoCurve calculatedCurve = calculator.Execute(crevedescription.UniqueId, record);

                            // Store curve
                            if (calculatedCurve != null)
                            {
                                calculatedCurves.Add(calculatedCurve);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // These two message prefixes count as expected calculation outcomes and
                        // are logged as warnings without an incident. Any other failure adds a
                        // CalcCurve_Result incident for that curve.
                        if (ex.Message.StartsWith("No result available") || ex.Message.StartsWith("Cannot build value of calculation"))
                        {
                            Log.Warn(this, "CurveCalculatorRemark: " + ex.Message, ex);
                        }
                        else
                        {
                            // If there is an unexpected exception we have to set an incident.
                            Log.Error(this, ex.Message, ex);
                            newIncident.Add(CreateIncindent(ex, crevedescription.UniqueId));
                        }
                        continue;
                    }
                }
                // deleteIncident is never filled, so this call only adds incidents and runs even
                // when both lists are empty.
                _IncidentReporting.ChangeIncidents(newIncident, deleteIncident);

                return calculatedCurves;
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "CalculateCurves", ex.Message, null);
                // Unexpected exception, throw
                throw;
            }
        }

        #region GetAllParametersToRead

        /// <summary>
        /// Adds the parameter to parameter set.
        /// </summary>
        /// <param name="parametersSet">The parameters set.</param>
        /// <param name="parameterID">The parameter ID.</param>
        protected void AddParameterToParameterSet(HashSet<String> parametersSet, String parameterID)
        {
            // HashSet doesn contain duplicates thanks to the implementation
            parametersSet.Add(parameterID);
        }

        /// <summary>
        /// Adds the user custom parameters to parameters set.
        /// </summary>
        /// <param name="parametersSet">The parameters set.</param>
        /// <param name="customParameters">The custom parameters.</param>
        protected void AddCustomParametersToParametersSet(HashSet<String> parametersSet,
                                                          BoParameterIdSet customParameters)
        {
            var parameterModels = this._DescriptionModel.ParameterModelUniqueIDIndex();

            customParameters.ParameterIds.ToList()
                .ForEach(i => {
                                  AddParameterToParameterSet(parametersSet, i);
                                  // The unit parameter of each custom parameter is read too, so
                                  // its value can be shown with its unit.
                                  if (parameterModels.ContainsKey(i) && parameterModels[i].UnitUniqueID != null)
                                  {
                                      // adding corresponding unique ID of the unit parameter
                                      AddParameterToParameterSet(parametersSet, parameterModels[i].UnitUniqueID);
                                  }
                              }
                );
        }

        /// <summary>
        /// Adds the condition parameters to parameter set.
        /// </summary>
        /// <param name="parametersSet">The parameters set.</param>
        /// <param name="CondParameters">The cond parameters.</param>
        protected void AddConditionParametersToParameterSet(HashSet<String> parametersSet,
                                                            IParameterRefDesc[] CondParameters)
        {
            CondParameters.ToList()
                .ForEach(i => { AddParameterToParameterSet(parametersSet, i.FullId); });
        }

        /// <summary>
        /// Adds the parameters for marker calculation.
        /// </summary>
        /// <param name="parametersSet">The parameters set.</param>
        /// <param name="markers">The markers.</param>
        protected void AddParametersForMarkerCalculation(HashSet<String> parametersSet, MarkerDesc[] markers)
        {
            foreach (var MD in markers.Where(i => i.Calculation != null))
            {
                foreach (var AD in MD.Calculation.Arguments.Where(i => i.ParameterRef != null))
                {
                    AddParameterToParameterSet(parametersSet, AD.ParameterRef.UniqueId);
                }
            }
        }

        /// <summary>
        /// Adds the parameters for curve calulation.
        /// </summary>
        /// <param name="parametersSet">The parameters set.</param>
        /// <param name="curves">The curves.</param>
        protected void AddParametersForCurveCalulation(HashSet<String> parametersSet, ICurveDesc[] curves)
        {
            foreach (var CD in curves.Where(i => i.Calculation != null))
            {
                foreach (var AD in CD.Calculation.Arguments.Where(i => i.ParameterRef != null))
                {
                    AddParameterToParameterSet(parametersSet, AD.ParameterRef.UniqueId);
                }
            }
        }

        protected void AddParameterForRefCurveTSValue(HashSet<string> parametersSet, ICurveDesc[] curves, SequenceSettings settings)
        {
            foreach (var curve in curves)
            {
                // The first matching reference curve is enough, because only one time stamp
                // parameter is added.
                if (curve.Kind == BoCurveKind.RefCurve && settings._SpecialCurveId == curve.UniqueId)
                {
                    AddParameterToParameterSet(parametersSet, _DescriptionModel.Root.CurveSet.RefCurveTSValue.FullId);
                    break;
                }
            }
        }

        /// <summary>
        /// Gets all parameters to read.
        /// </summary>
        /// <param name="customParameters">The custom parameters.</param>
        /// <param name="settings">The settings.</param>
        /// <returns></returns>
        protected String[] GetAllParametersToRead(BoParameterIdSet customParameters, SequenceSettings settings)
        {
            try
            {
                HashSet<string> parametersSet = new HashSet<string>();

                // The set removes duplicates, so a parameter needed by several sources is read
                // once. The resulting array has no defined order.
                AddCustomParametersToParametersSet(parametersSet, customParameters);
                AddConditionParametersToParameterSet(parametersSet, _DescriptionModel.Root.CurveSet.ConditionParameters);
                AddParametersForMarkerCalculation(parametersSet, _DescriptionModel.Root.CurveSet.Markers);
                AddParametersForCurveCalulation(parametersSet, _DescriptionModel.Root.CurveSet.Curves);

                // Default device parameters
                // NOTE: _Always_ read the device state; this is necessary to distinguish
                // between an active and inactive state. Regardless of whether the customer
                // is interested in the state, we have to know it.
                AddParameterToParameterSet(parametersSet, _DescriptionModel.Root.Device.State.FullId);
                // The distance unit is always read, so BuildRecordInfo can set XUnit from the job
                // before falling back to the subscription.
                AddParameterToParameterSet(parametersSet, _DescriptionModel.Root.CurveSet.DistanceUnit.FullId);

                // refcurveTS
                if (_DescriptionModel.Root.CurveSet.RefCurveTSValue != null && settings._SpecialCurveId != String.Empty)
                {
                    AddParameterForRefCurveTSValue(parametersSet, _DescriptionModel.Root.CurveSet.Curves, settings);
                }

                // Make array
                String[] array = new String[parametersSet.Count];
                parametersSet.CopyTo(array);
                return array;
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "GetAllParametersToRead", ex.Message, null);
                // Unexpected exception, throw
                throw;
            }
        }
        #endregion

        /// <summary>
        /// Handles a read range change notification.
        /// </summary>
        /// <param name="valid">Whether the read range is set correctly.</param>
        /// <param name="rangeLower">The lower range.</param>
        /// <param name="rangeUpper">The upper range.</param>
        /// <param name="unit">The unit.</param>
        /// <param name="reason">The reason for the changed.</param>
        protected virtual void HandleReadRangeChanged(Boolean valid,
                                                      Single rangeLower, Single rangeUpper, String unit, ReadRangeChangedReason reason)
        {
            try
            {
                UpdateReadingAvailable();
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "HandleReadRangeChanged", ex.Message, null);
            }
        }

        /// <summary>
        /// Updates whether reading is available.
        /// </summary>
        protected void UpdateReadingAvailable()
        {
            // Get new value
            Boolean newValue = DetermineReadingAvailable();

            // Ignore if value hasn't changed
            if (newValue == _ReadingAvailable)
            {
                return;
            }

            // Store new reading-available state
            _ReadingAvailable = newValue;

            // Raise 'reading available changed'
            if (ReadingAvailableChanged != null)
            {
                ReadingAvailableChanged(newValue);
            }
        }

        /// <summary>
        /// Determines whether reading is available.
        /// </summary>
        /// <returns>
        /// <c>true</c> if reading is available; otherwise, <c>false</c>.
        /// </returns>
        protected Boolean DetermineReadingAvailable()
        {
            // Determine availability (is controller ready?)
            if (!_CommEnabled)
            {
                return false; // NOK - communication disabled
            }

            if (!_SettingsManager.ReadSettings.ReadRangeValid)
            {
                return false; // NOK - read range not valid
            }
            if (_SequenceState != CurveSequenceState.Inactive)
            {
                return false; // NOK - controller busy
            }

            return true; // OK - controller available
        }

        /// <summary>
        /// Updates whether writing is available.
        /// </summary>
        protected void UpdateWritingAvailable()
        {
            // Get value
            Boolean newValue = DetermineWritingAvailable();

            // Ignore if value hasn't changed
            if (newValue == _WritingAvailable)
            {
                return;
            }

            // Store new writing-available state
            _WritingAvailable = newValue;

            // Raise 'writing available changed'
            if (WritingAvailableChanged != null)
            {
                WritingAvailableChanged(newValue);
            }
        }

        /// <summary>
        /// Determines whether writing is available.
        /// </summary>
        /// <returns>
        /// 	<c>true</c> if writing is available; otherwise, <c>false</c>.
        /// </returns>
        protected Boolean DetermineWritingAvailable()
        {
            // Determine locked state (is controller locked?)
            if (!_CommEnabled)
            {
                return false; // Locked - communication disabled
            }
            if (_SequenceState != CurveSequenceState.Inactive)
            {
                return false; // Locked - controller busy
            }

            return true; // Not locked - controller available
        }

        protected void CompleteFunction()
        {
            if (_FuncExeManager != null)
            {
                // Releases the function entry under this fixed name; the same name has to be used
                // wherever the function is started.
                _FuncExeManager.CompleteFunction("Envelopecurve");
            }
        }

        /// <summary>
        /// Gets the function execution manager.
        /// </summary>
        /// <value>The function execution manager.</value>
        public FunctionExecutionManager FuncExeManager
        {
            get { return _FuncExeManager; }
        }

        #endregion
    }

    #endregion
}
