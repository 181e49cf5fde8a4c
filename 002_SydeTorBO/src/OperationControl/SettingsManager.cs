/*
 * Manages a device's read settings (resolution, curve and tank-trace selection, cyclic timing) and
 * keeps the read range in step with device parameters. The constructor builds defaults from the
 * description model. When the connection-state subscription reports Connected_Connected,
 * ReadForActivationConsistence batch-reads the distance unit, trigger and calculation parameters.
 * OnRecieveDataSync then creates the subscription monitors, computes the initial range, and
 * CalculationOfReadSettingIsDone releases sequence callers parked in
 * Sequence_GetCalculatedReadSettings. Later monitor callbacks recalculate or re-express the range
 * through ChangeReadSettingsRange, which raises ReadRangeChanged. Monitor activity follows
 * _CommEnabled and the operation mode.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using LANLAVAN.PCSW.Common;
using LANLAVAN.PCSW.Common.Converter;
using EHCoDIA;
using EHCoDIA.DataTypes;
using EHCoDIA.DataTypes.EC;
using EHCoDIA.DataTypes.EC.Enumerations;
using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.Services.EC.Interfaces;
using SydeTor.BO.Calculation;
using SydeTor.BO.Common;
using SydeTor.BO.DescriptionServices;
using SydeTor.BO.DescriptionServices.Model;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Collections.Specialized;
namespace SydeTor.BO.OperationControl
{
    /// <summary>
    /// This class provides device read settings management.
    /// </summary>
    public class SettingsManager : IDisposable, ISettingsManager
    {
        /// <summary>
        /// Full ids of the parameters referenced by the read range calculation arguments, each
        /// stored once. ReadForActivationConsistence fills this list, and CalculateReadRangeDirect
        /// iterates it to pick values out of the batch-read dictionary.
        /// </summary>
        private readonly ArrayList settingsParameterCalculationParameter= new ArrayList();
        /// <summary>
        /// Full ids of the read range trigger parameters, each stored once. If this list is empty,
        /// ReadForActivationConsistence returns before starting the batch read.
        /// </summary>
        private readonly ArrayList settingsParameterTriggerParameter= new ArrayList();
        /// <summary>
        /// Full id of the distance unit parameter, used as the key for the unit value in the
        /// batch-read dictionary. It is reset to empty at the start of every
        /// ReadForActivationConsistence run.
        /// </summary>
        private string settingsParameterDistanceUnit;
        
        #region Class: ValueAndUnit

        /// <summary>
        /// Pairs a trigger parameter value with its unit, kept per parameter id in
        /// _ReadRangeTriggerRefValues as the reference for IsReadRangeTriggerSignificantChange.
        /// Being a struct, it is boxed into the Hashtable and unboxed by cast when read back.
        /// </summary>
        private struct ValueAndUnit
        {
            #region Fields

            private readonly string _Unit;
            private readonly CoDIAValue _Value;

            #endregion

            public ValueAndUnit(CoDIAValue value, string unit)
            {
                _Value = value;
                _Unit = unit;
            }

            #region Properties

            public string Unit
            {
                get { return _Unit; }
            }

            public CoDIAValue Value
            {
                get { return _Value; }
            }

            #endregion
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Stores the collaborators, then initializes in a fixed order: the minimum cycle delay
        /// first, because InitializeReadSettings builds the cyclic settings from it, then the read
        /// settings and custom parameters. No monitors are created here; they appear only after the
        /// batch read that follows Connected_Connected.
        /// </summary>
        public SettingsManager(OperationStateManager opStateManager, IDescriptionModel descModel, ICalculationManager calcManager, SubscriptionResultDispatcher subscriptionDispatcher, DataAccessConsumer dataAccessConsumer)
        {
            // "dispatcher" and "descModel" are also assigned to members here,
            // because they are needed for initialization methods called here.
            _OperationStateManager = opStateManager; // just set member (initialized by constructor call)
            _DescriptionModel = descModel; // just set member
            _CalculationManager = calcManager; // just set member
            _SubscriptionDispatcher = subscriptionDispatcher; // just set member
           _DataAccessConsumer = dataAccessConsumer; // just set member            
            // Connection state is initially considered as "Connected"
            // (because it is assumed that this object is always activated in the
            // connected state) until the subscription returns the first state change.
            CurrentConnectionState = EConnectionState.Connected;           
            // Starts empty, so the first update seen for any trigger parameter id always counts as
            // significant.
            _ReadRangeTriggerRefValues = new Hashtable();
            // Must come before InitializeReadSettings, which reads _MinCyclicReadingDelayMS.
            InitializeMinCyclicReadingDelayMS();
            InitializeReadSettings();
            InitializeCustomParameters(); // must precede monitor initialization
            
            // In case of trigger algorithm and operation mode Run, initialize the monitors to update read settings range automatically.
            var stdAlgo = (_DescriptionModel.Root.CurveSet.Measurement.ReadRange.Calculation) as StandardCalculationDesc;
            // Only a StandardCalculationDesc whose algorithm is not "none" subscribes
            // HandleOperationModeChanged. For other or null calculations, mode changes do not
            // re-evaluate the monitors through this path; SetCommEnabled and
            // ChangeReadSettingsRange still do.
            if (stdAlgo != null && stdAlgo.Algorithm != "none")
            {
                _OperationStateManager.OperationModeChanged += HandleOperationModeChanged;

                // Do not initialize the monitors in the constructor, because they are not permitted
                // to exist before connection state is Connected_Connected!
            }            
        }
        /// <summary>
        /// Passes false, so the managed branch of Dispose(bool) is skipped and no event is unhooked
        /// from the finalizer thread.
        /// </summary>
        ~SettingsManager()
        {
            Dispose(false);
        }


        /// <summary>
        /// Replaces the two monitor references without discarding the old ones or attaching
        /// handlers. Because SetupDistanceUnitMonitor and SetupReadRangeCalculationMonitor keep an
        /// existing monitor, injected monitors are used as they are, and their ParameterChanged
        /// handlers are attached only if the caller does so.
        /// </summary>
        public void SetParameterSubscriptionMonitors(IParametersSubscriptionMonitor distianceUnitMonitor, IParametersSubscriptionMonitor readRangeCalculationMonitor)
        {
            _DistanceUnitMonitor = distianceUnitMonitor;
            _ReadRangeCalculationMonitor = readRangeCalculationMonitor;
        }
        #endregion

        #region Events

        /// <summary>
        /// Is raised when the read settings range has changed.
        /// </summary>
        public event ReadRangeChangedHandler ReadRangeChanged;

        /// <summary>
        /// Is raised when the format strings have changed.
        /// </summary>
        public event FormatStringChangedHandler FormatStringChanged;

        #endregion

        #region Delegates

        /// <summary>
        /// Bounds are expressed in unitCode. The reason tells which path changed them (UserSelects,
        /// UnitChanged, CalculationChanged, Initial).
        /// </summary>
        public delegate void ReadRangeChangedHandler(bool valid, float rangeLower, float rangeUpper, string unitCode, ReadRangeChangedReason reason);
       
        /// <summary>
        /// The side that is not being updated is passed as an empty string.
        /// </summary>
        public delegate void FormatStringChangedHandler(string formatStringX, string formatStringY);

        #endregion

        #region Properties

        /// <summary>
        /// Gets/sets the custom parameter set to be read in online mode.
        /// </summary>
        public BoParameterIdSet CustomParameters
        {
            // Both getter and setter clone, so callers never share the internal set. Assigning
            // null throws in Clone(), and that exception is logged and rethrown.
            get { return _CustomParameters.Clone(); }

            set
            {
                try
                {
                    _CustomParameters = value.Clone();
                }
                catch (Exception e)
                {
                    Trace.CatchedException(this, e);
                    LogTrace.Method.TerminateAbnormal(this, "CustomParameters.set", e.Message);
                    throw;
                }
            }
        }

        /// <summary>
        /// Gets or sets the current cyclic read settings.
        /// </summary>
        public BoCyclicReadSettings CyclicReadSettings
        {
            // Cloned in both directions like CustomParameters; a null value makes the setter throw
            // after logging.
            get { return _CyclicReadSettings.Clone(); }

            set
            {
                try
                {
                    _CyclicReadSettings = value.Clone();
                }
                catch (Exception e)
                {
                    Trace.CatchedException(this, e);
                    LogTrace.Method.TerminateAbnormal(this, "CyclicReadSettings.set", e.Message);
                    throw;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value signalizing if the user has changed the read range.
        /// </summary>
        public bool ReadRangeOverrideActive
        {
            // InitializeReadSettings sets this to true; the property only stores and returns the
            // flag.
            get { return _ReadRangeOverrideActive; }

            set { _ReadRangeOverrideActive = value; }
        }

        /// <summary>
        /// Gets/sets the current read settings.
        /// </summary>
        public BoReadSettings ReadSettings
        {
            // The getter returns a clone. CalculationOfReadSettingIsDone takes its snapshot
            // through this getter.
            get { return _ReadSettings.Clone(); }
            // Copies resolution, compression, curve and tank-trace selections into the existing
            // object field by field, so format-related fields keep their current values. Unlike
            // the other setters, exceptions are logged and swallowed, so a failure part-way can
            // leave some fields updated and others not.
            set
            {
                try
                {
                    // Never change format string fields using this method.
                    // It would induce errors which cannot be handled reasonable.
                    _ReadSettings.Resolution = value.Resolution;
                    _ReadSettings.Uncompressed = value.Uncompressed;
                    _ReadSettings.Curves = value.Curves;
                    _ReadSettings.TankTraces = value.TankTraces;
                    _ReadSettings.TankTracePoints = value.TankTracePoints;
                    // Routes the range through ChangeReadSettingsRange, which marks it valid,
                    // re-evaluates monitor activity and raises ReadRangeChanged with reason
                    // UserSelects if a bound or the unit differs.
                    ChangeReadSettingsRange(value.ReadRangeLower, value.ReadRangeUpper, value.XUnit, ReadRangeChangedReason.UserSelects);
                }
                catch (Exception e)
                {
                    Trace.CatchedException(this, e);
                    LogTrace.Method.TerminateAbnormal(this, "ReadSettings.set", e.Message);
                }
            }
        }

        /// <summary>
        /// Gets the current connection state.
        /// </summary>
        public EConnectionState CurrentConnectionState
        {
            // Set to Connected by the constructor and overwritten on every connection-state
            // notification in HandleConnectionStateChanged.
            get;
            private set;
        }

        #endregion

        #region Methods (public)

        /// <summary>
        /// Creates a new connection-state monitor on each call without discarding a previous one.
        /// The monitor is configured while inactive and activated only after the handler is
        /// attached.
        /// </summary>
        public void AsyncActivateOnConnectionConnected()
        {
            _ConnectionStateMonitor = new ParametersSubscriptionMonitor(_SubscriptionDispatcher, false);

            _ConnectionStateMonitor.Active = false;
            _ConnectionStateMonitor.AddParameter("CommunicationInformation.ConnectionState");
            _ConnectionStateMonitor.ParameterChanged += HandleConnectionStateChanged;
            _ConnectionStateMonitor.Active = true;
        }

        /// <summary>
        /// Discards all six monitors in a fixed order; a null monitor only logs a warning, so
        /// repeated calls just log. If one discard throws, the later ones are skipped and the
        /// exception propagates.
        /// </summary>
        public void Deactivate()
        {
            try
            {
                DiscardConnectionStateMonitor();
                DiscardDistanceUnitMonitor();
                DiscardFormatStringXMonitor();
                DiscardFormatStringYMonitor();
                DiscardReadRangeTriggerMonitor();
                DiscardReadRangeCalculationMonitor();
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "Deactivate", e.Message);
                throw;
            }
        }

        /// <summary>
        /// Runs the managed cleanup and removes the object from finalization, so the finalizer does
        /// not run Dispose(false) afterwards.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this); // Remove from finalization list
        }

        /// <summary>
        /// Ignores calls that repeat the current value. All three update methods read _CommEnabled,
        /// so passing false switches every existing monitor off. The calculation monitor is updated
        /// last because its decision reads _ReadRangeTriggerMonitor.Active.
        /// </summary>
        public void SetCommEnabled(bool commEnabled)
        {
            try
            {
                if (commEnabled == _CommEnabled) return;

                _CommEnabled = commEnabled; // set this BEFORE calling the other update methods

                // The distance unit monitor runs during connecting/connecting0 and connected
                UpdateDistanceUnitMonitorActiveState();

                // The read range trigger monitor runs when online, because it provides current parameter values
                UpdateReadRangeTriggerMonitorActiveState();

                // The read range trigger monitor runs if it is active
                UpdateReadRangeCalculationMonitorActiveState();
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "SetCommEnabled", e.Message);
                throw;
            }
        }
        #endregion

        #region Methods (protected)

        /// <summary>
        /// Calculate the read setting range (by invoking the calculation manager), update the read settings, and monitor again.
        /// </summary>
        /// <returns>True if the read settings range was calculated successfully, false otherwise.</returns>
        protected bool CalculateReadRange(out float rangeLower, out float rangeUpper)
        {
            // Stays null when no calculation monitor exists, and ReadRangeCalculator then receives
            // null instead of parameter values.
            Hashtable parameterValues = null; // named/typed parameter values for calculation;

            // The DbC checks require read settings, description model and calculation manager. The
            // out bounds start as the current range in meters, so they hold meaningful values even
            // when the method returns false.
            DbC.RequireMemberNotNull(this, _ReadSettings);
            DbC.RequireMemberNotNull(this, _DescriptionModel);
            DbC.RequireMemberNotNull(this, _CalculationManager);

            rangeLower = Helper.ConvertDistanceToMeter(_ReadSettings.ReadRangeLower, _ReadSettings.XUnit);
            rangeUpper = Helper.ConvertDistanceToMeter(_ReadSettings.ReadRangeUpper, _ReadSettings.XUnit);

            if (_ReadRangeCalculationMonitor != null)
            {
                parameterValues = new Hashtable();
 
                foreach (string key in _ReadRangeCalculationMonitor.Parameters)
                {
                    // A null value means the subscription has not delivered this parameter yet.
                    // The calculation is abandoned rather than run with partial inputs.
                    CoDIAValue paramValue = _ReadRangeCalculationMonitor.GetParameterValue(key);

                    if (paramValue == null) return false;

                    string paramUnit = _ReadRangeCalculationMonitor.GetParameterUnit(key);
                    // An empty unit is replaced by the current distance unit from
                    // DetermineDistanceUnit, which requires the distance unit monitor to exist.
                    if (paramUnit == String.Empty) paramUnit = DetermineDistanceUnit();
                    if (paramUnit == null) return false;


                    BoParameter param = new BoParameter();
                    param.Value = paramValue;
                    param.Unit = paramUnit;
                    // Hashtable.Add throws if a key is already present.
                    parameterValues.Add(key, param);
                }
            }

            // The calculator receives the meter bounds by reference and may overwrite them.
            // Callers convert the result back from meters into their target unit.
            var calcMgr = new ReadRangeCalculator(_DescriptionModel, _CalculationManager);
            calcMgr.Execute(ref rangeLower, ref rangeUpper, parameterValues);

            return true;
        }

        /// <summary>
        /// Does the same as CalculateReadRange but takes values from the batch-read dictionary
        /// instead of a monitor. Every calculation parameter gets the unit decoded from the
        /// distance unit entry of that dictionary. A missing calculation value returns false. If
        /// the distance unit entry is absent, reading BoxedValue throws.
        /// </summary>
        protected bool CalculateReadRangeDirect(IDictionary parameterValues, out float rangeLower, out float rangeUpper)
        {
            DbC.RequireMemberNotNull(this, _ReadSettings);
            DbC.RequireMemberNotNull(this, _DescriptionModel);
            DbC.RequireMemberNotNull(this, _CalculationManager);
            DbC.RequireMemberNotNull(this, parameterValues);

            rangeLower = Helper.ConvertDistanceToMeter(_ReadSettings.ReadRangeLower, _ReadSettings.XUnit);
            rangeUpper = Helper.ConvertDistanceToMeter(_ReadSettings.ReadRangeUpper, _ReadSettings.XUnit);

            Hashtable converted = new Hashtable();
            foreach (var key in this.settingsParameterCalculationParameter)
            {
                CoDIAValue paramValue = (CoDIAValue)parameterValues[key];
                if (paramValue == null) return false;
                // Convert.ToUInt16 throws if the boxed value is not convertible or is outside 0 to
                // 65535. Helper.UnitCodeFromEnumValue maps the enum number to a unit code.
                string paramUnit = Helper.UnitCodeFromEnumValue(Convert.ToUInt16(((CoDIAValue)parameterValues[this.settingsParameterDistanceUnit]).BoxedValue));
                if (paramUnit == null) return false;
                BoParameter param = new BoParameter();
                param.Value = paramValue;
                param.Unit = paramUnit;
                converted.Add(key, param);
            }
            // The converted table uses the same keys as settingsParameterCalculationParameter,
            // which hold no duplicates, so Add does not collide.
            var calcMgr = new ReadRangeCalculator(_DescriptionModel, _CalculationManager);
            calcMgr.Execute(ref rangeLower, ref rangeUpper, converted);
            return true;
        }

        /// <summary>
        /// Update the read settings range and trigger the "ReadRangeChanged" event if necessary.
        /// </summary>
        protected void ChangeReadSettingsRange(float rangeLower, float rangeUpper, string rangeUnit, ReadRangeChangedReason reason)
        {
            // An Initial reason or a previously invalid range always raises the event, so the
            // first calculated range is announced even when it equals the description defaults.
            bool raise = (reason == ReadRangeChangedReason.Initial) || !_ReadSettings.ReadRangeValid;

            _ReadSettings.ReadRangeValid = true;

            // Bounds are compared with a 1e-7 tolerance. For example, going from 0..10 to 0..12
            // changes the upper bound by 2, so the event is raised. With equal bounds, the same
            // unit, a valid range and a non-Initial reason, the values are stored but no event
            // fires.
            if ((Math.Abs(rangeLower - _ReadSettings.ReadRangeLower) > 0.0000001f) ||
                (Math.Abs(rangeUpper - _ReadSettings.ReadRangeUpper) > 0.0000001f))
            {
                raise = true;
            }
            _ReadSettings.ReadRangeLower = rangeLower;
            _ReadSettings.ReadRangeUpper = rangeUpper;

            if (rangeUnit != _ReadSettings.XUnit)
            {
                raise = true;
            }
            _ReadSettings.XUnit = rangeUnit;

            // For some operation modes, the monitors must be turned off after the first range was determined,
            // for example if the read range calculation depends on the distance unit and if a settings file is read.
            UpdateDistanceUnitMonitorActiveState();
            // The trigger monitor is updated before the calculation monitor, because
            // UpdateReadRangeCalculationMonitorActiveState reads _ReadRangeTriggerMonitor.Active.
            UpdateReadRangeTriggerMonitorActiveState();

            // monitor must run if the calculation changes!
            UpdateReadRangeCalculationMonitorActiveState();

            // Listeners receive the values read back from _ReadSettings after assignment;
            // ReadRangeValid is true at this point.
            if (raise && (ReadRangeChanged != null))
            {
                ReadRangeChanged(_ReadSettings.ReadRangeValid,
                                 _ReadSettings.ReadRangeLower,
                                 _ReadSettings.ReadRangeUpper,
                                 _ReadSettings.XUnit,
                                 reason);
            }
        }

        /// <summary>
        /// Determine the distance unit currently described by a unit parameter
        /// </summary>
        /// <returns>The distance unit or null if it cannot be determined.</returns>
        protected string DetermineDistanceUnit()
        {
            // Looks up the distance unit parameter in the distance unit monitor and maps its enum
            // value to a unit code. Returns null while the monitor has no value, or when the value
            // cannot be converted to ushort. The DbC checks require both the model and the
            // monitor.
            DbC.Require(this, _DescriptionModel != null, "No description model available");
            DbC.Require(this, _DistanceUnitMonitor != null, "No parameter monitor available");
            ushort contentValue;
            string unitParam = _DescriptionModel.Root.CurveSet.DistanceUnit.FullId;
            CoDIAValue paramValue = _DistanceUnitMonitor.GetParameterValue(unitParam);


            if (paramValue == null) return null;

            try
            {
                // Non-numeric or out-of-range values throw here and end in the catch, which
                // asserts and returns null.
                contentValue = Convert.ToUInt16(paramValue.BoxedValue);
            }
            catch
            {
                DbC.Assert(this, false, String.Format("Invalid distance unit parameter value type {0}", paramValue.GetType()));
                return null;
            }

            string unitCode = Helper.UnitCodeFromEnumValue(contentValue);
            // A null or empty unit code fails this postcondition instead of being returned
            // quietly.
            DbC.Ensure(this, unitCode != null && unitCode != String.Empty, "No unit code for distance unit parameter value");

            return unitCode;
        }

        /// <summary>
        /// Deactivates the monitor before unhooking the handler and clearing parameters, then drops
        /// the reference so a later AsyncActivateOnConnectionConnected builds a fresh one. Unlike
        /// the other discard methods, exceptions here are not logged before propagating.
        /// </summary>
        protected void DiscardConnectionStateMonitor()
        {
            if (_ConnectionStateMonitor == null)
            {
                Log.Warn(this, "ConnectionState monitor not created");
                return;
            }

            _ConnectionStateMonitor.Active = false;
            _ConnectionStateMonitor.ParameterChanged -= HandleConnectionStateChanged;
            _ConnectionStateMonitor.RemoveAllParameters();
            _ConnectionStateMonitor = null;
        }

        /// <summary>
        /// Discard the monitor if it exists.
        /// </summary>
        protected void DiscardDistanceUnitMonitor()
        {
            // Works on a self-created or injected monitor alike; a null monitor only logs a
            // warning.
            try
            {
                if (_DistanceUnitMonitor == null)
                {
                    Log.Warn(this, "Distance unit monitor not created");
                    return;
                }

                _DistanceUnitMonitor.Active = false;
                _DistanceUnitMonitor.ParameterChanged -= HandleDistanceUnitChanged;
                _DistanceUnitMonitor.RemoveAllParameters();
                _DistanceUnitMonitor = null;
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "DiscardDistanceUnitMonitor", e.Message);
                throw;
            }
        }

        /// <summary>
        /// Discard the formatStringX parameter subscription monitor if it exists.
        /// </summary>
        protected void DiscardFormatStringXMonitor()
        {
            try
            {
                // The format string monitors are subscribed through FormatStringChanged, not
                // ParameterChanged, so that is the event unhooked here. The monitor is null when
                // the description supplied no X parameter, and then only a warning is logged.
                if (formatStringXMonitor == null)
                {
                    Log.Warn(this, "FormatStringXtMonitor not created");
                    return;
                }

                formatStringXMonitor.Active = false;
                formatStringXMonitor.FormatStringChanged -= HandleFormatStringXChanged;
                formatStringXMonitor.RemoveAllParameters();

                formatStringXMonitor = null;
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "formatStringXMonitor", e.Message);
                throw;
            }
        }

        /// <summary>
        /// Discard the formatStringY parameter subscription monitor if it exists.
        /// </summary>
        protected void DiscardFormatStringYMonitor()
        {
            try
            {
                // Mirrors the X discard; the monitor is null when SetupFormatStringYMonitor used
                // the fixed format string instead.
                if (formatStringYMonitor == null)
                {
                    Log.Warn(this, "FormatStringY Monitor not created");
                    return;
                }

                formatStringYMonitor.Active = false;
                formatStringYMonitor.FormatStringChanged -= HandleFormatStringYChanged;
                formatStringYMonitor.RemoveAllParameters();

                formatStringYMonitor = null;
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "formatStringYMonitor", e.Message);
                throw;
            }
        }
        
        protected void DiscardReadRangeCalculationMonitor()
        {
            try
            {
                // After this discard, CalculateReadRange runs without parameter values and passes
                // null to the calculator.
                if (_ReadRangeCalculationMonitor == null)
                {
                    Log.Warn(this, "Read range calculation monitor not created");
                    return;
                }

                _ReadRangeCalculationMonitor.Active = false;
                _ReadRangeCalculationMonitor.ParameterChanged -= HandleReadRangeCalculationChanged;
                _ReadRangeCalculationMonitor.RemoveAllParameters();
                _ReadRangeCalculationMonitor = null;
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "DiscardReadRangeCalculationMonitor", e.Message);
                throw;
            }
        }

        protected void DiscardReadRangeTriggerMonitor()
        {
            try
            {
                // The stored reference values in _ReadRangeTriggerRefValues are kept, so a
                // re-created monitor compares new updates against the last significant values.
                if (_ReadRangeTriggerMonitor == null)
                {
                    Log.Warn(this, "Read range trigger monitor not created");
                    return;
                }

                _ReadRangeTriggerMonitor.Active = false;
                _ReadRangeTriggerMonitor.ParameterChanged -= HandleReadRangeTriggerChanged;
                _ReadRangeTriggerMonitor.RemoveAllParameters();
                _ReadRangeTriggerMonitor = null;
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "DiscardReadRangeTriggerMonitor", e.Message);
                throw;
            }
        }

        /// <summary>
        /// Handles only managed references. It unhooks HandleOperationModeChanged and drops the
        /// state manager, model, calculation manager and dispatcher references. Monitors are not
        /// discarded here; that is Deactivate's job. Afterwards, methods that need the model or
        /// dispatcher fail their DbC checks or dereference null.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Dispose all unmanaged objects (i.e. IDisposable objects) referenced by members
                // Important *DEV* Hint: DO NOT deactivate the OperationStateManager instance
                // referenced by _DeviceManager.m_OperationStateManager member.
                // This is a special exception case, because the instance may be used
                // by others also.

            if (_OperationStateManager != null)
            {
                _OperationStateManager.OperationModeChanged -= HandleOperationModeChanged;
                _OperationStateManager = null;
            }

                // Just discard reference to calculation manager, because its deactivation is responsibility of client
                _DescriptionModel = null;
                _CalculationManager = null;
                _SubscriptionDispatcher = null;
            }
        }

        /// <summary>
        /// The value is cast directly, so a boxed value of another type throws InvalidCastException
        /// to the caller. Every Connected_Connected notification starts a new batch read, so a
        /// reconnect re-reads the settings parameters. CurrentConnectionState is updated only after
        /// that read has been started.
        /// </summary>
        protected void HandleConnectionStateChanged(string paramId, CoDIAValue value, string unit)
        {
            EConnectionState state = (EConnectionState)value.BoxedValue; // New type is always of type EConnectionState.

            if (state == EConnectionState.Connected_Connected)
            {
                // Resets the parameter lists and starts an asynchronous batch read; the monitors
                // are created in its completion callback, OnRecieveDataSync.
                ReadForActivationConsistence();
            }
            // Memorize this new state.
            CurrentConnectionState = state;
        }

        #region HandleConnectionStateResultReady

        /// <summary>
        /// Before a valid range exists, a full calculation runs with reason UnitChanged.
        /// Afterwards, the existing bounds are only re-expressed in the new unit. Exceptions are
        /// logged and swallowed, so none reach the subscription dispatcher.
        /// </summary>
        protected void HandleDistanceUnitChanged(string paramId, CoDIAValue value, string unit)
        {
            try
            {
                if (!_ReadSettings.ReadRangeValid)
                {
                    // If no read settings have been calculated so far, just do it now
                    UpdateReadSettingsRangeSubscription(ReadRangeChangedReason.UnitChanged);
                }
                else
                {
                    // If the read settings have been calculated so far, recalculate it and update
                    UpdateReadSettingsRangeFromDistanceUnit();
                }
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "HandleDistanceUnitChanged", e.Message);
            }
        }

        #endregion

        #region HandleFormatStringXResultReady

        protected void HandleFormatStringXChanged(string paramId, CoDIAValue value, string formatString)
        {
            try
            {
                // Y is passed empty, marking it as not updated by this notification.
                UpdateReadSettingsFromFormatString(formatString, String.Empty);
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "HandleFormatStringChanged", e.Message);
            }
        }

        #endregion

        #region HandleFormatStringYResultReady

        protected void HandleFormatStringYChanged(string paramId, CoDIAValue value, string formatString)
        {
            try
            {
                // X is passed empty, marking it as not updated by this notification.
                UpdateReadSettingsFromFormatString(String.Empty, formatString);
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "HandleFormatStringChanged", e.Message);
            }
        }

        #endregion

        /// <summary>
        /// Forwards the strings to observers synchronously. Nothing is stored, so a late subscriber
        /// does not receive earlier format strings.
        /// </summary>
        private void UpdateReadSettingsFromFormatString(string formatStringX, string formatStringY)
        {
            // Notify observers. use the actual values
            if (FormatStringChanged != null)
            {
                FormatStringChanged(formatStringX, formatStringY);
            }
        }

        /// <summary>
        /// Handle changes of operation mode.
        /// </summary>
        protected virtual void HandleOperationModeChanged()
        {
            // Re-evaluates all three monitors because the trigger and calculation decisions depend
            // on OperationMode. The order keeps the trigger before the calculation monitor. Errors
            // are logged and not rethrown.
            try
            {
                UpdateDistanceUnitMonitorActiveState();
                UpdateReadRangeTriggerMonitorActiveState();
                UpdateReadRangeCalculationMonitorActiveState();
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "HandleOperationModeChanged", e.Message);
            }
        }

        /// <summary>
        /// Acts only while no valid range exists: the first update that lets the calculation
        /// succeed produces the range with reason CalculationChanged. Once the range is valid,
        /// later updates are ignored here, and recalculation is driven by the trigger monitor.
        /// </summary>
        protected void HandleReadRangeCalculationChanged(string paramId, CoDIAValue value, string unit)
        {
            try
            {
                // If the read settings are invalid, recalculate and update them now
                if (_ReadSettings.ReadRangeValid) return;
                UpdateReadSettingsRangeSubscription(ReadRangeChangedReason.CalculationChanged);
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "HandleReadRangeCalculationChanged", e.Message);
            }
        }

        /// <summary>
        /// An empty unit is replaced by the current distance unit, and a null value or
        /// undeterminable unit drops the update. The reference is replaced only on significant
        /// changes, so small steps accumulate against it. For example, with reference 10, an update
        /// to 10.00005 is ignored, but a later 10.0001 differs by 0.0001 and triggers.
        /// </summary>
        protected void HandleReadRangeTriggerChanged(string paramId, CoDIAValue value, string unit)
        {
            try
            {
                if (unit == String.Empty) unit = DetermineDistanceUnit();

                if (value == null || unit == null) return;

                // Check if the new value and unit are registered as a significant change
                if (!IsReadRangeTriggerSignificantChange(paramId, value, unit)) return;

                // memorize the last relevant value/unit
                _ReadRangeTriggerRefValues[paramId] = new ValueAndUnit(value, unit);

                // The reference is stored even while the range is still invalid, but recalculation
                // happens only once a valid range exists. Before that, the distance unit and
                // calculation handlers produce the first range.
                if (!_ReadSettings.ReadRangeValid) return;
                UpdateReadSettingsRangeFromCalculation();
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "HandleReadRangeTriggerChanged", e.Message);
            }
        }

        #endregion

        /// <summary>
        /// Copies the unique ids of the description's custom parameters into a new set, keeping
        /// description order. An empty array gives an empty set; a null array throws, and the
        /// exception is logged and rethrown, failing construction.
        /// </summary>
        protected void InitializeCustomParameters()
        {
            try
            {
                IParameterRefDesc[] descParameters = _DescriptionModel.Root.CurveSet.CustomParameters;
                string[] parameters = new string[descParameters.Length];

                for (int i = 0; i < descParameters.Length; i++)
                {
                    parameters[i] = descParameters[i].UniqueId;
                }
                _CustomParameters = new BoParameterIdSet(parameters);
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "InitializeCustomParameters", e.Message);
                throw;
            }
        }

        /// <summary>
        /// Uses the first protocol argument named "MinCyclicReadingDelayMS". Without one, the delay
        /// stays 1000 ms. A literal of "250" gives 250, while an unparsable literal (or any other
        /// exception) also falls back to 1000 without rethrowing.
        /// </summary>
        protected void InitializeMinCyclicReadingDelayMS()
        {
            try
            {
                uint value = 1000;

                foreach (IArgumentDesc argDesc in _DescriptionModel.Root.CurveSet.Transmission.Protocol.Arguments)
                {
                    if (argDesc.Name == "MinCyclicReadingDelayMS")
                    {
                        value = UInt32.Parse(argDesc.Literal.Value);
                        break;
                    }
                }
                _MinCyclicReadingDelayMS = value;
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                _MinCyclicReadingDelayMS = 1000;
                LogTrace.Method.TerminateAbnormal(null, "IntializeMinCyclicReadingDelayMS", e.Message + " value set to 1000ms.", e);
                // Do not throw but use a default value.
            }
        }

        /// <summary>
        /// Builds defaults from the description. The cyclic settings use the minimum delay both as
        /// constructor argument and as conditional cycle time. The range bounds and X unit come
        /// from the description until a calculation replaces them.
        /// </summary>
        protected void InitializeReadSettings()
        {
            try
            {
                // The initial resolution must be the initial resolution defined in the description!
                _CyclicReadSettings = new BoCyclicReadSettings(_MinCyclicReadingDelayMS);
                _CyclicReadSettings.ConditionalCycleTime = _MinCyclicReadingDelayMS;


                // Initialize read settings
                ICurveSetDesc curveSetDesc = _DescriptionModel.Root.CurveSet;

                _ReadSettings = new BoReadSettings();
                _ReadSettings.Resolution = curveSetDesc.Measurement.Resolution.InitialResolution;
                _ReadSettings.Uncompressed = false;
                _ReadSettings.ReadRangeLower = curveSetDesc.Measurement.ReadRange.LowerBound;
                _ReadSettings.ReadRangeUpper = curveSetDesc.Measurement.ReadRange.UpperBound;

                _ReadSettings.XUnit = curveSetDesc.Measurement.XUnit;

                ArrayList curveSettings = new ArrayList();
                foreach (ICurveDesc curveDesc in curveSetDesc.Curves)
                {
                    // Curves without a Transmitable description, or marked for special reading,
                    // get no entry, so Curves can be shorter than the description's curve list.
                    // Each entry starts selected according to ReadByDefault.
                    if (curveDesc.Transmitable != null && !curveDesc.SpecialReading)
                    {
                        BoReadSettingsCurve readSettings = default(BoReadSettingsCurve);
                        readSettings._CurveId = curveDesc.UniqueId;
                        readSettings._Selected = curveDesc.ReadByDefault;
                        curveSettings.Add(readSettings);
                    }
                }
                _ReadSettings.Curves = (BoReadSettingsCurve[])curveSettings.ToArray(typeof(BoReadSettingsCurve));

                // Tank-trace defaults apply only when the description has dynamic algorithms and
                // the protocol lists a "dynAlgoAvailable" argument; otherwise the BoReadSettings
                // defaults stay.
                if (curveSetDesc.DynamicAlgorithms != null && DynamicAlgoAvailable(curveSetDesc.Transmission.Protocol.Arguments))
                {
                    _ReadSettings.TankTraces = curveSetDesc.DynamicAlgorithms.TankTrace.ReadByDefault;
                    _ReadSettings.TankTracePoints = curveSetDesc.DynamicAlgorithms.TankTracePoints.ReadByDefault;
                }
                
                _ReadRangeOverrideActive = true;     // for cyclic read event flag! for the Sequence object.
                // Resets the gate for Sequence_GetCalculatedReadSettings: until
                // CalculationOfReadSettingIsDone runs, sequence callers are parked in
                // _Wait4Calculation, and there is no snapshot yet.
                _CalculatedReadSettings = null;
                _CalculationOfReadSettingsDone = false;
                _Wait4Calculation = new List<int>();
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "InitializeReadSettings", e.Message);
                throw;
            }
        }

        /// <summary>
        /// Check if a parameter value update supplied by the read range trigger monitor is
        /// a change considered as a significant basis for automatic read range recalculation.
        /// </summary>
        /// <returns>True if the new value is significant, false otherwise.</returns>
        protected virtual bool IsReadRangeTriggerSignificantChange(string paramId, CoDIAValue newValue, string newUnit)
        {
            // The first value seen for a parameter id is always significant.
            if (!_ReadRangeTriggerRefValues.ContainsKey(paramId)) return true;

            ValueAndUnit valueRef = (ValueAndUnit)_ReadRangeTriggerRefValues[paramId];
            CoDIAValue valRef = valueRef.Value;
            string unitRef = valueRef.Unit;

            // If the values might need conversion, compare in SI units!
            if (UnitCalculationHelper.IsDistanceUnit(unitRef) && valRef is FloatValue)
            {
                // Float distance values on both sides are converted with ConvertDistanceToMeter
                // and compared under unit "m". A value re-expressed in another distance unit is
                // therefore compared by magnitude rather than flagged as a unit change.
                valRef = new FloatValue(Helper.ConvertDistanceToMeter(((FloatValue)valRef).Value, unitRef));
                unitRef = "m";
            }
            if (UnitCalculationHelper.IsDistanceUnit(newUnit) && newValue is FloatValue)
            {
                newValue = new FloatValue(Helper.ConvertDistanceToMeter(((FloatValue)newValue).Value, newUnit));
                newUnit = "m";
            }

            // After normalization, a differing unit or value type always counts as significant.
            if (unitRef != newUnit) return true;
            if (newValue.GetType() != valRef.GetType()) return true;

            // Values must differ at least by 0.001%
            if (newValue is FloatValue)
            {
                float refValue = ((FloatValue) valRef).Value;
                // The threshold is 0.001 % of the reference: with reference 10 it is 0.0001, so
                // 10.00005 is not significant but 10.0002 is. A zero reference makes every update
                // significant (the difference is at least 0), and so does a negative reference,
                // because the threshold is then negative.
                if (Math.Abs(((FloatValue)newValue).Value - refValue) >= (refValue / (100 * 1000d))) return true;
            }
            else if (newValue is DoubleValue)
            {
                double refValue = ((DoubleValue)valRef).Value;
                if (Math.Abs(((DoubleValue)newValue).Value - refValue) >= (refValue / (100 * 1000))) return true;
            }
            else
            {
                // Other value types count as unchanged only when Equals reports equality with the
                // reference.
                if (!newValue.Equals(valRef)) return true;
            }

            return false;
        }

        /// <summary>
        /// Creates the monitor inactive, subscribes the distance unit parameter, attaches the
        /// handler, and then lets _CommEnabled decide activation. An existing or injected monitor
        /// is kept as it is. On failure, the partially built monitor is discarded before the
        /// exception is rethrown.
        /// </summary>
        protected void SetupDistanceUnitMonitor()
        {
            try
            {
                DbC.RequireMemberNotNull(this, _DescriptionModel);
                DbC.RequireMemberNotNull(this, _SubscriptionDispatcher);

                // Keep monitor if already exists
                if (_DistanceUnitMonitor != null) return;

                string unitParam = _DescriptionModel.Root.CurveSet.DistanceUnit.FullId;
                _DistanceUnitMonitor = new ParametersSubscriptionMonitor(_SubscriptionDispatcher, true);
                _DistanceUnitMonitor.Active = false;
                _DistanceUnitMonitor.AddParameter(unitParam);
                _DistanceUnitMonitor.ParameterChanged += HandleDistanceUnitChanged;

                // (if possible) activate immediately
                UpdateDistanceUnitMonitorActiveState();
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                DiscardDistanceUnitMonitor();
                LogTrace.Method.TerminateAbnormal(this, "SetupDistanceUnitMonitor", e.Message);
                throw;
            }
        }

        /// <summary>
        /// When the description gives no parameter id for X, a fixed format string is built from
        /// "6.", Inst and "f" (Inst "2" gives "6.2f") and sent to observers once, without creating
        /// a monitor. Otherwise a monitor is created and activated immediately, before its
        /// parameter and handler are added.
        /// </summary>
        protected void SetupFormatStringXMonitor()
        {
            try
            {
                DbC.RequireMemberNotNull(this, _DescriptionModel);
                DbC.RequireMemberNotNull(this, _SubscriptionDispatcher);

                // Keep monitor if already exists
                if (formatStringXMonitor != null) return;

                string fmtStringParameter = _DescriptionModel.Root.CurveSet.FormatStringX.UniqueId;

                // DtmHelper.IsNullOrEmptyString decides between a fixed format string and a live
                // subscription.
                if (DtmHelper.IsNullOrEmptyString(fmtStringParameter))
                {
                    UpdateReadSettingsFromFormatString("6." + _DescriptionModel.Root.CurveSet.FormatStringX.Inst + "f", String.Empty);
                    return;
                }

                formatStringXMonitor = new ParametersSubscriptionMonitor(_SubscriptionDispatcher, true);
                formatStringXMonitor.Active = true;
                formatStringXMonitor.AddParameter(fmtStringParameter);
                formatStringXMonitor.FormatStringChanged += HandleFormatStringXChanged;
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                DiscardFormatStringXMonitor();
                LogTrace.Method.TerminateAbnormal(this, "SetupDistanceUnitMonitor", e.Message);
                throw;
            }
        }

        /// <summary>
        /// Mirrors the X setup for the Y format string. With no parameter id, observers receive the
        /// fixed Y string once, with X left empty.
        /// </summary>
        protected void SetupFormatStringYMonitor()
        {
            try
            {
                DbC.RequireMemberNotNull(this, _DescriptionModel);
                DbC.RequireMemberNotNull(this, _SubscriptionDispatcher);

                // Keep monitor if already exists
                if (formatStringYMonitor != null) return;

                string fmtStringParameter = _DescriptionModel.Root.CurveSet.FormatStringY.UniqueId;

                if (DtmHelper.IsNullOrEmptyString(fmtStringParameter))
                {
                    UpdateReadSettingsFromFormatString(String.Empty, "6." + _DescriptionModel.Root.CurveSet.FormatStringY.Inst + "f");
                    return;
                }

                formatStringYMonitor = new ParametersSubscriptionMonitor(_SubscriptionDispatcher, true);
                formatStringYMonitor.Active = true;
                formatStringYMonitor.AddParameter(fmtStringParameter);
                formatStringYMonitor.FormatStringChanged += HandleFormatStringYChanged;
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                DiscardFormatStringYMonitor();
                LogTrace.Method.TerminateAbnormal(this, "SetupDistanceUnitMonitor", e.Message);
                throw;
            }
        }
        
        /// <summary>
        /// Initialize and configure the read range calculation parameter monitor from EC model manager.
        /// </summary>
        protected void SetupReadRangeCalculationMonitor()
        {
            // Subscribes every calculation argument that references a parameter; literal arguments
            // are skipped. Without a calculation description, or without any parameter arguments,
            // only a warning is logged and no monitor exists, so CalculateReadRange then runs with
            // null parameter values.
            try
            {
                DbC.RequireMemberNotNull(this, _DescriptionModel);
                DbC.RequireMemberNotNull(this, _SubscriptionDispatcher);

                // Keep monitor if already exists
                if (_ReadRangeCalculationMonitor != null) return;

                ICalculationDesc calcSpec = _DescriptionModel.Root.CurveSet.Measurement.ReadRange.Calculation;

                // If this is null, no read range calculation is available
                if (calcSpec == null)
                {
                    Log.Warn(this, "EC description does not describe a read range calculation");
                    return;
                }

                // Get all paramter refs of the argument description
                ArrayList paramsUsed = new ArrayList();
                foreach (IArgumentDesc argDesc in calcSpec.Arguments)
                {
                    IParameterRefDesc paramRef;

                    if ((paramRef = argDesc.ParameterRef) != null)
                    {
                        string paramId = paramRef.FullId;
                        paramsUsed.Add(paramId);
                    }
                }

                // If no parameters are subscribed then there is no basis
                // for a read range calculation
                if (paramsUsed.Count == 0)
                {
                    Log.Warn(this, "EC description does not describe parameter-based read range calculation arguments");
                    return;
                }
                _ReadRangeCalculationMonitor = new ParametersSubscriptionMonitor(_SubscriptionDispatcher, false);
                _ReadRangeCalculationMonitor.Active = false;
                foreach (string param in paramsUsed)
                {
                    _ReadRangeCalculationMonitor.AddParameter(param);
                }
                _ReadRangeCalculationMonitor.ParameterChanged += HandleReadRangeCalculationChanged;

                // (if possible) activate immediately
                UpdateReadRangeCalculationMonitorActiveState();
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                DiscardReadRangeCalculationMonitor();
                LogTrace.Method.TerminateAbnormal(this, "SetupReadRangeCalculationMonitor", e.Message);
                throw;
            }
        }

        /// <summary>
        /// Initialize and configure the read range trigger parameter monitor
        /// from EC model manager.
        /// </summary>
        protected void SetupReadRangeTriggerMonitor()
        {
            try
            {
                DbC.RequireMemberNotNull(this, _DescriptionModel);
                DbC.RequireMemberNotNull(this, _SubscriptionDispatcher);

                // Keep monitor if already exists
                if (_ReadRangeTriggerMonitor != null) return;

                // A null trigger array or an empty trigger list leaves _ReadRangeTriggerMonitor
                // null. The calculation monitor's update then dereferences it only when
                // communication is enabled, the mode is Unknown and the range is valid.
                IParameterRefDesc[] refParams = _DescriptionModel.Root.CurveSet.Measurement.ReadRange.CalculationTriggers;

                // If no parameters are subscribed then there is no basis
                // for a read range calculation
                if (refParams == null)
                {
                    Log.Warn(this, "EC description does not describe read range triggers");
                    return;
                }

                ArrayList paramsUsed = new ArrayList();
                // Ids are not deduplicated here; each one is passed to AddParameter as listed.
                foreach (string paramId in refParams.Select(paramRefDesc => paramRefDesc.FullId))
                {
                    paramsUsed.Add(paramId);
                }

                // If no parameters are subscribed then there is no basis
                // for a read range calculation
                if (paramsUsed.Count == 0)
                {
                    Log.Warn(this, "EC description does not describe read range trigger parameters");
                    return;
                }
                _ReadRangeTriggerMonitor = new ParametersSubscriptionMonitor(_SubscriptionDispatcher, false);
                _ReadRangeTriggerMonitor.Active = false;
                foreach (string param in paramsUsed)
                {
                    _ReadRangeTriggerMonitor.AddParameter(param);
                }
                _ReadRangeTriggerMonitor.ParameterChanged += HandleReadRangeTriggerChanged;

                // (if possible) activate immediately
                UpdateReadRangeTriggerMonitorActiveState();
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                DiscardReadRangeTriggerMonitor();
                LogTrace.Method.TerminateAbnormal(this, "SetupReadRangeTriggerMonitor", e.Message);
                throw;
            }
        }

        /// <summary>
        /// If the monitor exists, activate/deactivate depending on current operation state.
        /// </summary>
        protected void UpdateDistanceUnitMonitorActiveState()
        {
            // Activity mirrors _CommEnabled alone; the operation mode is not consulted for this
            // monitor.
            try
            {
                // The distance unit monitor runs during connecting, connected,
                // (NOT isChanging) and NOT modeNotAvailable.
                if (_DistanceUnitMonitor != null) _DistanceUnitMonitor.Active = _CommEnabled;
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "UpdateDistanceUnitMonitorActiveState", e.Message);
                throw;
            }
        }

        /// <summary>
        /// If the monitor exists, activate/deactivate depending on current operation state.
        /// </summary>
        protected void UpdateReadRangeCalculationMonitorActiveState()
        {
            try
            {
                // There are three outcomes. With communication disabled, the monitor is off. With
                // the mode Unknown, a valid range and an inactive trigger monitor, it is off. In
                // every other case it is on. For example, communication enabled, mode Unknown,
                // range valid and trigger inactive gives off; the same with any other mode gives
                // on.
                if (_ReadRangeCalculationMonitor != null)
                {
                    if (!_CommEnabled)
                    {
                        _ReadRangeCalculationMonitor.Active = false;
                    }
                    else if (_OperationStateManager.OperationMode == BoOperationMode.Unknown
                            && _ReadSettings.ReadRangeValid
                            && !_ReadRangeTriggerMonitor.Active)
                    {
                        // If the mode is unknown and the read range is valid, and read range trigger
                        // monitor is disabled, the read range calculation monitor can be disabled.
                        _ReadRangeCalculationMonitor.Active = false;
                    }
                    else
                    {
                        _ReadRangeCalculationMonitor.Active = true;
                    }
                }
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "UpdateReadRangeCalculationMonitorActiveState", e.Message);
                throw;
            }
        }

        /// <summary>
        /// If the monitor exists, activate/deactivate depending on current operation state.
        /// </summary>
        protected void UpdateReadRangeTriggerMonitorActiveState()
        {
            try
            {
                // With communication enabled, an already active monitor stays active. An inactive
                // one stays inactive only in Unknown mode with a valid range; otherwise it is
                // switched on.
                if (_ReadRangeTriggerMonitor != null)
                {
                    // If the mode is unknown and the read range is valid, and the monitor is activated,
                    // update it one time to get next calculation trigger value(s).
                    if (!_CommEnabled)
                    {
                        _ReadRangeTriggerMonitor.Active = false;
                    }
                    else if (_OperationStateManager.OperationMode == BoOperationMode.Unknown
                                && _ReadSettings.ReadRangeValid
                                && !_ReadRangeTriggerMonitor.Active)
                    {
                        _ReadRangeTriggerMonitor.Active = false;
                    }
                    else
                    {
                        _ReadRangeTriggerMonitor.Active = true;
                    }
                }
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "UpdateReadRangeTriggerMonitorActiveState", e.Message);
                throw;
            }
        }

        /// <summary>
        /// Recalculates in meters and converts back into the current XUnit, so the unit stays the
        /// same and only the bounds can change (reason CalculationChanged). A false from
        /// CalculateReadRange leaves the settings untouched without logging.
        /// </summary>
        protected void UpdateReadSettingsRangeFromCalculation()
        {
            try
            {
                float lower, upper;

                if (!CalculateReadRange(out lower, out upper)) 
                {
                    return;
                }
                lower = Helper.ConvertDistanceFromMeter(lower, _ReadSettings.XUnit);
                upper = Helper.ConvertDistanceFromMeter(upper, _ReadSettings.XUnit);

                ChangeReadSettingsRange(lower, upper, _ReadSettings.XUnit, ReadRangeChangedReason.CalculationChanged);
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "UpdateReadSettingsRangeFromCalculation", e.Message);
                throw;
            }
        }

        /// <summary>
        /// Update the read settings range according to the current read settings range and the next distance unit.
        /// Use this method if in online the read range recalculation does not depending on the distance unit.
        /// </summary>
        protected void UpdateReadSettingsRangeFromDistanceUnit()
        {
            // With algorithm "none", the unit is forced to "°" before the null check, so a missing
            // distance unit does not abort in that case. The bounds go to meters through the old
            // unit and back out through the new one. The amount of range is kept; only its unit of
            // expression changes.
            try
            {
                // Determine new distance unit
                string newUnit = DetermineDistanceUnit();

                // dirty hack
                StandardCalculationDesc stdAlgo = (_DescriptionModel.Root.CurveSet.Measurement.ReadRange.Calculation) as StandardCalculationDesc;
                if (stdAlgo != null && stdAlgo.Algorithm == "none")
                {
                    newUnit = "°";
                }

                if (newUnit == null)
                {
                    Log.Warn(this, "Distance unit not available");
                    return;
                }

                float lower, upper;
                lower = Helper.ConvertDistanceToMeter(_ReadSettings.ReadRangeLower, _ReadSettings.XUnit);
                upper = Helper.ConvertDistanceToMeter(_ReadSettings.ReadRangeUpper, _ReadSettings.XUnit);

                // Convert according to new unit
                lower = Helper.ConvertDistanceFromMeter(lower, newUnit);
                upper = Helper.ConvertDistanceFromMeter(upper, newUnit);

                ChangeReadSettingsRange(lower, upper, newUnit, ReadRangeChangedReason.UnitChanged);
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "UpdateReadSettingsRangeFromDistanceUnit", e.Message);
                throw;
            }
        }

        /// <summary>
        /// Update the read settings according to a read range calculation executed on current value subscription.
        /// </summary>
        protected void UpdateReadSettingsRangeSubscription(ReadRangeChangedReason reason)
        {
            // Used by the distance unit and calculation handlers while no valid range exists, with
            // the reason they pass in. The unit is determined before the calculation so that a
            // missing unit aborts early. The "°" override precedes the null check, as in
            // UpdateReadSettingsRangeFromDistanceUnit.
            try
            {
                float lower, upper;

                // Determine new distance unit
                string newUnit = DetermineDistanceUnit();

                // dirty hack
                StandardCalculationDesc stdAlgo = (_DescriptionModel.Root.CurveSet.Measurement.ReadRange.Calculation) as StandardCalculationDesc;
                if (stdAlgo != null && stdAlgo.Algorithm == "none")
                {
                    newUnit = "°";
                }

                if (newUnit == null)
                {
                    Log.Warn(this, "Distance unit not available");
                    return;
                }

                // Determine new read range
                if (!CalculateReadRange(out lower, out upper))
                {
                    Log.Warn(this, "Read range not available");
                    return;
                }

                // Convert according to new unit
                lower = Helper.ConvertDistanceFromMeter(lower, newUnit);
                upper = Helper.ConvertDistanceFromMeter(upper, newUnit);

                ChangeReadSettingsRange(lower, upper, newUnit, reason);
            }
            catch(Exception e)
            {
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "UpdateReadSettingsRangeInitially", e.Message);
                throw;
            }
        }

        /// <summary>
        /// Computes the initial range from the batch-read values instead of the monitors. Here the
        /// "°" override comes after the null-unit check, so a missing unit aborts even for
        /// algorithm "none". The early returns skip CalculationOfReadSettingIsDone, leaving
        /// _CalculationOfReadSettingsDone false.
        /// </summary>
        protected void UpdateReadSettingsRangeInitiallyDirect(IDictionary parameterValues)
        {
            try
            {
                float lower, upper;

                // Determine new distance unit
                string newUnit = Helper.UnitCodeFromEnumValue(Convert.ToUInt16(((CoDIAValue)parameterValues[this.settingsParameterDistanceUnit]).BoxedValue));

                if (newUnit == null)
                {
                    Log.Warn(this, "Distance unit not available");
                    return;
                }

                // Determine new read range
                if (!CalculateReadRangeDirect(parameterValues, out lower, out upper))
                {
                    Log.Warn(this, "Read range not available");
                    return;
                }
                StandardCalculationDesc stdAlgo = (_DescriptionModel.Root.CurveSet.Measurement.ReadRange.Calculation) as StandardCalculationDesc;
                if (stdAlgo != null && stdAlgo.Algorithm == "none")
                {
                    newUnit = "°";
                }
                
                // Convert according to new unit
                lower = Helper.ConvertDistanceFromMeter(lower, newUnit);
                upper = Helper.ConvertDistanceFromMeter(upper, newUnit);

                ChangeReadSettingsRange(lower, upper, newUnit, ReadRangeChangedReason.Initial);
                // Reached only after ChangeReadSettingsRange has stored the initial range, so the
                // snapshot handed to waiting sequences contains it.
                CalculationOfReadSettingIsDone();
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "UpdateReadSettingsRangeInitiallyDirect", e.Message);
                throw;
            }

        }

        #region fields
        // Constants defining the format string prefix 
        private const string FormatStringX = "formatstringx";
        /// <summary>
        /// Lowercase so that GetFormatStringParameterId can compare against lowercased input.
        /// </summary>
        private const string FormatStringY = "formatstringy";

        protected ICalculationManager _CalculationManager;

        /// <summary>
        /// False until SetCommEnabled(true); while it is false, every update method keeps its
        /// monitor inactive.
        /// </summary>
        protected bool _CommEnabled;

        /// <summary>
        /// Created by AsyncActivateOnConnectionConnected and released by
        /// DiscardConnectionStateMonitor; it feeds HandleConnectionStateChanged.
        /// </summary>
        protected ParametersSubscriptionMonitor _ConnectionStateMonitor;
        protected BoParameterIdSet _CustomParameters;

        // Read settings set by user, representing actual read settings
        protected BoCyclicReadSettings _CyclicReadSettings;
        protected DataAccessConsumer _DataAccessConsumer;

        protected IDescriptionModel _DescriptionModel;

        /// <summary>
        /// Interface-typed so that SetParameterSubscriptionMonitors can inject a monitor;
        /// DetermineDistanceUnit reads the unit value from it.
        /// </summary>
        protected IParametersSubscriptionMonitor _DistanceUnitMonitor;
        protected ParametersSubscriptionMonitor formatStringXMonitor;
        protected ParametersSubscriptionMonitor formatStringYMonitor;

        // Constant defining the configured minimum cyclic reading delay in ms
        protected uint _MinCyclicReadingDelayMS;

        protected OperationStateManager _OperationStateManager;
        protected IParametersSubscriptionMonitor _ReadRangeCalculationMonitor;
        protected bool _ReadRangeOverrideActive;

        // Enter this flag as sequence finished signal... for cyclic read!
        private bool _CalculationOfReadSettingsDone;   //Binary value Sequence finished.
        
        /// <summary>
        /// Snapshot taken through the ReadSettings getter and handed to sequence callers. It is
        /// null until CalculationOfReadSettingIsDone first runs.
        /// </summary>
        private BoReadSettings _CalculatedReadSettings;
        //data of the cyclic sequence. //set by flag... to get the new reading range...
        private List<int> _Wait4Calculation;           //Event-ID! DataBase for the request ID! RequestIdList 

        /// <summary>
        /// Subscribes the trigger parameters and feeds HandleReadRangeTriggerChanged; its Active
        /// flag also gates the calculation monitor.
        /// </summary>
        protected ParametersSubscriptionMonitor _ReadRangeTriggerMonitor;
        protected Hashtable _ReadRangeTriggerRefValues;

        /// <summary>
        /// Working copy of the settings. Range changes go through ChangeReadSettingsRange, which
        /// keeps ReadRangeValid and the event in step.
        /// </summary>
        protected BoReadSettings _ReadSettings;
        protected SubscriptionResultDispatcher _SubscriptionDispatcher;

        #endregion

        /// <summary>
        /// Completion of the batch read. The monitors are set up first whatever the outcome. On
        /// success, the initial range is computed from the read values. On failure, an error is
        /// traced and waiters are released with the current settings. If SetupSettingsMonitors
        /// throws, neither step runs.
        /// </summary>
        private void OnRecieveDataSync(IDictionary parameterValues, CoDIAException result)
        {
            this.SetupSettingsMonitors();
            if (result == CoDIAException.Success)
            {
                this.UpdateReadSettingsRangeInitiallyDirect(parameterValues);
                return;
            }
            Trace.Error(this, "could not read setting parameter from device.");
            CalculationOfReadSettingIsDone();
        }

        /// <summary>
        /// Takes the snapshot, then sets the flag, then continues each waiting sequence. It
        /// iterates a copy because a resumed sequence removes its own request id from
        /// _Wait4Calculation, which would otherwise change the list during enumeration.
        /// </summary>
        private void CalculationOfReadSettingIsDone()
        {
            _CalculatedReadSettings = this.ReadSettings;
            _CalculationOfReadSettingsDone = true;
            if (_Wait4Calculation.Count > 0)
            {
                List<int> clone = new List<int>();
                clone.AddRange(_Wait4Calculation);
                foreach (int requestId in clone)
                {
                    CoRoutine.ContinueSequence(requestId);
                }
            }
        }

        /// <summary>
        /// Checks only for the presence of the argument name; the argument's value is ignored.
        /// </summary>
        private bool DynamicAlgoAvailable(IArgumentDesc[]argumentDescs)
        {
            string paramName = "dynAlgoAvailable";
            foreach (IArgumentDesc argDesc in argumentDescs)
            {
                if (argDesc.Name == paramName)
                {
                    return true;
                }
            }
            return false;
        }

        [SynchronousExecutionAllowedAttribute]
        private void Sequence_GetCalculatedReadSettings_Impl_4c5140a0(SequenceContext context)
        {
            // Coroutine body re-entered by position. At position 0, a finished calculation returns
            // the snapshot at once. Otherwise the request id is registered and the body yields. If
            // WaitForResponse(1) returns true, it returns to be resumed at position 1; if not, it
            // removes the id and finishes immediately with the current snapshot.
            BasicDataType __out = default(BasicDataType);
            if (context.ExecutionPosition < 0)
            {
                throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
            if (context.ExecutionPosition != 0)
            {
                // On resumption, the object pushed before suspending is popped back.
                __out = ((BasicDataType)context.PopObject());
            }
            switch (context.ExecutionPosition)
            {
                case 0:
                    if (_CalculationOfReadSettingsDone)
                    {
                        break;
                    }
                    _Wait4Calculation.Add(context.RequestIdentifier);
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(__out);
                        return;
                    }
                    context.BreakAfterYield = true;
                    _Wait4Calculation.Remove(context.RequestIdentifier);
                    break;
                
                default:
                    // Positions above 1 mean the sequence has already finished.
                    if (context.ExecutionPosition > 1)
                    {
                        throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                    }
                    _Wait4Calculation.Remove(context.RequestIdentifier);
                    break;
            }
            // Wraps whatever _CalculatedReadSettings holds, which is null if the calculation never
            // completed.
            __out = new BoReadSettingsValue(_CalculatedReadSettings);
            context.SetSequenceResult(CoDIAException.Success, __out);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
        }

        [SequenceImplementationFoundAttribute(SequenceSynchronizationType.EventSynchronization)]
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_GetCalculatedReadSettings_Proxy_4c5140a0(SequenceContext context)
        {
            // The sequence takes no parameters, so the array is fetched but not passed on.
            object[] sequenceParameters = context.SequenceParameters;
            Sequence_GetCalculatedReadSettings_Impl_4c5140a0(context);
        }


        /// <summary>
        /// Entry point for callers wanting the settings after the initial calculation. A null
        /// context is replaced by a new one, and a disposed context is rejected. The proxy is
        /// registered as the sequence function and started with no parameters; the result is
        /// delivered through the context.
        /// </summary>
        public void Sequence_GetCalculatedReadSettings(SequenceContext context)
        {
            SequenceFunction function = Sequence_GetCalculatedReadSettings_Proxy_4c5140a0;
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = function;
            object[] sequenceParameters = new object[]
                {
                };
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        #region ISettingsManager methods

        /// <summary>
        /// Matches case-insensitively by substring and checks X first, so text containing both
        /// names yields the X id. No match, or an exception such as null input, returns an empty
        /// string.
        /// </summary>
        public string GetFormatStringParameterId(string formatString)
        {
            try
            {
                if (formatString.ToLower().Contains(FormatStringX))
                {
                    return _DescriptionModel.Root.CurveSet.FormatStringX.UniqueId;
                }     
                if( formatString.ToLower().Contains(FormatStringY) )
                {
                    return _DescriptionModel.Root.CurveSet.FormatStringY.UniqueId;
                }
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
            }
            return String.Empty;
        }

        #endregion

        /// <summary>
        /// The lists are cleared before the try, so an early return or failure leaves them empty or
        /// partly filled.
        /// </summary>
        private void ReadForActivationConsistence()
        {
            this.settingsParameterDistanceUnit = String.Empty;
            this.settingsParameterTriggerParameter.Clear();
            this.settingsParameterCalculationParameter.Clear();
            try
            {
                DbC.RequireMemberNotNull(this, _DescriptionModel);
                DbC.RequireMemberNotNull(this, _SubscriptionDispatcher);
                // Builds one id list for the batch read: the distance unit first, then triggers,
                // then calculation arguments, each added once. Missing triggers or a missing
                // calculation description return without reading, so OnRecieveDataSync never runs
                // and waiters are not released. A calculation without parameter arguments only
                // warns and still reads.
                this.settingsParameterDistanceUnit = _DescriptionModel.Root.CurveSet.DistanceUnit.FullId;
                StringCollection parameterIds = new StringCollection();
                parameterIds.Add(this.settingsParameterDistanceUnit);

                IParameterRefDesc[] refParams = _DescriptionModel.Root.CurveSet.Measurement.ReadRange.CalculationTriggers;
                // If no parameters are subscribed then there is no basis
                // for a read range calculation
                if (refParams == null)
                {
                    Log.Warn(this, "EC description does not describe read range triggers");
                    return;
                }
                foreach (string paramId in refParams.Select(paramRefDesc => paramRefDesc.FullId))
                {
                    if (!this.settingsParameterTriggerParameter.Contains(paramId))
                    {
                        this.settingsParameterTriggerParameter.Add(paramId);
                    }
                    if (!parameterIds.Contains(paramId))
                    {
                        parameterIds.Add(paramId);
                    }
                }
                // If no parameters are subscribed then there is no basis
                // for a read range calculation
                if (this.settingsParameterTriggerParameter.Count == 0)
                {
                    Log.Warn(this, "EC description does not describe read range trigger parameters");
                    return;
                }
                ICalculationDesc calcSpec = _DescriptionModel.Root.CurveSet.Measurement.ReadRange.Calculation;

                // If this is null, no read range calculation is available
                if (calcSpec == null)
                {
                    Log.Warn(this, "EC description does not describe a read range calculation");
                    return;
                }
                
                // Get all paramter refs of the argument description
                foreach (IParameterRefDesc paramRef in from IArgumentDesc argDesc in calcSpec.Arguments select argDesc.ParameterRef into paramRef where paramRef != null select paramRef)
                {
                    string paramId = paramRef.FullId;
                    if (!this.settingsParameterCalculationParameter.Contains(paramId))
                    {
                        this.settingsParameterCalculationParameter.Add(paramId);
                    }
                    if (!parameterIds.Contains(paramId))
                    {
                        parameterIds.Add(paramId);
                    }
                }

                // If no parameters are subscribed then there is no basis
                // for a read range calculation
                if (this.settingsParameterCalculationParameter.Count == 0)
                {
                    Log.Warn(this, "EC description does not describe parameter-based read range calculation arguments");
                }
                string[] names = new string[parameterIds.Count];
                parameterIds.CopyTo(names, 0);
                // The read completes asynchronously through OnRecieveDataSync.
                DataAccessConsumer.DatasReceivedHandler onRecieve = OnRecieveDataSync;
                this._DataAccessConsumer.ReadDataObjects(names, onRecieve);
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "ReadForActivationConsistence", e.Message);
                throw;
            }
        }

        /// <summary>
        /// The distance unit monitor comes first because the later handlers call
        /// DetermineDistanceUnit. ReadFormatBlock(null) runs before the format string monitors,
        /// which read FormatStringX and FormatStringY from the same curve set. The trigger monitor
        /// precedes the calculation monitor, whose activation reads
        /// _ReadRangeTriggerMonitor.Active.
        /// </summary>
        private void SetupSettingsMonitors()
        {
            try
            {
                SetupDistanceUnitMonitor();
                _DescriptionModel.Root.CurveSet.ReadFormatBlock(null);
                SetupFormatStringXMonitor();
                SetupFormatStringYMonitor();
                SetupReadRangeTriggerMonitor();
                SetupReadRangeCalculationMonitor();
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "Activate", e.Message);
                throw;
            }
        }         
    }
}
