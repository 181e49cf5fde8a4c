using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Text;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Services;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.MessagingService;
using CoDIA.Services.Infrastructure.ApplicationService;
using EHCoDIA.BaseLib.GBO.UserInteraction.Parameters;
using EHCoDIA.DataTypes.EC;
using EHCoDIA.DataTypes.EC.Enumerations;
using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.DataTypes.EC.Interfaces;
using EHCoDIA.DataTypes.Implementations;
using EHCoDIA.ResultTypes.Interfaces;
using EHCoDIA.Services.EC.DataReferences;
using EHCoDIA.Services.EC.Implementations.Clients;
using EHCoDIA.Services.EC.Interfaces;

using LANLAVAN.CoDIA.EnvelopeCurve.ViewModel.Conditions;
using LANLAVAN.CoDIA.EnvelopeCurve.ViewModel.Helpers;

using Newtonsoft.Json;

using Org.OpenAPITools.Models;

namespace LANLAVAN.CoDIA.EnvelopeCurve.ViewModel
{
    /// <summary>
    /// Class for helping to Echo curve purpose controller
    /// </summary>
    [SuppressMessage("CodeMaintainabilityReadability", "MSICA0001:File contains too many lines", Justification = "Concessed by refactoring team. Will be refactored later.")]
    [SuppressMessage("CodeMaintainabilityReadability", "MSICA0002:Class contains too many lines", Justification = "Concessed by refactoring team. Will be refactored later.")]
    internal class ECBoController
    {
        /// <summary>
        /// Fields typed I...Server are the request side that the sequences below call; the client
        /// fields are used in this class only to subscribe to and unsubscribe from events, if at
        /// all. functionExecutionClient and resourceManager are set to null by
        /// Sequence_DeactivatePort.
        /// </summary>
        private readonly IFunctionExecutionServer functionExecutionServer;
        private readonly string hostName;
        private FunctionExecutionClient functionExecutionClient;

        private BoCurveReadingClient boCurveReadingClient;
        private IBoCurveReadingServer boCurveReadingServer;

        private BoCurveWritingClient boCurveWritingClient;
        private IBoCurveWritingServer boCurveWritingServer;

        /// <summary>
        /// Three data-access servers hold different data: boCurveDataAccessServer serves records,
        /// the record total and global info; boSettingsPortDataAccessServer serves read, cyclic
        /// read and custom-parameter settings plus the parameter ids behind the format strings;
        /// boDescriptionAccessServer serves curve-set ids and descriptions.
        /// </summary>
        private IDataAccessServer boCurveDataAccessServer;
        private IDataAccessServer boSettingsPortDataAccessServer;

        private IBoPersistenceProviderServer boPersistenceProviderServer;
        private BoPersistenceProviderClient boPersistenceProviderClient;

        private IBoPrintConfigServer boPrintConfigServer;

        private BoPrintConfigClient boPrintConfigClient;

        private IDataAccessServer boDescriptionAccessServer;

        private HMIInteractionController hmiInteractionController;

        private IResourceManager resourceManager;
        private IMessagingServer messagingServer;

        private FunctionState currentFunctionState = FunctionState.Ready;
        /// <summary>
        /// Serves device parameters addressed by plain names such as "Id.Validity" or
        /// "Id.DisplayFormat", used by the parameter and format-string reads.
        /// </summary>
        private IDataAccessServer boDataAccessServer;
        private string instanceId;

        /// <summary>
        /// The waiting for start list
        /// </summary>
        public List<int> waitingForStart;

        /// <summary>
        /// Determines if the cyclic read has been canceled.
        /// </summary>
        public bool IsCurveReadingCanceled = true;

        /// <summary>
        /// the dataSet to store data
        /// </summary>
        internal DataSet dataSet;

        /// <summary>
        /// Request identifier of the sequence parked in Sequence_DeactivatePort while a function is
        /// being cancelled; OnFunctionFinished resumes it. Holds
        /// CoRoutine.UndefinedRequestIdentifier whenever nothing waits.
        /// </summary>
        private int waitingForFunctionFinish;
        /// <summary>
        /// Same pattern for Sequence_SaveBeforeClose, which is resumed by Sequence_SaveCurvesFile.
        /// </summary>
        private int waitingForSave;
        /// <summary>
        /// True once curve data changed since the last successful save or discard: set by a
        /// successful, uncancelled read and by successful curve-data writes, cleared by
        /// Sequence_SaveAsCurves and Sequence_DiscardCurvesData, and checked by
        /// Sequence_SaveBeforeClose.
        /// </summary>
        private bool isNewCurveDataAvailable;
        /// <summary>
        /// Client reference stamped on every DataReference and WriteRequestData in this class
        /// except the device parameter reads, which use their array index;
        /// IsWriteDataObjectsRequestSuccessfully looks for this value among the returned
        /// ClientRefIds.
        /// </summary>
        private int clientReference = 0;

        /// <summary>
        /// Initializes a new instance of the <see cref="ECBoController"/> class.
        /// The constructor of BoController class.
        /// </summary>
        /// <param name="feServer">Execution Server</param>
        /// <param name="feClient">Execution Client</param>
        /// <param name="boCurveReadingServer">The Bo curve reading server.</param>
        /// <param name="boCurveReadingClient">The Bo curve reading client.</param>
        /// <param name="boCurveWritingServer">The Bo curve writing server.</param>
        /// <param name="boCurveWritingClient">The Bo curve writing client.</param>
        /// <param name="boCurveDataAccessServer">The bo curve data access server.</param>
        /// <param name="boSettingsPortDataAccessServer">The settings port data access server.</param>
        /// <param name="boPersistenceProviderServer">The bo persistence provider server.</param>
        /// <param name="boPersistenceProviderClient">The bo persistence provider client.</param>
        /// <param name="boPrintConfigServer">The bo print configuration server.</param>
        /// <param name="boPrintConfigClient">The bo print configuration client.</param>
        /// <param name="boDescriptionAccessServer">The bo description access server.</param>
        /// <param name="hmiInteractionController">The Hmi Interaction Controller</param>
        /// <param name="resManager">resource manager</param>
        /// <param name="messagingServer">The message server for message box in plugin</param>
        /// <param name="applicationServer">The application server</param>
        /// <param name="boDataAccessServer">The BO Data Access Server</param>
        /// <param name="hostName">Name of the host</param>
        public ECBoController(
            IFunctionExecutionServer feServer,
            FunctionExecutionClient feClient,
            IBoCurveReadingServer boCurveReadingServer,
            BoCurveReadingClient boCurveReadingClient,
            IBoCurveWritingServer boCurveWritingServer,
            BoCurveWritingClient boCurveWritingClient,
            IDataAccessServer boCurveDataAccessServer,
            IDataAccessServer boSettingsPortDataAccessServer,
            IBoPersistenceProviderServer boPersistenceProviderServer,
            BoPersistenceProviderClient boPersistenceProviderClient,
            IBoPrintConfigServer boPrintConfigServer,
            BoPrintConfigClient boPrintConfigClient,
            IDataAccessServer boDescriptionAccessServer,
            HMIInteractionController hmiInteractionController,
            IResourceManager resManager,
            IMessagingServer messagingServer,
            IApplicationServer applicationServer,
            IDataAccessServer boDataAccessServer,
            string hostName = "")
        {
            // Every service argument must be non-null; only hostName may be left at its empty
            // default, which OmitSaveBeforeClose then looks up in the host list.
            DbC.RequireParameterNotNull(this, feServer);
            DbC.RequireParameterNotNull(this, feClient);
            DbC.RequireParameterNotNull(this, boCurveReadingServer);
            DbC.RequireParameterNotNull(this, boCurveReadingClient);
            DbC.RequireParameterNotNull(this, boCurveDataAccessServer);
            DbC.RequireParameterNotNull(this, boCurveWritingServer);
            DbC.RequireParameterNotNull(this, boCurveWritingClient);
            DbC.RequireParameterNotNull(this, boSettingsPortDataAccessServer);
            DbC.RequireParameterNotNull(this, boPersistenceProviderServer);
            DbC.RequireParameterNotNull(this, boPersistenceProviderClient);
            DbC.RequireParameterNotNull(this, boPrintConfigServer);
            DbC.RequireParameterNotNull(this, boPrintConfigClient);
            DbC.RequireParameterNotNull(this, boDescriptionAccessServer);
            DbC.RequireParameterNotNull(this, hmiInteractionController);
            DbC.RequireParameterNotNull(this, resManager);
            DbC.RequireParameterNotNull(this, messagingServer);
            DbC.RequireParameterNotNull(this, applicationServer);
            DbC.RequireParameterNotNull(this, boDataAccessServer);

            this.functionExecutionServer = feServer;
            this.functionExecutionClient = feClient;

            this.boCurveReadingServer = boCurveReadingServer;
            this.boCurveReadingClient = boCurveReadingClient;

            this.boCurveWritingServer = boCurveWritingServer;
            this.boCurveWritingClient = boCurveWritingClient;

            this.boCurveDataAccessServer = boCurveDataAccessServer;

            this.boSettingsPortDataAccessServer = boSettingsPortDataAccessServer;

            this.boPersistenceProviderServer = boPersistenceProviderServer;
            this.boPersistenceProviderClient = boPersistenceProviderClient;

            this.boPrintConfigServer = boPrintConfigServer;
            this.boPrintConfigClient = boPrintConfigClient;

            this.boDescriptionAccessServer = boDescriptionAccessServer;

            this.hmiInteractionController = hmiInteractionController;
            this.resourceManager = resManager;
            this.messagingServer = messagingServer;
            // The DataSet is created once here and shared by all sequences; the getters below
            // overwrite its parts and the HMI messages are generated from it.
            this.dataSet = new DataSet(resManager);
            // A null handle means no invoked function is known to be running, so
            // Sequence_DeactivatePort has nothing to cancel.
            this.LastFunctionHandle = null;

            this.boDataAccessServer = boDataAccessServer;

            this.EventsSubscription(); // Subscription to the events from the HOST

            // Both wait slots start undefined so OnFunctionFinished and Sequence_SaveCurvesFile
            // resume nothing until a sequence has parked itself.
            this.waitingForFunctionFinish = CoRoutine.UndefinedRequestIdentifier;
            this.waitingForSave = CoRoutine.UndefinedRequestIdentifier;
            this.waitingForStart = new List<int>();
            this.hostName = hostName;
        }

