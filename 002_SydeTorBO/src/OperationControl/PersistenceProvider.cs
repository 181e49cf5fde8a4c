/*
 * Handles creating, opening and saving data sets through a persistence control, forwards the
 * control's progress and completion callbacks as events, and checks that an opened or saved file's
 * device type is one the description model accepts. Initialize wires the operation-state and
 * persistence-control events. Activate then creates an empty data set, builds two subscription
 * monitors (device globals and additional registers) and issues one batched read of all their
 * parameters. That read's callback sets AreValuesReady and resumes any sequences parked in
 * Sequence_WaitForInitialValues. Monitor callbacks keep the device identity properties, firmware
 * numbers and reference-curve state current, and Deactivate and Dispose tear the monitors down and
 * unhook events.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using SydeTor.BO.DescriptionServices.Model;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using SydeTor.BO.CurveDataServices;
using SydeTor.BO.Common;
using SydeTor.BO.OperationControl.Provider;
using CoDIA.Infrastructure.DesignByContract;
using SydeTor.BO.DescriptionServices;
using EHCoDIA;
using EHCoDIA.DataTypes.EC.Enumerations;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services;
using EHCoDIA.DataTypes.EC.Implementations;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;

namespace SydeTor.BO.OperationControl
{
    public partial class PersistenceProvider : IDisposable
    {
        /// <summary>
        /// Assigned in Initialize and unhooked and nulled in Dispose; its OperationModeChanged
        /// event re-activates the additionals monitor through HandleOperationModeChanged.
        /// </summary>
        protected OperationStateManager _OperationStateManager;
        // Reference Curve availability   
        readonly ReferenceCurveState referenceCurveState;
        /// <summary>
        /// Reference to description model.
        /// </summary>
        protected DescriptionModel _DescriptionModel;
        /// <summary>
        /// Reference to persistence control.
        /// </summary>
        protected PersistenceControl _PersistenceControl;
        /// <summary>
        /// Monitors changes of the global device parameters.
        /// </summary>
        protected ParametersSubscriptionMonitor _GlobalsMonitor;
        /// <summary>
        /// Monitors changes of the additional ident registers.
        /// </summary>
        protected ParametersSubscriptionMonitor _AdditionalsMonitor;
        /// <summary>
        /// Flag indicating whether communication is enabled.
        /// </summary>
        protected bool _CommEnabled = false;
        /// <summary>
        /// Object providing access to parameter values.
        /// </summary>
        protected SubscriptionResultDispatcher _SubscriptionDispatcher;

        /// <summary>
        /// Used only by TriggerInitialRead for the single batched read of all monitored parameters;
        /// Initialize requires it to be non-null.
        /// </summary>
        protected IDataAccessConsumer _DataAccessConsumer;

        /// <summary>
        /// Request identifiers of sequences that reached position 0 of
        /// Sequence_WaitForInitialValues before the initial read finished; InitialReadHandler
        /// continues each one and empties the list.
        /// </summary>
        private readonly List<int> _WaitRequestIds;

        /// <summary>
        /// Leaves every collaborator null, so Initialize must run before any data-set call;
        /// otherwise the RequireMemberNotNull checks in those calls fail.
        /// </summary>
        public PersistenceProvider()
        {
            RefAvailable = false;
            RefAvailableReason = string.Empty;
            // Created once and readonly, so the reference-curve state survives Dispose and is fed
            // only by HandleAdditionalParameterChanged.
            referenceCurveState = new ReferenceCurveState();
            // The firmware values stay null until the additionals monitor reports them through
            // HandleParametersWithSemanticIdChanged.
            DeviceFirmwareRevision = null;
            ElectronicFirmwareBuildVersion = null;
            SensorFirmwareBuildNumber = null;
            // Stays false until Initialize passes true or InitialReadHandler runs after Activate.
            AreValuesReady = false;

            _WaitRequestIds = new List<int>();
        }

        /// <summary>
        /// Calls Dispose(false), which does nothing because all cleanup is guarded by the disposing
        /// flag and touches only managed references.
        /// </summary>
        ~PersistenceProvider()
        {
            Dispose(false);
        }

        /// <summary>
        /// Occurs when the file opening process has completed.
        /// </summary>
        public event OpenDataSetCompletedHandler OpenDataSetCompleted;
        /// <summary>
        /// Called to update UI whilest opening data set.
        /// </summary>
        public event OpenDataSetProceededHandler OpenDataSetProceeded;
        /// <summary>
        /// Called to update UI whilest saving data set.
        /// </summary>
        public event SaveDataSetProceededHandler SaveDataSetProceeded;
        /// <summary>
        /// Occurs if the file saving process has completed.
        /// </summary>
        public event SaveDataSetCompletedHandler SaveDataSetCompleted;
        /// <summary>
        /// Occurs when the modified state has changed.
        /// </summary>
        public event ModifiedStateChangedHandler ModifiedStateChanged;
        /// <summary>
        /// Occurs when the device manager gets an error message from the persistence provider.
        /// </summary>
        public event PersistenceFailedHandler PersistenceFailed;
        /// <summary>
        /// Occurs when the function RefCurve availability has changed.
        /// </summary>
        public event FunctionRefCurveChangedHandler FunctionRefCurveChanged;
        /// <summary>
        /// Occurs when the reference curve record TS has been updated during an offline connection
        /// </summary>
        public event RefCurveRecordTimeStampUpdateHandler RefCurveRecordTimeStampUpdated;
        /// <summary>
        /// Called to finalize the initialization.
        /// </summary>
        /// <param name="opStateManager">operation state management</param>
        /// <param name="descModel">description model</param>
        /// <param name="persistenceControl">persistence control</param>
        /// <param name="dispatcher">subscription result dispatcher</param>
        /// <param name="uiDataAccessConsumer">provides data accesses to the ui</param>
        /// <param name="areValuesReady">whether the initial values are already available</param>
        public void Initialize(OperationStateManager opStateManager, DescriptionModel descModel, PersistenceControl persistenceControl,
            SubscriptionResultDispatcher dispatcher, IDataAccessConsumer uiDataAccessConsumer, bool areValuesReady = false)
        {
            // Any failure, including a null argument, disposes whatever was already wired and
            // rethrows. The dispatcher is not checked here; SetupGlobalsMonitor requires it later.
            try
            {
                DbC.RequireParameterNotNull(this, opStateManager);
                DbC.RequireParameterNotNull(this, descModel);
                DbC.RequireParameterNotNull(this, persistenceControl);
                DbC.RequireParameterNotNull(this, uiDataAccessConsumer);

                _OperationStateManager = opStateManager;
                // Subscribed before the remaining fields are set; if a later step throws, Dispose
                // in the catch removes this subscription again.
                _OperationStateManager.OperationModeChanged += HandleOperationModeChanged;
                _DescriptionModel = descModel;
                _DataAccessConsumer = uiDataAccessConsumer;
                _PersistenceControl = persistenceControl;
                _PersistenceControl.ModifiedStateChanged += HandleModifiedStateChanged;
                _SubscriptionDispatcher = dispatcher;

                // Needs the description model's curve-set protocol chain to be present; a missing
                // link throws and leads to the dispose-and-rethrow path.
                referenceCurveState.SetSoftwareMaskOfReferenceCurveAvailable(_DescriptionModel.Root.CurveSet.Transmission.Protocol.Arguments);
                // Passing true lets Sequence_WaitForInitialValues complete at once, until Activate
                // resets the flag in TriggerInitialRead.
                AreValuesReady = areValuesReady;
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                // Disposing here also suppresses finalization, so a half-initialized instance is
                // left unhooked from both event sources.
                Dispose();
                LogTrace.Method.TerminateAbnormal(this, "Initialize", ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Standard dispose pattern: releases event subscriptions and monitors, then tells the GC
        /// the finalizer is no longer needed.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Monitors are discarded first, so no parameter callbacks reach handlers that
                // would read the description model after it is nulled.
                DiscardGlobalsMonitor();
                DiscardAdditionalsMonitor();
                if (_OperationStateManager != null)
                {
                    _OperationStateManager.OperationModeChanged -= HandleOperationModeChanged;
                    _OperationStateManager = null;
                }
                _DescriptionModel = null;
                if (_PersistenceControl != null)
                {
                    // The handler is removed before the reference is dropped, so the control no
                    // longer calls into this disposed instance.
                    _PersistenceControl.ModifiedStateChanged -= HandleModifiedStateChanged;
                    _PersistenceControl = null;
                }
                _SubscriptionDispatcher = null;
            }
        }

        /// <summary>
        /// Gets or sets the device name.
        /// </summary>
        public string DeviceName { get; set; }
        /// <summary>
        /// Gets or sets the device tag.
        /// </summary>
        public string DeviceTag { get; set; }
        /// <summary>
        /// Gets or sets the device state.
        /// </summary>
        public string DeviceState { get; set; }
        /// <summary>
        /// Gets or sets the device serial number.
        /// </summary>
        public string DeviceSerialNumber { get; set; }
        /// <summary>
        /// Gets or sets the device firmware revision.
        /// </summary>
        public string DeviceFirmwareRevision { get; set; }
        /// <summary>
        /// Gets or sets the ElectronicFirmwareBuildVersion.
        /// </summary>
        public UInt16? ElectronicFirmwareBuildVersion { get; set; }
        /// <summary>
        /// Gets or sets the SensorFirmwareBuildNumber.
        /// </summary>
        public UInt16? SensorFirmwareBuildNumber { get; set; }
        /// <summary>
        /// Gets or sets the availability of RefCurve
        /// </summary>
        public bool RefAvailable { get; set; }
        /// <summary>
        /// Gets or sets the reasop of not available of RefCurve
        /// </summary>
        public string RefAvailableReason { get; set; }

        /// <summary>
        /// Gets status of Is Reference Curve Available
        /// </summary>
        public UInt32 IsReferenceCurveAvailableStatus { get; private set; }

        /// <summary>
        /// Gets if the initial read of the values has been perfomed
        /// </summary>
        public bool AreValuesReady { get; private set; }

        /// <summary>
        /// Called to create a new data set.
        /// </summary>
        public void NewDataSet()
        {
            try
            {
                // Throws when called before Initialize or after Dispose; the exception is logged
                // and rethrown to the caller.
                DbC.RequireMemberNotNull(this, _PersistenceControl);

                _PersistenceControl.CreateFile();
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "NewDataSet", ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Called to open a new data set.
        /// </summary>
        /// <param name="filePath"></param>
        public void OpenDataSet(string filePath)
        {
            try
            {
                DbC.RequireMemberNotNull(this, _PersistenceControl);

                // The control calls validateGlobalInfo to accept or reject the file's device type,
                // then reports progress and completion through the other two callbacks.
                ValidateGlobalInfoHandler validateGlobalInfo = HandleValidateGlobalInfo;
                OpenFileProceededHandler openFileProceeded = HandleOpenFileProceeded;
                OpenFileFinishedHandler openFileFinished = HandleOpenFileFinished;

                _PersistenceControl.OpenFile(filePath, validateGlobalInfo, openFileProceeded, openFileFinished);
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);

                // After a failed open, a fresh data set is created so one is still available, and
                // the original exception is rethrown. A failure of this fallback is only logged,
                // so it cannot hide the original error.
                try
                {
                    _PersistenceControl.CreateFile();
                }
                catch (Exception ex2)
                {
                    Trace.CatchedException(this, ex2);
                    Log.Warn(this, "Failed to create new data set after failure to open the data set.", ex2);
                }

                LogTrace.Method.TerminateAbnormal(this, "OpenDataSet", ex.Message);
                throw;
            }
        }

        /// <summary>
        /// These callback handlers run inside the persistence control, so a subscriber's exception
        /// is logged and swallowed instead of propagating back into the control.
        /// </summary>
        protected virtual void HandleOpenFileProceeded(uint current, uint total)
        {
            try
            {
                OnOpenDataSetProceeded(current, total);
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "HandleOpenFileProceeded", ex.Message);
            }
        }

        protected virtual void HandleOpenFileFinished(Exception error)
        {
            try
            {
                OnOpenDataSetCompleted(error);
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "HandleOpenFileFinished", ex.Message);
            }
        }

        /// <summary>
        /// Events are raised only when at least one subscriber is attached.
        /// </summary>
        protected virtual void OnOpenDataSetProceeded(uint current, uint total)
        {
            if (OpenDataSetProceeded != null)
            {
                OpenDataSetProceeded(current, total);
            }
        }

        protected virtual void OnOpenDataSetCompleted(Exception error)
        {
            if (OpenDataSetCompleted != null)
            {
                OpenDataSetCompleted(error);
            }
        }

        /// <summary>
        /// Called to save a data set.
        /// </summary>
        public void SaveDataSet()
        {
            try
            {
                DbC.RequireMemberNotNull(this, _PersistenceControl);

                SaveFileProceededHandler saveFileProceeded = HandleSaveFileProceeded;
                SaveFileFinishedHandler saveFileFinished = HandleSaveFileFinished;

                // Plain save finishes through HandleSaveFileFinished, which reports saveAs as
                // false; SaveAsDataSet uses HandleSaveAsFileFinished, which reports true.
                // Subscribers of the single completion event can tell the two paths apart by that
                // flag.
                _PersistenceControl.SaveFile(saveFileProceeded, saveFileFinished);
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "SaveDataSet", ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Called to save a data set possibly after a new transfer channel has been defined.
        /// </summary>
        /// <param name="filePath"></param>
        /// <param name="append"></param>
        public void SaveAsDataSet(string filePath, bool append)
        {
            try
            {
                DbC.RequireMemberNotNull(this, _PersistenceControl);

                ValidateGlobalInfoHandler validateGlobalInfo = HandleValidateGlobalInfo;
                SaveFileProceededHandler saveFileProceeded = HandleSaveFileProceeded;
                SaveFileFinishedHandler saveAsFileFinished = HandleSaveAsFileFinished;

                // Unlike plain save, save-as also runs the device-type check in
                // HandleValidateGlobalInfo against the target.
                _PersistenceControl.SaveAsFile(filePath, append, validateGlobalInfo, saveFileProceeded, saveAsFileFinished);
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "SaveAsDataSet", ex.Message);
                throw;
            }
        }

        protected virtual void HandleSaveFileProceeded(uint current, uint total)
        {
            try
            {
                OnSaveDataSetProceeded(current, total);
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "HandleSaveFileProceeded", ex.Message);
            }
        }

        protected virtual void HandleSaveFileFinished(Exception error)
        {
            try
            {
                OnSaveDataSetCompleted(false, error);
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "HandleSaveFileFinished", ex.Message);
            }
        }
        /// <summary>
        /// Same as HandleSaveFileFinished except that it reports saveAs as true.
        /// </summary>
        protected virtual void HandleSaveAsFileFinished(Exception error)
        {
            try
            {
                OnSaveDataSetCompleted(true, error);
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "HandleSaveAsFileFinished", ex.Message);
            }
        }

        protected virtual void OnSaveDataSetProceeded(uint current, uint total)
        {
            if (SaveDataSetProceeded != null)
            {
                SaveDataSetProceeded(current, total);
            }
        }

        /// <summary>
        /// saveAs is true only on the SaveAsDataSet path; error carries the control's failure, if
        /// any.
        /// </summary>
        protected virtual void OnSaveDataSetCompleted(bool saveAs, Exception error)
        {
            if (SaveDataSetCompleted != null)
            {
                SaveDataSetCompleted(saveAs, error);
            }
        }

        /// <summary>
        /// Sets whether communication is enabled.
        /// </summary>
        /// <param name="commEnabled"></param>
        public void SetCommEnabled(bool commEnabled)
        {
            // Nothing to do if the state is unchanged
            if (commEnabled == _CommEnabled)
            {
                return;
            }

            _CommEnabled = commEnabled;
        }

        public bool GetModifiedState()
        {
            // Throws through the member check if called before Initialize or after Dispose.
            DbC.RequireMemberNotNull(this, _PersistenceControl);

            return _PersistenceControl.ModifiedState;
        }

        public void IndicatePersistenceFailure(BoPersistenceOperation operation, Exception error)
        {
            // With no subscriber attached, nothing happens; otherwise the subscriber receives the
            // operation together with the error's message text. Exceptions raised while notifying
            // are logged and rethrown, unlike the callback handlers.
            try
            {
                if (PersistenceFailed != null)
                {
                    BoPersistenceError errorInfo = new BoPersistenceError(operation, error.Message);
                    PersistenceFailed(errorInfo);
                }
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "IndicatePersistenceFailure", ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Relays the persistence control's ModifiedStateChanged to this class's own event;
        /// subscriber exceptions are logged and swallowed.
        /// </summary>
        protected virtual void HandleModifiedStateChanged(bool modifiedState)
        {
            try
            {
                if (ModifiedStateChanged != null)
                {
                    ModifiedStateChanged(modifiedState);
                }
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "HandleModifiedStateChanged", ex.Message);
            }
        }

        /// <summary>
        /// First maps the file's subtype to a device type, then builds the list of types accepted
        /// by the loaded description, then looks for an exact match. The result is
        /// CoDIAException.Success or an error object; exceptions are never thrown out, and any
        /// caught failure becomes a generic "Failed to validate file." error.
        /// </summary>
        protected virtual CoDIAException HandleValidateGlobalInfo(BoGlobalInfo globalInfo)
        {
            try
            {
                // First translate the file device type into BO internal representation
                DeviceType fileDevType;
                // Known older subtype strings map to fixed device types, ignoring the file's
                // DeviceId and DeviceVersion.
                switch (globalInfo.DtmSubtype)
                {
                    // before schema 2.0
                    // before TR 0.16.0
                    case "Levelflex M / FMP 5x / V01.00.01":
                        // Device type was shipped
                        fileDevType = new DeviceType("M17D34", 1, 0);
                        break;
                    // before TR 0.25.0
                    case "Levelflex M / FMP 5x / V01.02.00":
                    case "Levelflex / FMP 5x / HART / FW 1.01.zz / Dev.Rev. 2":
                        // Device type was shipped
                        fileDevType = new DeviceType("M17D34", 1, 1);
                        break;
                    // before TR 0.12.0
                    case "Levelflex M / FMP 5x / V00.00.68":
                    case "Levelflex / FMP 5x / PA / FW 1.00.zz / Dev.Rev. 1":
                        // Device type was shipped
                        fileDevType = new DeviceType("M17D5464", 1, 0);
                        break;

                    default:
                        // This prefix match accepts any version text after the prefix and always
                        // maps to version 0.9.
                        if (globalInfo.DtmSubtype.StartsWith("Levelflex M / FMP 5x / V0.9."))
                        {
                            fileDevType = new DeviceType("M17D34", 0, 9);
                        }
                        else
                        {
                            // Otherwise the id and version come from the file itself. Missing
                            // version parts default to 0: Parts {1, 2, 5} give 1.2, Parts {3} give
                            // 3.0, and empty Parts give 0.0.
                            VersionNumberDesc version = new VersionNumberDesc(globalInfo.DeviceVersion);
                            uint major = (uint)(version.Parts.Length >= 1 ? version.Parts[0] : 0);
                            uint minor = (uint)(version.Parts.Length >= 2 ? version.Parts[1] : 0);
                            fileDevType = new DeviceType(globalInfo.DeviceId, major, minor);
                        }
                        break;
                }
                // Then check whether the file device type is valid
                ArrayList types = new ArrayList();
                VersionNumberDesc schemaVersion = _DescriptionModel.Root.SchemaVersion;
                DeviceType currDevType;
                // Descriptions with schema version exactly 1.0 are matched by their own subtype
                // against the same fixed list; any other schema version takes the else branch.
                if (schemaVersion.Parts.Length == 2 && schemaVersion.Parts[0] == 1 && schemaVersion.Parts[1] == 0)
                {
                    switch (_DescriptionModel.Root.Dtm.Subtype)
                    {
                        // before TR 0.16.0
                        case "Levelflex M / FMP 5x / V01.00.01":
                            currDevType = new DeviceType("M17D34", 1, 0);
                            types.Add(new DeviceType("M17D34", 1, 0));
                            break;
                        // before TR 0.25.0
                        case "Levelflex M / FMP 5x / V01.02.00":
                        case "Levelflex / FMP 5x / HART / FW 1.01.zz / Dev.Rev. 2":
                            currDevType = new DeviceType("M17D34", 1, 1);
                            // The minor-1 entry also accepts files of minor 0; the other fixed
                            // entries accept only their own type.
                            types.Add(new DeviceType("M17D34", 1, 0));
                            types.Add(new DeviceType("M17D34", 1, 1));
                            break;
                        // before TR 0.12.0
                        case "Levelflex M / FMP 5x / V00.00.68":
                        case "Levelflex / FMP 5x / PA / FW 1.00.zz / Dev.Rev. 1":
                            currDevType = new DeviceType("M17D5464", 1, 0);
                            types.Add(new DeviceType("M17D5464", 1, 0));
                            break;

                        default:
                            {
                                // All of the description's DeviceTypes are accepted and the first
                                // one is reported as current; an empty list makes types[0] throw,
                                // which ends in the generic failure result.
                                DeviceTypeInfoDesc[] compatDevTypes = _DescriptionModel.Root.DeviceTypes;
                                for (int i = 0; i < compatDevTypes.Length; ++i)
                                {
                                    DeviceTypeInfoDesc entry = compatDevTypes[i];

                                    VersionNumberDesc version = entry.Version;
                                    uint major = (uint)(version.Parts.Length >= 1 ? version.Parts[0] : 0);
                                    uint minor = (uint)(version.Parts.Length >= 2 ? version.Parts[1] : 0);
                                    types.Add(new DeviceType(entry.Name, major, minor));
                                }
                                // The first entry is the currently chosen device type
                                currDevType = (DeviceType)types[0];
                            }
                            break;
                    }
                }
                else
                {
                    // For newer schemas, the current type comes from Root.DeviceType and the
                    // accepted list only from CompatibleDeviceTypes. A file matching the current
                    // type is accepted only if that type also appears in CompatibleDeviceTypes.
                    VersionNumberDesc version = _DescriptionModel.Root.DeviceType.Version;
                    uint major = (uint)(version.Parts.Length >= 1 ? version.Parts[0] : 0);
                    uint minor = (uint)(version.Parts.Length >= 2 ? version.Parts[1] : 0);
                    currDevType = new DeviceType(_DescriptionModel.Root.DeviceType.Name, major, minor);

                    DeviceTypeInfoDesc[] compatDevTypes = _DescriptionModel.Root.CompatibleDeviceTypes;
                    for (int i = 0; i < compatDevTypes.Length; ++i)
                    {
                        DeviceTypeInfoDesc entry = compatDevTypes[i];

                        version = entry.Version;
                        major = (uint)(version.Parts.Length >= 1 ? version.Parts[0] : 0);
                        minor = (uint)(version.Parts.Length >= 2 ? version.Parts[1] : 0);
                        types.Add(new DeviceType(entry.Name, major, minor));
                    }
                }

                // Uses DeviceType ==, which needs the id (ordinal string equality), major and
                // minor all to match; the first hit ends the search.
                bool validDevType = false;
                foreach (DeviceType type in types)
                {
                    if (fileDevType == type)
                    {
                        validDevType = true;
                        break;
                    }
                }
                if (!validDevType)
                {
                    // The error is returned, not thrown; the message names both the file's type
                    // and the current type, e.g. file 1.0 against current 1.1.
                    Trace.Error(this, string.Format("Incompatible file device type (type={0}/{1}.{2})",
                        fileDevType.Id, fileDevType.Major, fileDevType.Minor));
                    return new CoDIAException(string.Format(
                        "The file device type {0} version {1}.{2} is not compatible with the DTM device type {3} version {4}.{5}.",
                        fileDevType.Id, fileDevType.Major, fileDevType.Minor,
                        currDevType.Id, currDevType.Major, currDevType.Minor));
                }

                // Success tells the persistence control to proceed with the open or save-as.
                return CoDIAException.Success;
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "HandleValidateGlobalInfo", ex.Message);
                return new CoDIAException("Failed to validate file.");
            }
        }

        /// <summary>
        /// Linear search of the snapped parameters for an exact FullId match. The first match wins
        /// and null means the id has no mapping; a missing link in the description chain throws
        /// through the member checks.
        /// </summary>
        protected SnappedParameterDesc GetSnappedMappingIdentifier(string paramId)
        {
            // check preconditions
            DbC.RequireMemberNotNull(this, paramId);
            DbC.RequireMemberNotNull(this, _DescriptionModel);
            DbC.RequireMemberNotNull(this, _DescriptionModel.Root);
            DbC.RequireMemberNotNull(this, _DescriptionModel.Root.CurveSet);
            DbC.RequireMemberNotNull(this, _DescriptionModel.Root.CurveSet.Transmission);
            DbC.RequireMemberNotNull(this, _DescriptionModel.Root.CurveSet.Transmission.SnappedParameters);

            foreach (SnappedParameterDesc sp in _DescriptionModel.Root.CurveSet.Transmission.SnappedParameters)
            {
                if (sp.FullId.Equals(paramId))
                {
                    return sp;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns the Reference of the first additional subscription whose FullId matches. An
        /// empty string comes back when the device node is null, nothing matches, or the Reference
        /// is null.
        /// </summary>
        protected string GetReference(string paramId)
        {
            var parameter = _DescriptionModel.Root.Device?.AdditionalSubscriptions.FirstOrDefault(x => x.FullId.Equals(paramId));
            return parameter?.Reference ?? string.Empty;
        }

        /// <summary>
        /// Called for every change from the additionals monitor. Only parameters with a snapped
        /// mapping count, and three mapped ids feed the reference-curve state. Availability is
        /// re-evaluated after every mapped change, even when none of the three ids matched.
        /// </summary>
        protected void HandleAdditionalParameterChanged(string paramId, CoDIAValue value, string unit)
        {
            // get global information
            SnappedParameterDesc snap = GetSnappedMappingIdentifier(paramId);
            if (snap == null)
            {
                return;
            }

            if (snap.MappedId == "BO.SWOptionActive")
            {
                referenceCurveState.SetSoftwareOption(value);
            }

            if (snap.MappedId == "BO.ReferenceCurveTimeStamp")
            {
                // The update event fires only when the new value is non-empty and differs from the
                // stored one; the comparison runs before the store, so it sees the previous
                // timestamp. BoxedValue must be a string or null for the cast to succeed.
                if (referenceCurveState.RefCurveRecordTimeStamp != (string)value.BoxedValue && !string.IsNullOrEmpty((string)value.BoxedValue))
                {
                    RefCurveRecordTimeStampUpdated?.Invoke();
                }
                referenceCurveState.SetReferenceCurveTSString(value);
            }

            if (snap.MappedId == "BO.SetUserRole")
            {
                referenceCurveState.SetLevelRole(value);
            }

            // Evaluates whether the stored software option, timestamp and role conditions are
            // sufficient.
            bool isAvailable = referenceCurveState.AreConditionsSufficient();

            // Raised only on a change of availability. Handlers run before RefAvailable and
            // RefAvailableReason are updated, so they see the old values and must use the
            // arguments instead.
            if (RefAvailable != isAvailable)
            {
                if (FunctionRefCurveChanged != null)
                {
                    FunctionRefCurveChanged(isAvailable, referenceCurveState.ReasonOfNoRefCurveAvailableString);
                }
                RefAvailableReason = referenceCurveState.ReasonOfNoRefCurveAvailableString;
                RefAvailable = isAvailable;
            }
        }

        /// <summary>
        /// Handle the additional paramater changed event
        /// </summary>
        /// <param name="paramId"></param>
        /// <param name="value"></param>
        /// <param name="unit"></param>
        protected void HandleParametersWithSemanticIdChanged(string paramId, CoDIAValue value, string unit)
        {
            // Null values and null boxed values are ignored, leaving the stored firmware and
            // status values unchanged.
            if ((ServiceParameterBase)value == null || value.BoxedValue == null)
            {
                return;
            }

            // The reference comes from the description's additional subscriptions; an empty string
            // matches no case, so the change is ignored.
            string reference = GetReference(paramId);

            switch (reference)
            {
                case "SensorFirmwareBuildNumber":
                    // Convert.ToUInt16 throws OverflowException outside 0 to 65535 (e.g. 70000),
                    // and this handler has no catch, so the exception goes back to the monitor.
                    SensorFirmwareBuildNumber = Convert.ToUInt16(value.BoxedValue);
                    break;
                case "ElectronicFirmwareBuildVersion":
                    ElectronicFirmwareBuildVersion = Convert.ToUInt16(value.BoxedValue);
                    break;
                case "DeviceFirmwareRevision":
                    // Stored as text, whatever the boxed type is.
                    DeviceFirmwareRevision = value.BoxedValue.ToString();
                    break;
                case "RefCurveAvailability":
                    // The property is UInt32, and the value passes through ToUInt32, so the full
                    // 32-bit range is accepted.
                    IsReferenceCurveAvailableStatus = Convert.ToUInt32(value.BoxedValue);
                    break;
            }
        }

        /// <summary>
        /// Completion callback for the enumeration-list read issued in
        /// HandleGlobalParameterChanged; it replaces the raw device name with a localized
        /// description.
        /// </summary>
        protected void HandleReadParameterHandler(string paramId, CoDIAValue value, CoDIAException result)
        {
            // Failed reads are ignored, leaving DeviceName at the raw value set earlier.
            if (!result.IsSuccess())
            {
                return;
            }

            // Check if ReadParameterHandler is called for getting the enumeration list
            int subIndex = paramId.LastIndexOf("EDDEnumerationlist");
            // Only sub-paths ending in the enumeration-list suffix are handled; plain value reads
            // return here.
            if (subIndex == -1)
            {
                // No DDlookup -> must be value access
                return;
            }
            // Subtracting one also drops the separating dot, e.g. "Dev.Name.EDDEnumerationlist"
            // has the suffix at index 9, and Substring(0, 8) gives "Dev.Name".
            paramId = paramId.Substring(0, subIndex - 1); // remove ".EDDEnumerationlist"
            // The read is issued only after a mapping was found for this id in
            // HandleGlobalParameterChanged, so param is expected to exist here.
            SnappedParameterDesc param = GetSnappedMappingIdentifier(paramId);
            string mapId = param.MappedId;
            if (mapId != "BO.DevType.EnumerationList")
            {
                return; // This device description does not support this mapping identifier
            }

            // Now check if value list is there
            EnumItemsList enumItemsList = value as EnumItemsList;
            // The as cast yields null for any other value type, which is treated like an empty
            // list.
            if ((ServiceParameterBase)null == enumItemsList)
            {
                return; // Description file specifies no values for this mapping identifier
            }
            // Every item whose trimmed value text equals the current DeviceName replaces it with
            // the resource string keyed by that item's description. Later items compare against
            // the replaced name, not the raw one.
            foreach (IEnumListItem eli in enumItemsList.GetCompleteList())
            {
                if (eli.Value.ToString().Trim().Equals(DeviceName))
                {
                    DeviceName = ((MainPort)_PersistenceControl.MainPort).ResourceManager.GetString(eli.Description);
                }
            }
        }
        /// <summary>
        /// Dispatches by comparing paramId with the four device globals from the description; the
        /// first matching branch wins and other ids are ignored. Any exception, such as a null
        /// boxed value, is logged and swallowed.
        /// </summary>
        protected void HandleGlobalParameterChanged(string paramId,
                                                    CoDIAValue value,
                                                    string unit)
        {
            try
            {
                // check preconditions
                DbC.RequireMemberNotNull(this, _DescriptionModel);

                if (paramId == _DescriptionModel.Root.Device.Name.FullId)
                {
                    // The raw value is stored at once; if the name has an enumeration mapping, an
                    // asynchronous read may later replace it with a localized text.
                    DeviceName = value.BoxedValue.ToString();
                    SnappedParameterDesc param = GetSnappedMappingIdentifier(paramId);
                    if (param != null && param.MappedId == "BO.DevType.EnumerationList")
                    {
                        // For id "X" this builds "X.EDDEnumerationlist", which
                        // HandleReadParameterHandler strips back to "X".
                        string subAccessPath = string.Format("{0}.{1}", paramId, "EDDEnumerationlist");
                        ((MainPort)_PersistenceControl.MainPort).DataAccessConsumer.ReadDataObject(subAccessPath, HandleReadParameterHandler);
                    }
                }
                else if (paramId == _DescriptionModel.Root.Device.Tag.FullId)
                {
                    DeviceTag = value.BoxedValue.ToString();
                }
                else if (paramId == _DescriptionModel.Root.Device.State.FullId)
                {
                    DeviceState = value.BoxedValue.ToString();
                }
                else if (paramId == _DescriptionModel.Root.Device.SerialNumber.FullId)
                {
                    DeviceSerialNumber = value.BoxedValue.ToString();
                }
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "HandleGlobalParameterChanged", ex.Message);
            }
        }

        /// <summary>
        /// Any operation-mode change switches the additionals monitor to active; this is a no-op
        /// before SetupAdditionalsMonitor or after the monitor is discarded.
        /// </summary>
        protected void HandleOperationModeChanged()
        {
            try
            {
                UpdateAdditionalsMonitorActiveState();
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "HandleOperationModeChanged", ex.Message);
            }
        }

        /// <summary>
        /// Activate the persistence provider.
        /// </summary>
        public void Activate()
        {
            // Order matters: the data set is created first; both monitors must exist before
            // TriggerInitialRead, because GetAllParameterReferences reads their parameter lists.
            // Initialize must have run, since _PersistenceControl is used here without a check.
            try
            {
                // make sure there is a valid data set at all times for emergency save purpose
                _PersistenceControl.CreateFile();

                // Monitor setup returns early when a monitor already exists, so a repeated
                // Activate keeps the monitors but still re-runs the initial read and resets
                // AreValuesReady.
                SetupGlobalsMonitor();
                SetupAdditionalsMonitor();

                TriggerInitialRead();
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "Activate", ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Deactivate the persistence provider.
        /// </summary>
        public void Deactivate()
        {
            try
            {
                // Only the monitors are removed; the data set, device properties and
                // AreValuesReady keep their last values.
                DiscardGlobalsMonitor();
                DiscardAdditionalsMonitor();
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "Deactivate", ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Builds the globals monitor, active from the start, for the four device identity
        /// parameters. Returns early if one already exists. On failure the partly built monitor is
        /// discarded and the exception rethrown.
        /// </summary>
        protected void SetupGlobalsMonitor()
        {
            try
            {
                // check preconditions
                DbC.RequireMemberNotNull(this, _DescriptionModel);
                DbC.RequireMemberNotNull(this, _SubscriptionDispatcher);

                if (_GlobalsMonitor != null)
                {
                    return;
                }

                _GlobalsMonitor = new ParametersSubscriptionMonitor(_SubscriptionDispatcher, false);
                _GlobalsMonitor.Active = true;
                _GlobalsMonitor.AddParameter(_DescriptionModel.Root.Device.Name.FullId);
                _GlobalsMonitor.AddParameter(_DescriptionModel.Root.Device.Tag.FullId);
                _GlobalsMonitor.AddParameter(_DescriptionModel.Root.Device.State.FullId);
                _GlobalsMonitor.AddParameter(_DescriptionModel.Root.Device.SerialNumber.FullId);
                // The handler is attached last, after all four parameters are added.
                _GlobalsMonitor.ParameterChanged += HandleGlobalParameterChanged;
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                Log.Warn(this, ex.Message);
                DiscardGlobalsMonitor();
                throw;
            }
        }

        protected void DiscardGlobalsMonitor()
        {
            // Safe to call repeatedly; a null monitor means nothing to release.
            if (_GlobalsMonitor == null)
            {
                return;
            }

            // Deactivated before the handler is removed and the parameters are cleared, then
            // dropped so SetupGlobalsMonitor can build a new one.
            _GlobalsMonitor.Active = false;
            _GlobalsMonitor.ParameterChanged -= HandleGlobalParameterChanged;
            _GlobalsMonitor.RemoveAllParameters();
            _GlobalsMonitor = null;
        }

        protected void SetupAdditionalsMonitor()
        {
            try
            {
                // check preconditions
                DbC.RequireMemberNotNull(this, _DescriptionModel);
                DbC.RequireMemberNotNull(this, _SubscriptionDispatcher);

                if (_AdditionalsMonitor != null)
                {
                    return;
                }

                // Created inactive; parameters and both handlers are added first, and activation
                // happens last through UpdateAdditionalsMonitorActiveState.
                _AdditionalsMonitor = new ParametersSubscriptionMonitor(_SubscriptionDispatcher, false);
                _AdditionalsMonitor.Active = false;
                foreach (IParameterRefDesc ss in _DescriptionModel.Root.Device.AdditionalSubscriptions)
                {
                    _AdditionalsMonitor.AddParameter(ss.FullId);
                }
                // Both handlers receive every change: one updates the reference-curve state
                // through snapped mappings, the other updates firmware and status values through
                // semantic references.
                _AdditionalsMonitor.ParameterChanged += HandleAdditionalParameterChanged;
                _AdditionalsMonitor.ParameterChanged += HandleParametersWithSemanticIdChanged;

                UpdateAdditionalsMonitorActiveState();
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                Log.Warn(this, ex.Message);
                DiscardAdditionalsMonitor();
                throw;
            }
        }

        /// <summary>
        /// Mirrors DiscardGlobalsMonitor, removing both handlers that SetupAdditionalsMonitor
        /// attached.
        /// </summary>
        protected void DiscardAdditionalsMonitor()
        {
            if (_AdditionalsMonitor == null)
            {
                return;
            }

            _AdditionalsMonitor.Active = false;
            _AdditionalsMonitor.ParameterChanged -= HandleAdditionalParameterChanged;
            _AdditionalsMonitor.ParameterChanged -= HandleParametersWithSemanticIdChanged;
            _AdditionalsMonitor.RemoveAllParameters();
            _AdditionalsMonitor = null;
        }

        protected void UpdateAdditionalsMonitorActiveState()
        {
            try
            {
                if (_AdditionalsMonitor != null)
                {
                    // Only ever switches the monitor on; switching it off happens only in
                    // DiscardAdditionalsMonitor.
                    _AdditionalsMonitor.Active = true;
                }
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "UpdateAdditionalsMonitorActiveState", ex.Message);
                throw;
            }
        }

        private void TriggerInitialRead()
        {
            // Reset first, so sequences started during the read park until InitialReadHandler
            // runs.
            AreValuesReady = false;

            string[] references = GetAllParameterReferences();

            // One batched read of all monitored ids; completion arrives in InitialReadHandler.
            _DataAccessConsumer.ReadDataObjects(references, InitialReadHandler);
        }

        private void InitialReadHandler(IDictionary parameterValues, CoDIAException result)
        {
            // The result is not inspected, so a failed read also marks the values ready and
            // releases waiting sequences.
            AreValuesReady = true;

            if (_WaitRequestIds.Count > 0)
            {
                foreach (int requestId in _WaitRequestIds)
                {
                    // Resumes each parked sequence by its request id; the list is then cleared so
                    // no id is continued twice.
                    CoRoutine.ContinueSequence(requestId);
                }
                _WaitRequestIds.Clear();
            }
        }

        /// <summary>
        /// Lists the globals monitor's ids first, then the additionals monitor's; duplicates are
        /// kept. Both monitors must be non-null.
        /// </summary>
        private string[] GetAllParameterReferences()
        {
            var allparams = new List<string>();

            foreach (string param in _GlobalsMonitor.Parameters)
            {
                allparams.Add(param);
            }

            foreach (string param in _AdditionalsMonitor.Parameters)
            {
                allparams.Add(param);
            }

            return allparams.ToArray();
        }

        /// <summary>
        /// Step function re-entered by the sequence runner with an increasing position. Position 0
        /// completes at once when values are ready; otherwise the request id is parked for
        /// InitialReadHandler. Position 1 completes, a higher position throws
        /// ExecutionFinishedException, and a negative one throws ExecutionNotStartedException.
        /// </summary>
        [Sequence]
        [SynchronousExecutionAllowed]
        public void Sequence_WaitForInitialValues(SequenceContext context)
        {
            // Sequence execution cannot be started before the first sequence position
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            // Set before the switch, so an early return leaves the sequence running rather than
            // completed.
            context.ExecutionState = SequenceContext.SequenceExecutionState.EXECUTION_RUNNING;
            switch (context.ExecutionPosition)
            {
                case 0:
                    // When Initialize passed true and Activate has not yet run, this check passes
                    // immediately.
                    if (AreValuesReady == false)
                    {
                        // wait until we have the first valid communication with the device for part 2 of the initialization
                        _WaitRequestIds.Add(context.RequestIdentifier);
                        context.Yield();
                        // When true, the method returns with the state still running, and the
                        // sequence stays parked until its id is continued.
                        if (context.WaitForResponse(1))
                        {
                            return;
                        }
                        // Otherwise execution breaks out and falls through to the completed state.
                        context.BreakAfterYield = true;
                    }
                    break;
                case 1:
                    break;
                // Positions past 1 mean the sequence already finished.
                default:
                    throw new ExecutionFinishedException();
            }

            // ok we can finish now
            context.ExecutionState = SequenceContext.SequenceExecutionState.EXECUTION_COMPLETED;
        }

        /// <summary>
        /// Receives the open failure, if any, from the persistence control.
        /// </summary>
        public delegate void OpenDataSetCompletedHandler(Exception error);

        /// <summary>
        /// current and total come straight from the persistence control's progress callback.
        /// </summary>
        public delegate void OpenDataSetProceededHandler(uint current, uint total);

        public delegate void SaveDataSetProceededHandler(uint current, uint total);

        public delegate void SaveDataSetCompletedHandler(bool saveAs, Exception error);

        public delegate void ModifiedStateChangedHandler(bool modifiedState);

        /// <summary>
        /// Receives the failed operation and the error's message text built in
        /// IndicatePersistenceFailure.
        /// </summary>
        public delegate void PersistenceFailedHandler(BoPersistenceError error);

        /// <summary>
        /// isAvailable is the new availability and reason is the reference-curve state's
        /// explanation text.
        /// </summary>
        public delegate void FunctionRefCurveChangedHandler(bool isAvailable, string reason);

        /// <summary>
        /// Raised without arguments; the new timestamp is held in the reference-curve state.
        /// </summary>
        public delegate void RefCurveRecordTimeStampUpdateHandler();
    }
}