        /// <summary>
        /// State of an invoked function.
        /// </summary>
        internal enum FunctionState
        {
            Ready = 0,
            Started = 1,
            FinishedSuccess = 2,
            FinishedError = 3,
        }

        /// <summary>
        /// Gets Function handle.
        /// </summary>
        internal InternalFunctionHandle LastFunctionHandle { get; private set; }

        /// <summary>
        /// Gets the counter of the last requested record.
        /// </summary>
        public uint LastRequestedRecord { get; set; }

        /// <summary>
        /// Gets a value indicating whether the UI should be shut down immediately in case of plug-in CoDIA application exiting.
        /// </summary>
        private bool OmitSaveBeforeClose => CommonConstants.HostDemandsImmediateUIShutDown.Contains(this.hostName);

        /// <summary>
        /// A property for storing cancel by leave the EC menu sequences number
        /// </summary>
        public bool CancelByLeaveEcMenu { get; set; }

        /// <summary>
        /// While true, Sequence_CancelCycleCurvesReading parks itself, with its identifier in
        /// waitingForStart, before it decides whether to cancel.
        /// </summary>
        public bool IsCycleReadProcessExecuting { get; set; }

        /// <summary>
        /// Initialize the InitializeInstance
        /// </summary>
        /// <param name="hmiInteractionController">The Hmi Interaction Controller</param>
        /// <param name="instanceId">The id of current plugin instance.</param>
        internal void Initialize(HMIInteractionController hmiInteractionController, string instanceId)
        {
            // Replaces the HMI controller given to the constructor, so messages from later
            // sequences go to this one.
            this.instanceId = instanceId;
            this.hmiInteractionController = hmiInteractionController;
        }

        /// <summary>
        /// Events the subscription.
        /// </summary>
        private void EventsSubscription()
        {
            // OnCurvesProceedEvent handles transfer state changes from both reading and writing.
            // Every += here has a matching -= in EventsUnSubscription; keep the two lists in step
            // so no handler stays attached after deactivation.
            this.boCurveReadingClient.ReadCurvesCompletedEvent += this.OnReadCurvesCompletedEvent;
            this.boCurveReadingClient.ReadCurvesXmitStateChangedEvent += this.OnCurvesProceedEvent;
            this.boCurveWritingClient.WriteCurvesXmitStateChangedEvent += this.OnCurvesProceedEvent;
            this.boCurveReadingClient.FormatStringChangedEvent += this.OnFormatStringChangedEvent;

            this.boCurveWritingClient.WriteCurvesCompletedEvent += this.OnWritingCurvesCompletedEvent;
            this.boCurveReadingClient.ReadRangeChangedEvent += this.OnReadRangeChangedEvent;

            this.functionExecutionClient.FunctionFinished += this.OnFunctionFinished;
        }

        /// <summary>
        /// Function, which is called when ECBo.InvokeFunction has finished.
        /// </summary>
        /// <param name="result">Result of function invokation.</param>
        /// <param name="functionhandle">Function handle of the function invokation.</param>
        /// <param name="functionresult">the function result.</param>
        private void OnFunctionFinished(CoDIAException result, FunctionInstanceHandle functionhandle, FunctionResult functionresult)
        {
            // Runs for every finished function, but only a cyclic read (EC_CyclicReadCurve)
            // changes the read state: its end, with success or error, marks reading as cancelled
            // so Sequence_StartCycleReading can start it again.
            if (this.LastFunctionHandle != null && this.LastFunctionHandle.FunctionName == "EC_CyclicReadCurve")
            {
                this.IsCurveReadingCanceled = true;

                // Ended with an error after a successful invoke: the start failed, as in Sequence_StartCycleReading.
                if (!result.IsSuccess())
                {
                    // Error path: tell the UI reading stopped, unlock the read control and show an
                    // error; there is no sequence context here, so null and a fresh
                    // SequenceContext are used.
                    this.hmiInteractionController.Sequence_SendMessageToUi(null, EchoCurveMessageFactory.CreateEchoCurveMessageStopRead().ToJson());
                    this.hmiInteractionController.Sequence_SendHMILockReadMessage(null, false);
                    this.messagingServer.ShowErrorMessageRequest(new SequenceContext().RequestIdentifier, Resources.Localization.ErrorMessage, Resources.Localization.FailToStartCyclicRead);
                }
            }

            // Cleared for every finished function, so a later Sequence_DeactivatePort does not try
            // to cancel a function that has already ended.
            this.LastFunctionHandle = null;

            // Resumes Sequence_DeactivatePort if it parked itself while cancelling this function.
            if (this.waitingForFunctionFinish != CoRoutine.UndefinedRequestIdentifier)
            {
                CoRoutine.ContinueSequence(this.waitingForFunctionFinish);
            }
        }

        /// <summary>
        /// A unit change (the reported reason, or a unit that differs from the stored one) converts
        /// the default read range and grid into the new unit and rewrites the display config; the
        /// Default reason reloads read settings and sends the initial ranges and current record.
        /// Both blocks can run for one event.
        /// </summary>
        private void OnReadRangeChangedEvent(bool valid, float rangeLower, float rangeUpper, string rangeUnit, ReadRangeChangedReason reason)
        {
            if (reason == ReadRangeChangedReason.UnitChanged || this.dataSet.XUnit != rangeUnit)
            {
                this.dataSet.XUnit = rangeUnit;
                this.UpdateDefaultReadRangeValues();
                this.UpdateDefaultDisplayGridSettings();
                this.Sequence_UpdateDisplayGridSettings(new SequenceContext());
            }

            if (reason == ReadRangeChangedReason.Default)
            {
                this.Sequence_UpdateInitialRanges(new SequenceContext());
            }
        }

        /// <summary>
        /// Refreshes the plain read settings from the BO, lets the HMI controller send the initial
        /// ranges, then resends the last requested record.
        /// </summary>
        [Sequence]
        private void Sequence_UpdateInitialRanges(SequenceContext context)
        {
            this.Sequence_GetBoReadSettings(context, false);
            this.hmiInteractionController.Sequence_SetInitialRanges(context);
            this.Sequence_SendHmiLastRequestedRecord(context);
        }

        /// <summary>
        /// Runs only when both the display config and the grid settings are loaded. It reads the
        /// current config, lets the grid settings take their values from it and recompute their X
        /// parameters, writes a copy back with the X unit, X range and X grid distance taken from
        /// the grid settings, then reads the config again so dataSet.BoDisplayConfig matches what
        /// the BO stored.
        /// </summary>
        [Sequence]
        private void Sequence_UpdateDisplayGridSettings(SequenceContext context)
        {
            BoDisplayConfig bdc;

            if (this.dataSet.BoDisplayConfig != null && this.dataSet.DisplayGridSettings != null)
            {
                this.Sequence_GetBoDisplayConfig(context);
                this.dataSet.DisplayGridSettings!.BoDisplayConfig = new BoDisplayConfig(this.dataSet.BoDisplayConfig);
                this.dataSet.DisplayGridSettings!.SetFromBo();
                this.dataSet.DisplayGridSettings!.UpdateXSimpleParameter(this.dataSet);

                bdc = new BoDisplayConfig(this.dataSet.BoDisplayConfig);
                bdc.XUnit = this.dataSet.XUnit;
                bdc.DisplayRange.XMax = this.dataSet.DisplayGridSettings.XMax;
                bdc.DisplayRange.XMin = this.dataSet.DisplayGridSettings.XMin;
                bdc.GridSettings.XGridDist = this.dataSet.DisplayGridSettings.XDistance;

                this.Sequence_SetBoDisplayConfig(context, bdc);
                this.Sequence_GetBoDisplayConfig(context);
            }
        }

        /// <summary>
        /// Recomputes the default grid's X parameters for the current unit; does nothing while grid
        /// settings are not loaded.
        /// </summary>
        private void UpdateDefaultDisplayGridSettings()
        {
            this.dataSet.DisplayGridSettings?.Default.UpdateXSimpleParameter(this.dataSet);
        }

        /// <summary>
        /// Skips until read settings have been loaded once. Otherwise converts the default range
        /// from the unit it was stored in to dataSet.XUnit, then applies the converted Lower and
        /// Upper again so the dependent parameters follow.
        /// </summary>
        private void UpdateDefaultReadRangeValues()
        {
            if (this.dataSet.BoReadSettings == null)
            {
                return;
            }

            this.dataSet.ReadRangeSettings.Default.ConvertValues(this.dataSet.ReadRangeSettings.Default.XUnit, this.dataSet.XUnit);
            this.dataSet.ReadRangeSettings.Default.SetParameters(this.dataSet, this.dataSet.ReadRangeSettings.Default.Lower, this.dataSet.ReadRangeSettings.Default.Upper);
        }

        /// <summary>
        /// This function is called on proceeding the reading or writing
        /// </summary>
        /// <param name="info">Transmission state information</param>
        private void OnCurvesProceedEvent(BoCurveCycleStateChangeInfo info)
        {
            // Both states are needed for the transition checks below; an event missing either one
            // is only logged.
            if (info.OldState == null || info.NewState == null)
            {
                Log.Error(this, "MethodEnter: OnCurvesProceedEvent info State is null");
                return;
            }

            var state = info.NewState;
            var oldState = info.OldState;

            // Executing to Completed ends a transfer: UI progress is reset through CancelProgress
            // and the read control is unlocked.
            if (state.State == BoCurveCycleState.Completed && oldState.State == BoCurveCycleState.Executing)
            {
                this.CancelProgress(); // Cancel progressBar on curves completed
                this.hmiInteractionController.Sequence_SendHMILockReadMessage(null, false);
            }
            else if (state.State == BoCurveCycleState.Executing && oldState.State == BoCurveCycleState.Executing)
            {
                // The cast expects an Executing state to carry BoCurveCycleExecutingInfo. Both
                // progress values are sent plus one, e.g. CurrentProgress 4 of FinalProgress 9 is
                // reported as 5 of 10.
                var stateExecute = (BoCurveCycleExecutingInfo)info.NewState;
                if (stateExecute != null)
                {
                    this.OnProceededChanged(stateExecute.CurrentProgress + 1, stateExecute.FinalProgress + 1);
                    this.hmiInteractionController.Sequence_SendHMILockReadMessage(null, false);
                }
            }
        }

        /// <summary>
        /// Event handlers start their own sequence with a fresh SequenceContext.
        /// </summary>
        private void OnWritingCurvesCompletedEvent(BoWriteCurvesCompletionInfo completionInfo)
        {
            this.Sequence_OnWritingCurvesCompletedEvent(new SequenceContext(), completionInfo);
        }

        /// <summary>
        /// A failed write shows the reading-failure text with the error message and logs it; a
        /// successful, uncancelled write invokes the EC_ReadCurve function; a cancelled write does
        /// nothing.
        /// </summary>
        [Sequence]
        private void Sequence_OnWritingCurvesCompletedEvent(SequenceContext context, BoWriteCurvesCompletionInfo completionInfo)
        {
            if (completionInfo.Failed)
            {
                this.messagingServer.ShowErrorMessageRequest(context.RequestIdentifier, Resources.Localization.ErrorMessage, Resources.Localization.CurveReadingFailed(completionInfo.Error.Message));
                Log.Error(this, completionInfo.Error.Message);
            }
            else
            {
                if (!completionInfo.Canceled)
                {
                    // Cyclic read
                    this.Sequence_InvokeFunction(context, new FunctionIdentifier("EC_ReadCurve", 0, null, null), new InstanceParameters("Envelopecurve"));
                }
            }
        }

        /// <summary>
        /// X is taken only when non-empty and different from the stored one, and then also converts
        /// default ranges and grid; Y is stored whenever non-empty, even if unchanged. If either
        /// was taken and a sequential record (number above 0) is shown, that record is resent so
        /// the UI gets the new format.
        /// </summary>
        private void OnFormatStringChangedEvent(string formatStringX, string formatStringY)
        {
            bool @override = false;

            if ((formatStringX != string.Empty) && (formatStringX != this.dataSet.FormatStringX))
            {
                @override = true;
                this.Sequence_FormatStringXChangedEventActions(new SequenceContext(), formatStringX);
            }

            if (formatStringY != string.Empty)
            {
                @override = true;
                this.dataSet.FormatStringY = formatStringY;
            }

            if (this.LastRequestedRecord != 0 && @override)
            {
                this.Sequence_SendHmiLastRequestedRecord(new SequenceContext());
            }
        }

        /// <summary>
        /// Same update chain as a unit change in OnReadRangeChangedEvent, run after the new X
        /// format string is stored.
        /// </summary>
        [Sequence]
        private void Sequence_FormatStringXChangedEventActions(SequenceContext context, string formatStringX)
        {
            this.dataSet.FormatStringX = formatStringX;

            this.UpdateDefaultReadRangeValues();
            this.UpdateDefaultDisplayGridSettings();
            this.Sequence_UpdateDisplayGridSettings(context);
        }

        /// <summary>
        /// Loads record LastRequestedRecord (0 yields an empty default BoRecord, a number above the
        /// total yields null) and sends it as record data; a null record is only logged by
        /// Sequence_HmiSendBoRecord.
        /// </summary>
        [Sequence]
        public void Sequence_SendHmiLastRequestedRecord(SequenceContext context)
        {
            this.Sequence_GetSpecificBoRecord(context, this.LastRequestedRecord);
            this.Sequence_HmiSendBoRecord(context, typeof(EchoCurveMessageRecordData));
        }

        /// <summary>
        /// Action for the ReadCurvesCompletedEvent
        /// </summary>
        /// <param name="completionInfo">transmission completion info</param>
        private void OnReadCurvesCompletedEvent(BoReadCurvesCompletionInfo completionInfo)
        {
            // Only a successful, uncancelled read marks new data; the flag is OR-ed, so a failed
            // read never clears it.
            this.SetNewCurveDataAvailableFlag(!completionInfo.Canceled && completionInfo.Error.IsSuccess());
            this.Sequence_OnReadCurvesCompletedEvent(new SequenceContext(), completionInfo);

            // Cancelled and failed reads unlock the read control here.
            if (completionInfo.Canceled || completionInfo.Failed)
            {
                this.hmiInteractionController.Sequence_SendHMILockReadMessage(null, false);
            }
        }

        /// <summary>
        /// Sticky set: true stays true until ResetNewCurveDataAvailableFlag clears it.
        /// </summary>
        private void SetNewCurveDataAvailableFlag(bool isSuccess)
        {
            this.isNewCurveDataAvailable |= isSuccess;
        }

        /// <summary>
        /// Outcomes are handled in priority order: leaving the menu suppresses everything, a
        /// failure shows an error, a cancel marks reading as cancelled, and a success either
        /// follows a newly created sequential record or sends an injected map record. A success
        /// that neither created a record nor passes IsMapGlobalCurveRecord sends nothing.
        /// </summary>
        [Sequence]
        private void Sequence_OnReadCurvesCompletedEvent(SequenceContext context, BoReadCurvesCompletionInfo completionInfo)
        {
            if (this.CancelByLeaveEcMenu)
            {
                ////return as sequence done
            }
            else if (completionInfo.Failed)
            {
                this.messagingServer.ShowErrorMessageRequest(context.RequestIdentifier, Resources.Localization.ErrorMessage, Resources.Localization.CurveReadingFailed(completionInfo.Error.Message));
                Log.Error(this, completionInfo.Error.Message);
            }
            else
            {
                if (completionInfo.Canceled)
                {
                    this.IsCurveReadingCanceled = true;
                }
                else if (!completionInfo.Canceled)
                {
                    if (completionInfo.RecordCreated)
                    {
                        this.Sequence_SendSequenceRecordData(context);
                    }
                    else if (this.IsMapGlobalCurveRecord(completionInfo))
                    {
                        this.Sequence_SendMapCurveRecordData(context);
                    }
                }
            }
        }

        /// <summary>
        /// A map record is one that was injected while global curves exist and none were copied,
        /// and where exactly one entry of AllGlobalCurves contains dataSet.CrvMapVecId; zero or two
        /// matches both give false.
        /// </summary>
        private bool IsMapGlobalCurveRecord(BoReadCurvesCompletionInfo completionInfo)
        {
            return completionInfo.RecordInjected &&
                IsGlobalCurveExist(completionInfo) &&
                completionInfo.AllGlobalCurves
                    .Count(c => c.Contains(this.dataSet.CrvMapVecId)) == 1;
        }

        /// <summary>
        /// Loads the special record of the map curve and sends it as edit-map data. An empty map
        /// also shows an error dialog asking to create the map first, but the record is sent
        /// anyway.
        /// </summary>
        [Sequence]
        private void Sequence_SendMapCurveRecordData(SequenceContext context)
        {
            this.Sequence_GetSpecialCurveRecord(context, this.dataSet.CrvMapVecId);

            if (this.IsEditMapDataEmpty())
            {
                this.messagingServer.ShowInputDialogRequest(context.RequestIdentifier, Resources.Localization.ErrorMessage, Resources.Localization.CreateMapFirst, InputDialogIcon.Error, InputDialogButtons.Ok, InputDialogButton.Ok);
            }

            this.Sequence_HmiSendBoRecord(context, typeof(EchoCurveMessageEditMapData));
        }

        /// <summary>
        /// Follows new records only while the UI shows the newest one: with LastRequestedRecord 4
        /// and a refreshed total of 5 it moves to 5 and sends it; with a total of 6, or with record
        /// 2 shown, nothing is sent.
        /// </summary>
        [Sequence]
        private void Sequence_SendSequenceRecordData(SequenceContext context)
        {
            this.Sequence_GetSequentialRecordTotal(context);

            if (this.LastRequestedRecord + 1 == this.dataSet.SequentialRecordTotal)
            {
                this.LastRequestedRecord += 1;
                this.Sequence_SendHmiLastRequestedRecord(context);
            }
        }

        /// <summary>
        /// True only for the map's special record when some curve entry is not a BoCurve or the map
        /// curve has no points; any other record gives false.
        /// </summary>
        private bool IsEditMapDataEmpty()
        {
            if (this.dataSet.BoRecord is { UIType: RecordType.SpecialCurve } &&
                this.dataSet.BoRecord.SpecialId == this.dataSet.CrvMapVecId)
            {
                foreach (DictionaryEntry de in this.dataSet.BoRecord.Curves!)
                {
                    if (!(de.Value is BoCurve bc) ||
                        (bc.UniqueId == this.dataSet.CrvMapVecId &&
                        bc.Points1!.Count == 0))
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// True when the completion lists at least one global curve and copied none.
        /// </summary>
        private bool IsGlobalCurveExist(BoReadCurvesCompletionInfo completionInfo)
        {
            return completionInfo.AllGlobalCurves!.Length != 0 && completionInfo.CopiedGlobalCurves!.Length == 0;
        }

        /// <summary>
        /// calculatedReadSettings picks the calculated read settings instead of the plain ones;
        /// both land in the same dataSet.BoReadSettings. On failure the previous settings are kept
        /// and only an error is logged.
        /// </summary>
        [Sequence]
        internal void Sequence_GetBoReadSettings(SequenceContext context, bool calculatedReadSettings)
        {
            BoReadSettings boReadSettings;
            bool @null;

            DataObjectReferenceValue readSettingsValue = new EHCoDIA.Services.EC.DataReferences.BoReadSettingsReferenceValue();
            if (calculatedReadSettings)
            {
                readSettingsValue = new EHCoDIA.Services.EC.DataReferences.BoCalculatedReadSettingsReferenceValue();
            }

            var dataAccessReference = new DataReference[]
            {
                new DataReference(readSettingsValue, this.clientReference),
            };

            this.boSettingsPortDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, dataAccessReference);
            boReadSettings = this.GetBoxedValue(context) as BoReadSettings;
            @null = !context.ExecutionResult.IsSuccessful() || (boReadSettings == null);

            if (@null)
            {
                Log.Error(this, "Cannot read record settings data");
            }
            else
            {
                this.dataSet.BoReadSettings = boReadSettings;
                // Keeps the read range settings in step with the newly stored BO settings.
                this.dataSet.ReadRangeSettings.SetValues(this.dataSet.BoReadSettings);
            }
        }

        /// <summary>
        /// Unwraps the first data object of the last read response and yields null when the result,
        /// its data objects, the first entry or its value is null. The cast is a direct cast, so a
        /// Result of another type throws instead of yielding null.
        /// </summary>
        private object GetBoxedValue(SequenceContext context)
        {
            return ((DataAccessClientData.ReadDataObjectsResponse)context.ExecutionResult?.Result)?
                .DataObjects?[0]?.Value?.BoxedValue;
        }

        /// <summary>
        /// Sends the current dataSet.BoRecord to the UI after refreshing display config, read
        /// settings and cyclic read settings. type selects the message: record data also stores
        /// LastRequestedRecord as CurrentSeqRecord and writes the display config to the BO,
        /// edit-map data is only sent, and any other type sends nothing.
        /// </summary>
        [Sequence]
        private void Sequence_HmiSendBoRecord(SequenceContext context, Type type)
        {
            Record record;
            string recordJson;

            this.Sequence_GetBoDisplayConfig(context);
            this.Sequence_GetBoReadSettings(context, false);
            this.Sequence_GetBoCyclicReadSettings(context);

            if (this.dataSet == null || this.dataSet.BoRecord == null)
            {
                // These checks run after the refresh, so missing read settings here mean the
                // refresh failed and no earlier value existed.
                Log.Error(this, "BoRecord is null");
            }
            else if (this.dataSet.BoReadSettings == null)
            {
                Log.Error(this, "BoReadSettings is null");
            }
            else if (this.dataSet.BoCurveDescData == null)
            {
                Log.Error(this, "BoCurveDescData is null");
            }
            else
            {
                record = this.dataSet.GenerateRecordData();

                // A serialization failure is logged and the sequence ends without sending
                // anything.
                try
                {
                    recordJson = record.ToJson();
                }
                catch (JsonSerializationException ex)
                {
                    Log.Error(this, "Fail to serialize Record data. Exception: " + ex.Message);
                    return;
                }

                if (type == typeof(EchoCurveMessageRecordData))
                {
                    this.hmiInteractionController.Sequence_SendMessageToUi(
                        context,
                        EchoCurveMessageFactory.CreateEchoCurveMessageRecordData(recordJson).ToJson());

                    this.dataSet.BoDisplayConfig.CurrentSeqRecord = this.LastRequestedRecord;
                    this.Sequence_SetBoDisplayConfig(context, this.dataSet.BoDisplayConfig);
                }

                if (type == typeof(EchoCurveMessageEditMapData))
                {
                    this.hmiInteractionController.Sequence_SendMessageToUi(
                        context,
                        EchoCurveMessageFactory.CreateEchoCurveMessageEditMapData(recordJson).ToJson());
                }
            }
        }

        /// <summary>
        /// Reads sequential record number count. BoRecord is cleared before the result is checked,
        /// so a failed read leaves it null and shows ReadBoRecordError;
        /// Sequence_SpecificSequenceRecordHandle depends on that null to skip sending.
        /// </summary>
        [Sequence]
        private void Sequence_GetBoRecord(SequenceContext context, uint count)
        {
            DataReference[] dataAccessReference = new DataReference[]
            {
                new DataReference(new EHCoDIA.Services.EC.DataReferences.BoSequentialRecordReferenceValue(count), this.clientReference),
            };

            this.boCurveDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, dataAccessReference);

            this.dataSet.BoRecord = null;
            var record = this.GetBoxedValue(context) as BoRecord;
            var @null = !context.ExecutionResult.IsSuccessful() || (record == null);
            if (@null)
            {
                Log.Error(this, "Can't read the curves data");
                this.messagingServer.ShowErrorMessageRequest(context.RequestIdentifier, Resources.Localization.ErrorMessage, Resources.Localization.ReadBoRecordError);
            }
            else
            {
                this.dataSet.BoRecord = record;
                this.dataSet.SequentialRecordCount = count;
            }
        }

        /// <summary>
        /// Refreshes the custom parameters before reading the total. The total changes only when
        /// the response holds a uint; otherwise the old value stays.
        /// </summary>
        [Sequence]
        private void Sequence_GetSequentialRecordTotal(SequenceContext context)
        {
            this.Sequence_GetCustomParameters(context);
            DataReference[] dataAccessReference = new[]
            {
                new DataReference(new EHCoDIA.Services.EC.DataReferences.BoSequentialRecordTotalReferenceValue(), this.clientReference),
            };

            this.boCurveDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, dataAccessReference);
            if (context.ExecutionResult.IsSuccessful() && this.GetBoxedValue(context) is uint total)
            {
                this.dataSet.SequentialRecordTotal = total;
            }
        }

        /// <summary>
        /// Reads the description of one curve set from boDescriptionAccessServer; a failed read is
        /// logged and leaves the previous BoCurveDescData and CrvMapVecId in place.
        /// </summary>
        [Sequence]
        private void Sequence_GetCurvesDescription(SequenceContext context, string curveSetID)
        {
            bool @null;

            DataReference[] dataAccessReference =
            {
                new DataReference(new EHCoDIA.Services.EC.DataReferences.BoCurveSetReferenceValue(curveSetID), this.clientReference),
            };

            this.boDescriptionAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, dataAccessReference);
            var curveSetDescData = this.GetBoxedValue(context) as BoCurveSetDescData;
            @null = !context.ExecutionResult.IsSuccessful() || (curveSetDescData == null);

            if (@null)
            {
                Log.Error(this, "Can't read CurveSetDescData");
            }
            else
            {
                this.dataSet.BoCurveDescData = curveSetDescData;
                var @override = this.dataSet.GetCurveUniqueIdListByKind(BoCurveKind.MapVec).Count > 0; // If it's a new map record set CrvMapVecId with new value, otherwise CrvMapVecId value won't be change
                if (@override)
                {
                    this.dataSet.CrvMapVecId = this.dataSet.GetCurveUniqueIdListByKind(BoCurveKind.MapVec)[0];
                }
            }
        }

        /// <summary>
        /// Unlike the other getters, a failed read here is not logged; the previous BoGlobalInfo
        /// stays.
        /// </summary>
        [Sequence]
        private void Sequence_GetGlobalInfo(SequenceContext context)
        {
            bool @null;

            DataReference[] dataAccessReference = new[]
            {
                new DataReference(new EHCoDIA.Services.EC.DataReferences.BoGlobalInfoReferenceValue(), this.clientReference),
            };

            this.boCurveDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, dataAccessReference);
            BoGlobalInfo globalInfo = this.GetBoxedValue(context) as BoGlobalInfo;
            @null = !context.ExecutionResult.IsSuccessful() || (globalInfo == null);

            if (@null)
            {
                return;
            }

            this.dataSet.BoGlobalInfo = globalInfo;
        }

        /// <summary>
        /// Loads the list of curve-set ids; Sequence_GetCommonData uses only the first one.
        /// </summary>
        [Sequence]
        private void Sequence_GetCurveSetId(SequenceContext context)
        {
            bool @null;

            var dataAccessReference = new[]
            {
                new DataReference(new EHCoDIA.Services.EC.DataReferences.BoCurveSetListReferenceValue(), this.clientReference),
            };

            this.boDescriptionAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, dataAccessReference);
            BoCurveSetIdList data = this.GetBoxedValue(context) as BoCurveSetIdList;
            @null = !context.ExecutionResult.IsSuccessful() || (data == null);

            if (@null)
            {
                Log.Error(this, "Can't read CurveSetIdList");
            }
            else
            {
                this.dataSet.BoCurveSetIdList = data;
            }
        }

        /// <summary>
        /// If a function is running, cancels it and parks this sequence until OnFunctionFinished
        /// continues it; when the cancel request itself fails, the sequence does not wait.
        /// Afterwards host events are unsubscribed and the function client and resource manager are
        /// dropped.
        /// </summary>
        [Sequence]
        public void Sequence_DeactivatePort(SequenceContext context)
        {
            if (this.LastFunctionHandle != null)
            {
                // Stored before the request so OnFunctionFinished can continue this sequence.
                this.waitingForFunctionFinish = context.RequestIdentifier;
                this.functionExecutionServer.CancelRequest(context.RequestIdentifier, this.LastFunctionHandle.Handle);

                var okHostRequest = context.ExecutionResult.IsSuccessful();
                if (okHostRequest)
                {
                    context.Yield();
                }

                // Cleared after resuming so a later function finish does not try to continue this
                // sequence again.
                this.waitingForFunctionFinish = CoRoutine.UndefinedRequestIdentifier;
            }

            this.resourceManager = null;
            // Must run before functionExecutionClient is set to null, because EventsUnSubscription
            // detaches from that client.
            this.EventsUnSubscription();
            this.functionExecutionClient = null;
        }

        private void EventsUnSubscription()
        {
            this.boCurveReadingClient.ReadCurvesCompletedEvent -= this.OnReadCurvesCompletedEvent;
            this.boCurveReadingClient.ReadCurvesXmitStateChangedEvent -= this.OnCurvesProceedEvent;
            this.boCurveWritingClient.WriteCurvesXmitStateChangedEvent -= this.OnCurvesProceedEvent;
            this.boCurveReadingClient.FormatStringChangedEvent -= this.OnFormatStringChangedEvent;

            this.boCurveWritingClient.WriteCurvesCompletedEvent -= this.OnWritingCurvesCompletedEvent;
            this.boCurveReadingClient.ReadRangeChangedEvent -= this.OnReadRangeChangedEvent;

            this.functionExecutionClient.FunctionFinished -= this.OnFunctionFinished;
        }

        /// <summary>
        /// Called when [saves as curves].
        /// </summary>
        [Sequence]
        internal void Sequence_SaveAsCurves(SequenceContext context)
        {
            // context.ExecutionResult.Result here is the response to the caller's last request
            // (SaveAsDataSetRequest in Sequence_SaveCurvesFile); a successful save clears the
            // unsaved-data flag.
            this.ResetNewCurveDataAvailableFlag(context.ExecutionResult.Result.IsSuccessful());
        }

        private void ResetNewCurveDataAvailableFlag(bool isSuccessful)
        {
            // Clears the flag only on success; a failed save or discard keeps unsaved data
            // flagged.
            this.isNewCurveDataAvailable = this.isNewCurveDataAvailable && !isSuccessful;
        }

        /// <summary>
        /// Called on proceeding the reading or writing
        /// </summary>
        /// <param name="current">Current value</param>
        /// <param name="total">Total value</param>
        public void OnProceededChanged(uint current, uint total)
        {
            // Current and total go to the UI as indented JSON of ProgressChangedEventArgs, with
            // the sequential record total added when the dataSet exists.
            var eventData = new ProgressChangedEventArgs(current, total);
            
            if (this.dataSet != null)
            {
                eventData.SequentialRecordTotal = this.dataSet.SequentialRecordTotal;
            }
            
            var json = JsonConvert.SerializeObject(eventData, Newtonsoft.Json.Formatting.Indented);
            this.SendProgressChanged(json);
        }

        /// <summary>
        /// Sends the progress data to the UI.
        /// </summary>
        private void SendProgressChanged(string data)
        {
            // Sent without a sequence context (null).
            EchoCurveMessageProgress eventData = EchoCurveMessageFactory.CreateEchoCurveMessageProgress(data);
            this.hmiInteractionController.Sequence_SendMessageToUi(null, eventData.ToJson());
        }

        /// <summary>
        /// Starts cyclic reading only when none is running (IsCurveReadingCanceled true);
        /// Sequence_InvokeFunction sets that flag to false on success. A failed invoke request is
        /// reported here, while an error after a successful invoke arrives later through
        /// OnFunctionFinished.
        /// </summary>
        [Sequence]
        internal void Sequence_StartCycleReading(SequenceContext context)
        {
            if (!this.IsCurveReadingCanceled)
            {
                return;
            }

            this.Sequence_InvokeFunction(context, new FunctionIdentifier("EC_CyclicReadCurve", 0, null, null), new InstanceParameters("Envelopecurve"));

            if (!context.ExecutionResult.IsSuccessful())
            {
                Log.Error(this, "Fail to start cyclic read. Error: " + context.ExecutionResult.Result.ResponseCode.Message);
                EchoCurveMessageStopRead eventData = EchoCurveMessageFactory.CreateEchoCurveMessageStopRead();
                this.hmiInteractionController.Sequence_SendMessageToUi(context, eventData.ToJson());
                this.messagingServer.ShowErrorMessageRequest(context.RequestIdentifier, Resources.Localization.ErrorMessage, Resources.Localization.FailToStartCyclicRead);
            }
        }

        /// <summary>
        /// Resets the UI progress by sending the fixed values 0 and 101 through OnProceededChanged.
        /// </summary>
        private void CancelProgress()
        {
            this.OnProceededChanged(0, 101);
        }

        /// <summary>
        /// Waits first while IsCycleReadProcessExecuting is true, then either sends the default
        /// record (reading already stopped and no sequential record requested yet) or asks the
        /// reading server to cancel. IsCurveReadingCanceled becomes true only when the cancel
        /// request was accepted.
        /// </summary>
        [Sequence]
        public void Sequence_CancelCycleCurvesReading(SequenceContext context)
        {
            if (this.IsCycleReadProcessExecuting)
            {
                // The identifier is removed again as soon as the sequence resumes, so the list
                // holds only parked sequences.
                this.waitingForStart.Add(context.RequestIdentifier);
                context.Yield();
                this.waitingForStart.Remove(context.RequestIdentifier);
            }

            if (this.IsCurveReadingCanceled)
            {
                if (this.LastRequestedRecord == 0)
                {
                    this.Sequence_HandleDefaultRecord(context, false);
                }
            }
            else
            {
                this.boCurveReadingServer.CancelReadCurvesRequest(context.RequestIdentifier);

                var okHostRequest = context.ExecutionResult.IsSuccessful();
                if (!okHostRequest)
                {
                    Log.Error(this, "Can't send cancel curves reading request");
                }
                else
                {
                    this.IsCurveReadingCanceled = true;
                }
            }
        }

        /// <summary>
        /// Loads the data a record needs in dependency order: global info and curve-set ids, then
        /// the description of the first curve set, then read, cyclic read and display settings and
        /// the sequential record total. A missing or empty first id, or a missing description,
        /// stops it with a log; results of earlier steps stay in the dataSet.
        /// </summary>
        [Sequence]
        internal void Sequence_GetCommonData(SequenceContext context)
        {
            bool @null;
            this.Sequence_GetGlobalInfo(context);
            this.Sequence_GetCurveSetId(context);

            // context.ExecutionResult here is that of the curve-set id read, the last request
            // made.
            @null = !context.ExecutionResult.IsSuccessful() || string.IsNullOrEmpty(this.dataSet.BoCurveSetIdList?.CurveSetIds![0]);

            if (@null)
            {
                Log.Error(this, "Can't get common data for EchoCurveShowMessage");
            }
            else
            {
                this.Sequence_GetCurvesDescription(context, this.dataSet.BoCurveSetIdList.CurveSetIds[0]);

                @null = !context.ExecutionResult.IsSuccessful() || this.dataSet.BoCurveDescData == null;
                if (@null)
                {
                    Log.Error(this, "Can't get common data for EchoCurveShowMessage");
                }
                else
                {
                    this.Sequence_GetBoReadSettings(context, false);
                    this.Sequence_GetBoCyclicReadSettings(context);
                    this.Sequence_GetBoDisplayConfig(context);
                    this.Sequence_GetSequentialRecordTotal(context);
                }
            }
        }

        /// <summary>
        /// Loads and sends one record; LastRequestedRecord moves only when a record was obtained.
        /// Record 0 always succeeds with an empty default BoRecord; a number above the known total
        /// or a failed read leaves BoRecord null and nothing is sent.
        /// </summary>
        [Sequence]
        internal void Sequence_SpecificSequenceRecordHandle(SequenceContext context, uint record)
        {
            this.Sequence_GetSpecificBoRecord(context, record);

            if (this.dataSet.BoRecord != null)
            {
                this.LastRequestedRecord = record;
                this.Sequence_HmiSendBoRecord(context, typeof(EchoCurveMessageRecordData));
            }
        }

        /// <summary>
        /// Example with SequentialRecordTotal 5: 0 gives an empty BoRecord, 3 reads record 3 from
        /// the BO, and 7 logs and sets BoRecord to null without any request.
        /// </summary>
        [Sequence]
        internal void Sequence_GetSpecificBoRecord(SequenceContext context, uint specificNumber)
        {
            // Attemption to requesting the default-record
            if (specificNumber == 0)
            {
                this.dataSet.BoRecord = new BoRecord();
            }
            else if (specificNumber > this.dataSet.SequentialRecordTotal)
            {
                // There's a big probability of a smartlive synchronization deviation
                Log.Error(this, $"The requested record is more than total. Total - {this.dataSet.SequentialRecordTotal}, requested record - {specificNumber}");
                this.dataSet.BoRecord = null;
            }
            else
            {
                this.Sequence_GetBoRecord(context, specificNumber);
            }
        }

        /// <summary>
        /// A write counts as successful only if the host reports success and the response's
        /// ClientRefIds include this.clientReference; an empty list fails.
        /// </summary>
        private bool IsWriteDataObjectsRequestSuccessfully(SequenceContext context)
        {
            return context.ExecutionResult.IsSuccessful() &&
                   (context.ExecutionResult.Result as DataAccessClientData.WriteDataObjectsResponse).ClientRefIds.Length != 0 &&
                   Array.IndexOf((context.ExecutionResult.Result as DataAccessClientData.WriteDataObjectsResponse).ClientRefIds, this.clientReference) != -1;
        }

        /// <summary>
        /// The UI receives the discard message only after the host accepted the new data set.
        /// </summary>
        [Sequence]
        public void Sequence_DiscardCurvesData(SequenceContext context)
        {
            EchoCurveMessageDiscardCurves eventData;

            this.Sequence_SetNewData(context);
            // Discarding starts a new, empty data set and reloads the common data. Success clears the unsaved flag and resets the
            // record counters to 0, so the next record starts the numbering again.
            this.ResetNewCurveDataAvailableFlag(context.ExecutionResult.IsSuccessful());

            // context.ExecutionResult is that of the last request made inside Sequence_SetNewData:
            // the NewDataSetRequest when it failed, otherwise the last common-data read that ran,
            // so a failing read there also suppresses the reset and the message.
            var okHost = context.ExecutionResult.IsSuccessful();
            if (okHost)
            {
                this.LastRequestedRecord = 0;
                this.dataSet.SequentialRecordTotal = 0;
                this.dataSet.SequentialRecordCount = 0;

                eventData = EchoCurveMessageFactory.CreateEchoCurveMessageDiscardCurves();
                this.hmiInteractionController.Sequence_SendMessageToUi(context, eventData.ToJson());
            }
        }

        /// <summary>
        /// Common data is reloaded only after the host accepted the new data set.
        /// </summary>
        [Sequence]
        private void Sequence_SetNewData(SequenceContext context)
        {
            this.boPersistenceProviderServer.NewDataSetRequest(context.RequestIdentifier);
            if (context.ExecutionResult.IsSuccessful())
            {
                this.Sequence_GetCommonData(context);
            }
        }

        /// <summary>
        /// Sends a default record built from settings alone, without a BoRecord; read settings,
        /// curve description and cyclic read settings must be loaded, otherwise it only logs.
        /// sendCount is passed on to GenerateDefaultData.
        /// </summary>
        [Sequence]
        public void Sequence_HandleDefaultRecord(SequenceContext context, bool sendCount)
        {
            Record record;
            string recordJson;
            EchoCurveMessageRecordData eventData;

            if (this.dataSet?.BoReadSettings == null || this.dataSet.BoCurveDescData == null || this.dataSet.BoCyclicReadSettings == null)
            {
                Log.Error(this, "Not enough data to set default Record data");
            }
            else
            {
                record = this.dataSet.GenerateDefaultData(sendCount);

                try
                {
                    recordJson = record.ToJson();
                }
                catch (JsonSerializationException ex)
                {
                    Log.Error(this, "Fail to serialize default Record data. Exception: " + ex.Message, ex);
                    return;
                }

                eventData = EchoCurveMessageFactory.CreateEchoCurveMessageRecordData(recordJson);
                this.hmiInteractionController.Sequence_SendMessageToUi(context, eventData.ToJson());
            }
        }

        /// <summary>
        /// Starts from a copy of the loaded display config, or a fresh one if none is loaded, so
        /// only Overlapped changes; the read-back afterwards refreshes dataSet.BoDisplayConfig,
        /// which Sequence_SetBoDisplayConfig does not touch.
        /// </summary>
        [Sequence]
        public void Sequence_SetOverlapping(SequenceContext context, bool overlapping)
        {
            BoDisplayConfig boDisplayConfig;

            boDisplayConfig = this.dataSet.BoDisplayConfig == null ? new BoDisplayConfig() : new BoDisplayConfig(this.dataSet.BoDisplayConfig);
            boDisplayConfig.Overlapped = overlapping;

            // Write all DisplayConfig parameters to the BO
            this.Sequence_SetBoDisplayConfig(context, boDisplayConfig);
            this.Sequence_GetBoDisplayConfig(context);
        }

        /// <summary>
        /// Only sends the config to the print-config server and logs a failure;
        /// dataSet.BoDisplayConfig is not updated, so callers read it back with
        /// Sequence_GetBoDisplayConfig when they need the stored state.
        /// </summary>
        [Sequence]
        public void Sequence_SetBoDisplayConfig(SequenceContext context, BoDisplayConfig boDisplayConfig)
        {
            bool @null;

            BoDisplayConfigValue boDisplayConfigValue = new BoDisplayConfigValue(boDisplayConfig);
            this.boPrintConfigServer.SetDisplayConfigRequest(context.RequestIdentifier, boDisplayConfigValue);

            @null = !context.ExecutionResult.IsSuccessful();
            if (@null)
            {
                Log.Error(this, "Can't set BoDisplayConfig");
            }
        }

        /// <summary>
        /// Stores the config only when the response carries a non-null Config.Value; otherwise the
        /// previous one stays and an error is logged.
        /// </summary>
        [Sequence]
        public void Sequence_GetBoDisplayConfig(SequenceContext context)
        {
            BoDisplayConfig boDisplayConfig;
            bool @null;

            this.boPrintConfigServer.GetDisplayConfigRequest(context.RequestIdentifier);
            @null = !context.ExecutionResult.IsSuccessful() || ((EHCoDIA.Services.EC.Implementations.Clients.BoPrintConfigClientData.GetDisplayConfigResponse)context.ExecutionResult.Result)?.Config?.Value == null;

            if (@null)
            {
                Log.Error(this, "Can't read BoDisplayConfig");
            }
            else
            {
                boDisplayConfig = ((EHCoDIA.Services.EC.Implementations.Clients.BoPrintConfigClientData.GetDisplayConfigResponse)context.ExecutionResult.Result).Config.Value;
                this.dataSet.BoDisplayConfig = boDisplayConfig;
            }
        }

        /// <summary>
        /// Reads the cyclic read settings from the settings port; a failure keeps the previous
        /// ones.
        /// </summary>
        [Sequence]
        public void Sequence_GetBoCyclicReadSettings(SequenceContext context)
        {
            BoCyclicReadSettings boCyclicReadSettings;
            bool @null;

            DataReference[] dataAccessReference =
            {
                new DataReference(new EHCoDIA.Services.EC.DataReferences.BoCyclicReadSettingsReferenceValue(), this.clientReference),
            };

            this.boSettingsPortDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, dataAccessReference);
            boCyclicReadSettings = this.GetBoxedValue(context) as BoCyclicReadSettings;
            @null = !context.ExecutionResult.IsSuccessful() || (boCyclicReadSettings == null);

            if (@null)
            {
                Log.Error(this, "Cannot read cyclic read settings data");
            }
            else
            {
                this.dataSet.BoCyclicReadSettings = boCyclicReadSettings;
            }
        }

        /// <summary>
        /// Loads the set of custom parameter ids that Sequence_GetGeneralCustomParameterValues
        /// iterates; a failure keeps the previous set.
        /// </summary>
        [Sequence]
        public void Sequence_GetCustomParameters(SequenceContext context)
        {
            BoParameterIdSet customParameters;
            bool @null;

            DataReference[] dataAccessReference =
            {
                new DataReference(new BoCustomParametersReferenceValue(), this.clientReference),
            };

            this.boSettingsPortDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, dataAccessReference);
            customParameters = this.GetBoxedValue(context) as BoParameterIdSet;
            @null = !context.ExecutionResult.IsSuccessful() || (customParameters == null);

            if (@null)
            {
                Log.Error(this, "Cannot read custom parameters data");
            }
            else
            {
                this.dataSet.BoParameterIdSet = customParameters;
            }
        }

        /// <summary>
        /// The reference is chosen by value type: IBoReadSettingsValue writes the read settings,
        /// IBoCyclicReadSettingsValue the cyclic read settings (checked second, so it wins if a
        /// value implements both), and anything else goes out with a default
        /// DataObjectReferenceValue.
        /// </summary>
        [Sequence]
        public void Sequence_SetConfigSettings(SequenceContext context, CoDIAValue boSettingsValue)
        {
            bool @null;
            var dataObjectReference = new DataObjectReferenceValue();
            var boReadSettingsValue = boSettingsValue as IBoReadSettingsValue;

            if (boReadSettingsValue != null)
            {
                dataObjectReference = new EHCoDIA.Services.EC.DataReferences.BoReadSettingsReferenceValue();
            }

            if (boSettingsValue is IBoCyclicReadSettingsValue)
            {
                dataObjectReference = new EHCoDIA.Services.EC.DataReferences.BoCyclicReadSettingsReferenceValue();
            }

            var data = new WriteRequestData(dataObjectReference, this.clientReference, boSettingsValue);

            // A missing server is logged and nothing is written.
            if (this.boSettingsPortDataAccessServer == null)
            {
                Log.Error(this, "SettingsPortDataAccessServer is null");
                return;
            }

            this.boSettingsPortDataAccessServer.WriteDataObjectsRequest(context.RequestIdentifier, new[] { data });

            // Success requires this.clientReference among the returned ids, see
            // IsWriteDataObjectsRequestSuccessfully.
            @null = !this.IsWriteDataObjectsRequestSuccessfully(context);
            if (@null)
            {
                Log.Error(this, "Can't set settings: '" + boSettingsValue + "'");
            }
        }

        /// <summary>
        /// Only sends the request to read special curve curveId of record LastRequestedRecord; just
        /// a failed send is logged here.
        /// </summary>
        [Sequence]
        public void Sequence_StartEditMap(SequenceContext context, string curveId)
        {
            bool @null;

            this.boCurveReadingServer.ReadSpecialCurveRequest(context.RequestIdentifier, this.LastRequestedRecord, curveId);

            @null = !context.ExecutionResult.IsSuccessful();
            if (@null)
            {
                Log.Error(this, "Can't send ReadSpecialCurveRequest to start EditMap");
            }
        }

        /// <summary>
        /// Unlike Sequence_GetBoRecord, a failed read keeps the previous dataSet.BoRecord, so
        /// callers cannot tell failure from success by a null record.
        /// </summary>
        [Sequence]
        public void Sequence_GetSpecialCurveRecord(SequenceContext context, string curveId)
        {
            bool @null;

            DataReference[] dataAccessReference =
            {
                new DataReference(new EHCoDIA.Services.EC.DataReferences.BoSpecialRecordReferenceValue(curveId), this.clientReference),
            };

            this.boCurveDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, dataAccessReference);
            var record = this.GetBoxedValue(context) as BoRecord;
            @null = !context.ExecutionResult.IsSuccessful() || (record == null);

            if (@null)
            {
                Log.Error(this, "Can't get '" + curveId + "' data");
            }
            else
            {
                this.dataSet.BoRecord = record;
            }
        }

        /// <summary>
        /// args[0] must exist and selects the target together with the value type: an
        /// IBoRecordValue with a string writes the map special record for CrvMapVecId, whatever the
        /// string says; a StringValue with a uint writes the remarks of that sequential record,
        /// e.g. 3u targets record 3; other combinations use a default reference.
        /// </summary>
        [Sequence]
        public void Sequence_WriteDataByCurveDataAccessServer(SequenceContext context, CoDIAValue codiaValue, params object[] args)
        {
            bool @null;
            var dataObjectReference = new DataObjectReferenceValue();

            if (codiaValue is IBoRecordValue && args[0] is string)
            {
                dataObjectReference = new EHCoDIA.Services.EC.DataReferences.BoSpecialRecordReferenceValue(this.dataSet.CrvMapVecId);
            }

            if (codiaValue is StringValue && args[0] is uint)
            {
                dataObjectReference = new EHCoDIA.Services.EC.DataReferences.BoSequentialRecordRemarksReferenceValue((uint)args[0]);
            }

            var data = new WriteRequestData(dataObjectReference, this.clientReference, codiaValue);
            // A missing server returns without logging and without touching the unsaved-data flag.
            if (this.boCurveDataAccessServer == null)
            {
                return;
            }

            this.boCurveDataAccessServer.WriteDataObjectsRequest(context.RequestIdentifier, new[] { data });
            // The flag is set from the response code alone, before the client-reference check
            // below.
            this.SetNewCurveDataAvailableFlag(context.ExecutionResult.Result.IsSuccessful());

            @null = !this.IsWriteDataObjectsRequestSuccessfully(context);
            if (@null)
            {
                Log.Error(this, "Can't write '" + codiaValue + "' data");
            }
        }

        /// <summary>
        /// Invokes a host function and, on success, remembers its handle as LastFunctionHandle for
        /// cancelling and for OnFunctionFinished; invoking EC_CyclicReadCurve also marks reading as
        /// running. A failed request is logged and leaves handle and flags unchanged.
        /// </summary>
        [Sequence]
        public void Sequence_InvokeFunction(SequenceContext context, FunctionIdentifier functionIdentifier, FunctionParameters parameters)
        {
            FunctionExecutionClientData.InvokeFunctionResponse response = null;
            bool @null;

            this.functionExecutionServer.InvokeFunctionRequest(context.RequestIdentifier, functionIdentifier, parameters);

            @null = !context.ExecutionResult.IsSuccessful();
            if (@null)
            {
                Log.Error(this, "Sending a FunctionExecutionRequest for '" + functionIdentifier.FunctionName + "' is failed!");
            }
            else
            {
                // The response is used right after the cast, so a successful result has to be an
                // InvokeFunctionResponse.
                response = context.ExecutionResult.Result as FunctionExecutionClientData.InvokeFunctionResponse;
                this.LastFunctionHandle = new InternalFunctionHandle(functionIdentifier.FunctionName, response.FunctionHandle);

                if (functionIdentifier.FunctionName == "EC_CyclicReadCurve")
                {
                    this.IsCurveReadingCanceled = false;
                }

                this.currentFunctionState = context.ExecutionResult.IsSuccessful() ? FunctionState.FinishedSuccess : FunctionState.FinishedError;
            }
        }

        /// <summary>
        /// Requests the validity, label and type of every custom parameter.
        /// </summary>
        [Sequence]
        public void Sequence_GetGeneralCustomParameterValues(SequenceContext context)
        {
            // Starts a fresh ParametersList, then asks for three properties per custom parameter
            // id: id P1 becomes "P1.Validity", "P1.Label" and "P1.Type". dataSet.BoParameterIdSet
            // must already be loaded by Sequence_GetCustomParameters.
            string tempCustomParameter;

            this.dataSet.ParametersList = new Dictionary<string, ParameterData>();
            var requestedParameters = new List<string>();
            foreach (string customParameter in this.dataSet.BoParameterIdSet.ParameterIds)
            {
                tempCustomParameter = customParameter;
                requestedParameters.Add(tempCustomParameter + ".Validity");
                requestedParameters.Add(tempCustomParameter + ".Label");
                requestedParameters.Add(tempCustomParameter + ".Type");
            }

            this.Sequence_RequestParametersData(context, requestedParameters);
        }

        /// <summary>
        /// Accepts dotted or plain names and keeps an existing ParametersList, so several requests
        /// add to the same entries. Each reference uses its array index as client reference.
        /// </summary>
        [Sequence]
        public void Sequence_RequestParametersData(SequenceContext context, IList<string> requestedParameters)
        {
            DataReference[] dataReferences;
            bool @null;

            @null = this.dataSet.ParametersList == null;
            if (@null)
            {
                this.dataSet.ParametersList = new Dictionary<string, ParameterData>();
            }

            dataReferences = new DataReference[requestedParameters.Count];
            for (int i = 0; i < dataReferences.Length; i++)
            {
                dataReferences[i] = new DataReference(new DataObjectReferenceValue(requestedParameters[i]), i);
            }

            this.Sequence_RequestParametersDataFromDevice(context, dataReferences, requestedParameters);
        }

        /// <summary>
        /// Returns silently when the response has no data objects and logs when it reports failure.
        /// Entry i of the response is taken as the answer to requestedParameters[i]; a null entry
        /// is logged and skipped, the others go to FillParameterData.
        /// </summary>
        [Sequence]
        private void Sequence_RequestParametersDataFromDevice(SequenceContext context, DataReference[] dataReferences, IList<string> requestedParameters)
        {
            DataAccessClientData.ReadDataObjectsResponse readDataObjectsResponse;
            bool @null;

            this.boDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, dataReferences);
            readDataObjectsResponse = (DataAccessClientData.ReadDataObjectsResponse)context.ExecutionResult?.Result;
            @null = readDataObjectsResponse?.DataObjects == null;
            if (@null)
            {
                return;
            }

            @null = !context.ExecutionResult.IsSuccessful();
            if (@null)
            {
                Log.Error(this, "ReadDataObjectsResponse is not successful");
                return;
            }

            if (readDataObjectsResponse.DataObjects != null && requestedParameters != null)
            {
                for (int i = 0; i < readDataObjectsResponse.DataObjects.Length; i++)
                {
                    if (readDataObjectsResponse.DataObjects[i] == null)
                    {
                        Log.Error(this, "Fail to get parameter " + requestedParameters[i]);
                    }
                    else
                    {
                        this.FillParameterData(requestedParameters[i], readDataObjectsResponse.DataObjects[i].Value);
                    }
                }
            }
        }

        /// <summary>
        /// Creates the entry on first use and sets one property from the suffix. Checks run in
        /// order and the first match wins: "P1.Label" sets Label, "P1.Unit" resolves the localized
        /// unit text through resourceManager, and a plain "P1" matches no suffix and falls to
        /// EndsWith(key), storing the value itself.
        /// </summary>
        private void FillParameterData(string requestedParameter, CoDIAValue value)
        {
            // Expects "ParameterId.Property" or the plain "ParameterId"; all go into the
            // parameter's one entry.
            string parameterId = requestedParameter.Split('.')[0];

            string key = parameterId;

            if (!this.dataSet.ParametersList.ContainsKey(key))
            {
                var parameterData = new ParameterData();
                parameterData.ParameterId = key;
                this.dataSet.ParametersList.Add(key, parameterData);
            }

            if (requestedParameter.EndsWith("Validity"))
            {
                // Each cast expects the value type of its property: BooleanValue for Validity, a
                // boxed LocalizedString for Label and Unit, and a boxed NumericRange[] for Range.
                this.dataSet.ParametersList[key].Validity = ((BooleanValue)value).Value;
            }
            else if (requestedParameter.EndsWith("Label"))
            {
                this.dataSet.ParametersList[key].Label = (LocalizedString)value.BoxedValue;
            }
            else if (requestedParameter.EndsWith("DisplayFormat"))
            {
                this.dataSet.ParametersList[key].DisplayFormat = value.ToString();
            }
            else if (requestedParameter.EndsWith("Range"))
            {
                this.dataSet.ParametersList[key].Range = (NumericRange[])value.BoxedValue;
            }
            else if (requestedParameter.EndsWith("Unit"))
            {
                this.dataSet.ParametersList[key].Unit = this.resourceManager.GetString((LocalizedString)value.BoxedValue);
            }
            else if (requestedParameter.EndsWith("Type"))
            {
                // For Type both the runtime type and the value object itself are kept.
                this.dataSet.ParametersList[key].ParameterType = value.GetType();
                this.dataSet.ParametersList[key].ValueType = value;
            }
            else if (requestedParameter.EndsWith(key))
            {
                this.dataSet.ParametersList[key].Value = value;
            }
            else if (requestedParameter.EndsWith("EDDEnumerationlist"))
            {
                SetValuesEnumeration(this.dataSet.ParametersList[key], value);
            }
        }

        /// <summary>
        /// Rebuilds the enumeration dictionary from an IEnumItemsList, keyed by item value, and
        /// keeps the first item when values repeat. A value of any other type returns early and
        /// leaves the existing dictionary unchanged.
        /// </summary>
        private static void SetValuesEnumeration(ParameterData dataSetParameters, CoDIAValue value)
        {
            var listOfValues = value as IEnumItemsList;
            if (listOfValues == null)
            {
                return;
            }

            dataSetParameters.ValuesEnumerationDictionary = new Dictionary<uint, ValuesData>();

            foreach (IEnumListItem curveValue in listOfValues)
            {
                var valuesData = new ValuesData
                {
                    Label = curveValue.Description,
                    Value = curveValue.Value,
                };

                if (!dataSetParameters.ValuesEnumerationDictionary.ContainsKey(valuesData.Value))
                {
                    dataSetParameters.ValuesEnumerationDictionary.Add(valuesData.Value, valuesData);
                }
            }
        }

        /// <summary>
        /// Asks to save only when unsaved curve data exists and the host does not demand an
        /// immediate UI shutdown. Only a Yes answer continues: the HMI is asked to show the Save-as
        /// box and this sequence waits until Sequence_SaveCurvesFile resumes it, whether a file was
        /// chosen or not. Any other answer, or a failed box request, returns without waiting.
        /// </summary>
        [Sequence]
        public void Sequence_SaveBeforeClose(SequenceContext context)
        {
            MessagingClientData.ShowInputDialogResponse response;
            bool @null;

            if (this.isNewCurveDataAvailable && !this.OmitSaveBeforeClose)
            {
                this.messagingServer.ShowInputDialogRequest(context.RequestIdentifier, Resources.Localization.EchoCurveCaption, Resources.Localization.SaveBeforeExit, InputDialogIcon.Question, InputDialogButtons.YesNo, InputDialogButton.Yes);
                response = context.ExecutionResult.Result as MessagingClientData.ShowInputDialogResponse;
                @null = response == null || (response.MessageBoxButton != InputDialogButton.Yes);

                if (!@null)
                {
                    // Stored before the request so the continuation in Sequence_SaveCurvesFile
                    // finds it; cleared again after resuming.
                    this.waitingForSave = context.RequestIdentifier;
                    this.hmiInteractionController.Sequence_SendHMISaveAsBoxRequest(context);
                    var okDataRequest = context.ExecutionResult.IsSuccessful();
                    if (okDataRequest)
                    {
                        context.Yield();
                    }

                    this.waitingForSave = CoRoutine.UndefinedRequestIdentifier;
                }
            }
        }

        /// <summary>
        /// Saves the curves into the file chosen in the Save dialog (empty when it was cancelled) and
        /// resumes Sequence_SaveBeforeClose waiting for it.
        /// </summary>
        [Sequence]
        internal void Sequence_SaveCurvesFile(SequenceContext context, string filePath)
        {
            // An empty path means no file was chosen: nothing is saved and the unsaved-data flag
            // stays set.
            if (!string.IsNullOrEmpty(filePath))
            {
                this.boPersistenceProviderServer.SaveAsDataSetRequest(context.RequestIdentifier, filePath, false);
                // The save result is kept before further requests replace context.ExecutionResult,
                // since the error dialog needs its message.
                var saveResult = context.ExecutionResult;
                this.Sequence_SaveAsCurves(context);
                if (!saveResult.IsSuccessful())
                {
                    this.messagingServer.ShowErrorMessageRequest(context.RequestIdentifier, Resources.Localization.ErrorMessage, Resources.Localization.CurvesSaveFailed(saveResult.Result.ResponseCode.Message));
                }
            }

            // Skipped when no sequence is waiting for the save.
            if (this.waitingForSave != CoRoutine.UndefinedRequestIdentifier)
            {
                CoRoutine.ContinueSequence(this.waitingForSave);
            }
        }

        /// <summary>
        /// Two reads: the settings port maps formatStringName to a set of parameter ids, and the
        /// first id's DisplayFormat is then read from the device parameters, e.g. "FormatStringX"
        /// with first id P7 asks for "P7.DisplayFormat". Only the names "FormatStringX" and
        /// "FormatStringY" store the result; any other name is read and dropped.
        /// </summary>
        [Sequence]
        public void Sequence_GetFormatString(SequenceContext context, string formatStringName)
        {
            BoParameterIdSet boData;
            string requestedParameter = string.Empty;
            string readValue;
            bool @null;
            bool formatStringX;
            bool formatStringY;

            DataReference[] dataAccessReference =
            {
                new DataReference(new DataObjectReferenceValue(formatStringName), this.clientReference),
            };

            this.boSettingsPortDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, dataAccessReference);
            boData = this.GetBoxedValue(context) as BoParameterIdSet;
            @null = !context.ExecutionResult.IsSuccessful() || string.IsNullOrEmpty(boData?.ParameterIds![0]);

            if (@null)
            {
                Log.Error(this, $"Get ParameterId for {formatStringName} is not successful");
            }
            else
            {
                requestedParameter = boData.ParameterIds[0] + ".DisplayFormat";
                dataAccessReference = new DataReference[]
                {
                    new DataReference(new DataObjectReferenceValue(requestedParameter), this.clientReference),
                };

                this.boDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, dataAccessReference);
                // A display format that is not a string, or is empty, counts as failure and leaves
                // the stored format string unchanged.
                readValue = this.GetBoxedValue(context) as string;
                @null = !context.ExecutionResult.IsSuccessful() || string.IsNullOrEmpty(readValue);

                if (@null)
                {
                    Log.Error(this, $"Get {formatStringName} is not successful");
                }
                else
                {
                    formatStringX = formatStringName.Equals("FormatStringX");
                    if (formatStringX)
                    {
                        this.dataSet.FormatStringX = readValue;
                    }

                    formatStringY = formatStringName.Equals("FormatStringY");
                    if (formatStringY)
                    {
                        this.dataSet.FormatStringY = readValue;
                    }
                }
            }
        }

        /// <summary>
        /// Builds on a copy of the loaded read settings, so dataSet.BoReadSettings must be set; the
        /// calculated-read curves are added and the result is written to the BO, while the dataSet
        /// copy is not updated here.
        /// </summary>
        [Sequence]
        public void Sequence_SetInitialReadRangeCurves(SequenceContext context)
        {
            BoReadSettings boReadSettings = new BoReadSettings(this.dataSet.BoReadSettings);

            this.UpdateBoReadSettingsCurves(boReadSettings);
            
            IBoReadSettingsValue readSettingsValue = new BoReadSettingsValue(boReadSettings);
            // Passing it as an IBoReadSettingsValue makes Sequence_SetConfigSettings target the
            // read settings reference.
            this.Sequence_SetConfigSettings(context, (CoDIAValue)readSettingsValue);
        }

        /// <summary>
        /// Rebuilds Curves as the existing entries followed by every calculated-read curve not yet
        /// listed, all marked selected. Example: existing A and B with calculated curves B and C
        /// gives A, B, C, all selected; existing entries keep only their id and selection.
        /// </summary>
        private void UpdateBoReadSettingsCurves(BoReadSettings boReadSettings)
        {
            List<string> availableCurvesForCalculating = this.dataSet.GetCurveUniqueIdListByKind(BoCurveKind.CalculatedRead);
            List<string> curvesForAddition = availableCurvesForCalculating
                .Where(referenceUniqueId => boReadSettings.Curves!.All(c => c!._CurveId != referenceUniqueId))
                .ToList();

            // Sized for the old entries plus the added ones, so the two loops below fill it
            // exactly.
            BoReadSettingsCurve[] newCurves = new BoReadSettingsCurve[boReadSettings.Curves!.Length + curvesForAddition.Count];
            int currentIndex = 0;

            foreach (var curve in boReadSettings.Curves)
            {
                newCurves[currentIndex]._CurveId = curve!._CurveId;
                newCurves[currentIndex]._Selected = true;

                currentIndex++;
            }

            foreach (string additionalCurveId in curvesForAddition)
            {
                newCurves[currentIndex] = default;
                newCurves[currentIndex]._CurveId = additionalCurveId;
                newCurves[currentIndex]._Selected = true;
                currentIndex++;
            }

            boReadSettings.Curves = newCurves;
        }
    }
}
