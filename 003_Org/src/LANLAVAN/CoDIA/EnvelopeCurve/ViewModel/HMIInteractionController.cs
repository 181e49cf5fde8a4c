/*
 * Drives the HMI side of an echo-curve view: it prepares read-range and display state in the
 * shared data set and sends telegrams to the HMI through an IDataAccessServer write request.
 * Initialize must run first, because every sequence reads the server, the controller, its data set
 * and the instance id stored there. Most of the work is written as resumable sequences. A public
 * entry binds a proxy to a SequenceContext and hands it to CoRoutine.ExecuteSequence. The proxy
 * unpacks the parameters, and the Impl body runs in steps keyed by ExecutionPosition, saving its
 * locals on the context stack whenever it suspends on a child. The main chain fetches common data,
 * sets the initial ranges and display settings, and then sends the show message; the other senders
 * build one message and pass it to Sequence_SendHMITelegram, which wraps it in the generic XML
 * write command, or to Sequence_SendHMI2Telegram, which writes it as it stands.
 */
namespace LANLAVAN.CoDIA.EnvelopeCurve.ViewModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Infrastructure.AsynchronousExecution;
    using global::CoDIA.Infrastructure.AsynchronousExecution.Implementation;
    using global::CoDIA.Services.Application.DataAccess.DataAccessService;
    using LANLAVAN.CoDIA.EnvelopeCurve.ViewModel.Helpers;
    using EHCoDIA.DataTypes.Implementations;
    using Newtonsoft.Json;
    using Org.OpenAPITools.Models;
    using System;
    using System.IO;
    using System.IO.Compression;
    using System.Linq;
    using System.Text;
    using System.Xml.Linq;
    using EHCoDIA.DataTypes.EC.Implementations;

    internal class HMIInteractionController
    {
        /// <summary>
        /// Created anew in Initialize and used by the save-as request to build the file dialog
        /// telegram, so it stays null until Initialize runs unless it is set from outside.
        /// </summary>
        internal MessageGenerator MessageGenerator
        { get; set; }

        /// <summary>
        /// Opening half of the generic HMI write telegram. string.Format replaces {0} with the
        /// instance id, and the caller's message goes inside the Data element before
        /// XMLGenericTelegramEnd closes it. The text holds no other braces, so Format leaves the
        /// rest unchanged.
        /// </summary>
        internal const string XMLGenericTelegramBegin =
            @"<HMI20Telegram xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance' 
        xmlns:xsd='http://www.w3.org/2001/XMLSchema' SchemaVersion='1.0.0.0' TelegramType='UserCommand' 
        xmlns='http://ZenbeFen.de/CoDIA_UID'>
        <GenericCommand Type = ""Write"" NodePath = ""{0}"">
             <Data>";
        /// <summary>
        /// Closes the Data, GenericCommand and HMI20Telegram elements opened by
        /// XMLGenericTelegramBegin, so the two are always concatenated as a pair around a message.
        /// </summary>
        internal const string XMLGenericTelegramEnd =
        @"</Data>
        </GenericCommand>
        </HMI20Telegram>";

        /// <summary>
        /// Passed to MessageGenerator.CreateFileOpenBoxMessage by the save-as request; it is the
        /// same namespace that XMLGenericTelegramBegin declares as its default.
        /// </summary>
        internal const string CoDIAUIDNamespace = "http://ZenbeFen.de/CoDIA_UID";

        /// <summary>
        /// Telegram kinds handed to MessageGenerator; the save-as request uses
        /// WindowsModuleFileDialog (2). The values start at 1, so the enum's default value 0 names
        /// no member.
        /// </summary>
        [Serializable]
        public enum TelegramTypeT
        {
            /// default telegram
            ParameterUpdate = 1,
            /// message for start windows file/open dialog
            WindowsModuleFileDialog = 2
        }

        /// <summary>
        /// Target of every telegram write. Shutdown clears it, and after that both telegram senders
        /// skip the write and complete at once.
        /// </summary>
        private IDataAccessServer hmiDataAccessServer;

        /// <summary>
        /// Supplies the shared data set, the child sequences for common data and display config,
        /// and the cycle-read flag and waiting list that the show message checks.
        /// </summary>
        private ECBoController ecBoController;

        /// <summary>
        /// Used as the NodePath of the generic telegram, as the InstanceId of each JSON message and
        /// as the key of the data object reference that is written to.
        /// </summary>
        private string instanceId;
        /// <summary>
        /// Client reference sent with each generic telegram write; Sequence_SendHMI2Telegram passes
        /// the literal 0, which is the same value.
        /// </summary>
        private const int CommObjectClientRef = 0;

        /// <summary>
        /// Built once from the instance id in Initialize and reused by every generic telegram,
        /// whereas Sequence_SendHMI2Telegram builds a new reference from the same id on each call.
        /// </summary>
        private DataObjectReferenceValue commObjectRefValue = null;

        /// <summary>
        /// Same object as ecBoController.dataSet, taken in Initialize, so every unit, range and
        /// grid change made here is visible to the controller.
        /// </summary>
        private DataSet dataSet;

        /// <summary>
        /// Initializes the controller
        /// </summary>
        /// <param name="hmiDataAccessServer">current instance of <see cref="IDataAccessServer"/></param>
        public void Initialize(
            global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer hmiDataAccessServer, ECBoController ecBoController, string instanceId)
        {
            // Nothing is checked for null here. A null ecBoController throws at the dataSet read
            // below, after the server and instance id have already been stored.
            this.hmiDataAccessServer = hmiDataAccessServer;
            this.instanceId = instanceId;

            // The reference and the message generator are replaced on every call, so calling
            // Initialize again rebinds the controller to the new instance id.
            this.commObjectRefValue = new DataObjectReferenceValue(this.instanceId);
            this.MessageGenerator = new MessageGenerator();

            this.ecBoController = ecBoController;
            // This copies the controller's reference. If the controller later assigns a different
            // dataSet object, this field still points to the old one.
            this.dataSet = ecBoController.dataSet;
        }

        /// <summary>
        /// set objects to null
        /// </summary>
        public void Shutdown()
        {
            // Only the server is cleared. The controller, data set and instance id remain, so
            // sequences still run, but their telegram sends do nothing.
            hmiDataAccessServer = null;
        }

        /// <summary>
        /// Resumable body with three steps keyed by ExecutionPosition: 0 gets common data, 1 sets
        /// the initial ranges, and 2 sends the show message; a position above 3 throws as finished.
        /// When WaitForResponse returns true after a child, the two flags are pushed and the method
        /// returns, to be re-entered at the next position. Otherwise BreakAfterYield is set and the
        /// next step runs in the same call.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_EchoCurveShowMessageHandle_Impl_c944b74c(SequenceContext context)
        {
            bool noReadSettings = default;
            bool doBreak = default;
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // On re-entry the flags come back in reverse of their push order, because the context
            // stores them as a stack.
            if (context.ExecutionPosition > 0)
            {
                doBreak = (bool)context.PopObject();
                noReadSettings = (bool)context.PopObject();
            }
            if (context.ExecutionPosition > 3)
            {
                throw new ExecutionFinishedException();
            }
            // Step 0 produces no local results, so the flags pushed after it still hold their
            // default value false.
            if (context.ExecutionPosition <= 0)
            {
                ecBoController.Sequence_GetCommonData(context.NewChild());
                context.Yield();
                // The number passed to WaitForResponse is the position at which the body re-enters
                // after a return; here it is 1, the step that reads the settings.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(noReadSettings);
                    context.PushObject(doBreak);
                    return;
                }
                else
                {
                    // Set when no suspend is needed, so the body falls through to the next step in
                    // this same call.
                    context.BreakAfterYield = true;
                }
            }
            if (context.ExecutionPosition <= 1)
            {
                // Without read settings, steps 1 and 2 are both skipped and the sequence completes
                // with nothing sent.
                noReadSettings = dataSet.BoReadSettings == null;
                if (!noReadSettings)
                {
                    // initial blank check
                    doBreak = dataSet.SequentialRecordTotal > 0 && ecBoController.LastRequestedRecord == 0;
                    // Example: with 7 records in total and no record requested yet (0), the last
                    // requested record becomes 7. If a record was already requested, or the total
                    // is 0, the value is left alone.
                    if (doBreak)
                    {
                        // set default to last known record
                        ecBoController.LastRequestedRecord = dataSet.SequentialRecordTotal;
                    }
                    // Keeps a unit already chosen in the data set; only a null or empty unit is
                    // taken from the read settings.
                    dataSet.XUnit = !string.IsNullOrEmpty(dataSet.XUnit) ? dataSet.XUnit : dataSet.BoReadSettings.XUnit;
                    // Runs only when read settings exist. Sequence_SetInitialRanges needs them
                    // because it reads their range values without a null check.
                    Sequence_SetInitialRanges(context.NewChild());
                    context.Yield();
                    if (context.WaitForResponse(2))
                    {
                        context.PushObject(noReadSettings);
                        context.PushObject(doBreak);
                        return;
                    }
                    else
                    {
                        context.BreakAfterYield = true;
                    }
                }
            }
            // noReadSettings was either computed in step 1 or restored from the stack, so this
            // test holds both on a straight run and on a resume at position 2.
            if (context.ExecutionPosition <= 2 && !noReadSettings)
            {
                Sequence_SendHMIEchoCurveShowMessage(context.NewChild());
                context.Yield();
                if (context.WaitForResponse(3))
                {
                    context.PushObject(noReadSettings);
                    context.PushObject(doBreak);
                    return;
                }
                else
                {
                    context.BreakAfterYield = true;
                }
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Completed;
        }
    
       
        /// <summary>
        /// Adapter that the public entry binds into the context. This sequence has no parameters,
        /// so the adapter only calls the Impl body.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_EchoCurveShowMessageHandle_Proxy_c944b74c(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_EchoCurveShowMessageHandle_Impl_c944b74c(context);
        }
    
        
        /// <summary>
        /// A null context starts a fresh one, and a disposed context throws
        /// ObjectDisposedException. The proxy and an empty argument list are then handed to
        /// CoRoutine.ExecuteSequence. Callers inside a sequence pass context.NewChild() to run this
        /// as one of their steps.
        /// </summary>
        public void Sequence_EchoCurveShowMessageHandle(SequenceContext context)
        {
            SequenceFunction sequenceFunction = Sequence_EchoCurveShowMessageHandle_Proxy_c944b74c;
            if ((object)context == null)
            {
                context = new SequenceContext();
            }
            if ((context.IsDisposed()))
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] args = new object[] {
            };
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, args);
        }
    
        /// <summary>
        /// Single-step body: it writes the default read range from the read settings, then runs
        /// Sequence_InitializeDisplaySettings as a child. Positions above 1 throw. There are no
        /// locals to save, so a suspend simply returns.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_SetInitialRanges_Impl_dd2a9826(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition > 1)
            {
                throw new ExecutionFinishedException();
            }
            if (context.ExecutionPosition <= 0)
            {
                // BoReadSettings must be non-null here, because its range values are read as
                // arguments before SetDefaultReadRangeValues makes its own null check.
                SetDefaultReadRangeValues(dataSet.BoReadSettings.ReadRangeLower, dataSet.BoReadSettings.ReadRangeUpper);

                Sequence_InitializeDisplaySettings(context.NewChild());
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    return;
                }
                else
                {
                    context.BreakAfterYield = true;
                }
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Completed;
        }

        /// <summary>
        /// Set the initial ranges for curve display
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_SetInitialRanges_Proxy_dd2a9826(SequenceContext context)
        {
            // Delegates to the Impl body; like the other parameterless proxies, it passes nothing
            // from the parameter array.
            object[] parameters = context.SequenceParameters;
            Sequence_SetInitialRanges_Impl_dd2a9826(context);
        }

        /// <summary>
        /// Set initial ranges
        /// </summary>
        /// <param name="context">
        /// Sequence context
        /// </param>
        public void Sequence_SetInitialRanges(SequenceContext context)
        {
            // Same entry pattern as the other sequences: a null context is replaced, a disposed
            // one is rejected, the proxy is stored, and no arguments are passed.
            SequenceFunction sequenceFunction = Sequence_SetInitialRanges_Proxy_dd2a9826;
            if ((object)context == null)
            {
                context = new SequenceContext();
            }
            if ((context.IsDisposed()))
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] args = new object[] {
            };
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, args);
        }

        /// <summary>
        /// Applies the given lower and upper bounds through the data set's default read-range
        /// settings. Before read settings exist, it returns without any effect, so it can be called
        /// before the curve is set up.
        /// </summary>
        public void SetDefaultReadRangeValues(
            float valueLower,
            float valueUpper)
        {
            // no method object defined, curve not initialized yet
            if (dataSet.BoReadSettings == null)
            {
                return;
            }
            dataSet.ReadRangeSettings.Default.SetParameters(dataSet, valueLower, valueUpper);
        }

        /// <summary>
        /// Two-step body. Step 0 builds a DisplayGridSettings from the display config and the curve
        /// description and sends its config with Sequence_SetBoDisplayConfig; step 1 runs
        /// Sequence_GetBoDisplayConfig. Positions above 2 throw. Both steps are skipped when
        /// BoCurveDescData is null, and the three locals travel on the context stack across each
        /// suspend.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_InitializeDisplaySettings_Impl_2bf68e12(SequenceContext context)
        {
            EHCoDIA.DataTypes.Implementations.BoDisplayConfig boDisplayConfig = default;
            DisplayGridSettings displayGridSettings = default;
            bool check = default;
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // Popped in reverse of the push order below: check first, then the grid settings, then
            // the config.
            if (context.ExecutionPosition > 0)
            {
                check = (bool)context.PopObject();
                displayGridSettings = (DisplayGridSettings)context.PopObject();
                boDisplayConfig = (EHCoDIA.DataTypes.Implementations.BoDisplayConfig)context.PopObject();
            }
            if (context.ExecutionPosition > 2)
            {
                throw new ExecutionFinishedException();
            }
            if (context.ExecutionPosition <= 0)
            {
                // Both steps depend on this flag. It is restored from the stack on resume, so step
                // 1 is also skipped when there was no curve description. BoReadSettings is read
                // below without a check, which the callers' read-settings test covers.
                check = dataSet.BoCurveDescData != null;
                if (check)
                {
                    // Builds a BoDisplayConfig from the stored one when it exists, otherwise a
                    // default one.
                    boDisplayConfig = dataSet.BoDisplayConfig != null ? new EHCoDIA.DataTypes.Implementations.BoDisplayConfig(dataSet.BoDisplayConfig) : new EHCoDIA.DataTypes.Implementations.BoDisplayConfig();
                    displayGridSettings = new DisplayGridSettings(boDisplayConfig);
                    // Stored in the data set before the defaults are filled in.
                    // SetInitialDefaultGridSettingsValues relies on this, because it writes
                    // through dataSet.DisplayGridSettings rather than through its argument.
                    dataSet.DisplayGridSettings = displayGridSettings;
                    displayGridSettings.UserDefined = false;
                    displayGridSettings.XUnit = dataSet.XUnit;
                    displayGridSettings.YUnit = dataSet.BoCurveDescData.YUnit;
                    // Display bounds: the read-range upper limit and the curve's XMin are
                    // converted from their own units into the data set's XUnit, while YMax and
                    // YMin are passed unchanged.
                    displayGridSettings.SetDisplay(
                        EchoCurveHelper.ConvertDistanceValue(dataSet.BoReadSettings.ReadRangeUpper, dataSet.BoReadSettings.XUnit, dataSet.XUnit),
                        EchoCurveHelper.ConvertDistanceValue(dataSet.BoCurveDescData.XMin, dataSet.BoCurveDescData.XUnit, dataSet.XUnit),
                        dataSet.BoCurveDescData.YMax,
                        dataSet.BoCurveDescData.YMin);
                    // SetInitialDefaultGridSettingsValues later writes this same pair into the
                    // defaults, 0.01 as XDistance and 1 as YDistance.
                    displayGridSettings.SetGrid(0.01f, 1);
                    // Called after SetDisplay and SetGrid so that they act on the range and grid
                    // values just set.
                    displayGridSettings.SetToBoDisplayRange();
                    displayGridSettings.SetToBoGridSettings();
                    displayGridSettings.BoDisplayConfig.Overlapped = false;
                    // Lists every curve of the description by UniqueId. An empty curve list gives
                    // an empty array, and a null Curves makes the LINQ Select throw.
                    displayGridSettings.BoDisplayConfig.Curves = dataSet.BoCurveDescData.Curves.Select(c => c.UniqueId).ToArray();
                    SetInitialDefaultGridSettingsValues(displayGridSettings);
                    // The config sent is the one held by displayGridSettings, after all of the
                    // settings above have been applied to it.
                    ecBoController.Sequence_SetBoDisplayConfig(context.NewChild(), displayGridSettings.BoDisplayConfig);
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(boDisplayConfig);
                        context.PushObject(displayGridSettings);
                        context.PushObject(check);
                        return;
                    }
                    else
                    {
                        context.BreakAfterYield = true;
                    }
                }
            }
            // Reached straight after step 0 when it did not suspend, or on resume at position 1
            // with check restored as true.
            if (context.ExecutionPosition <= 1 && check)
            {
                ecBoController.Sequence_GetBoDisplayConfig(context.NewChild());
                context.Yield();
                if (context.WaitForResponse(2))
                {
                    context.PushObject(boDisplayConfig);
                    context.PushObject(displayGridSettings);
                    context.PushObject(check);
                    return;
                }
                else
                {
                    context.BreakAfterYield = true;
                }
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Completed;
        }

        /// <summary>
        /// Parameterless adapter for the display-settings body.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_InitializeDisplaySettings_Proxy_2bf68e12(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_InitializeDisplaySettings_Impl_2bf68e12(context);
        }

        /// <summary>
        /// Private entry, called within this class only as a child step of
        /// Sequence_SetInitialRanges; otherwise it follows the same pattern as the public entries.
        /// </summary>
        private void Sequence_InitializeDisplaySettings(SequenceContext context)
        {
            SequenceFunction sequenceFunction = Sequence_InitializeDisplaySettings_Proxy_2bf68e12;
            if ((object)context == null)
            {
                context = new SequenceContext();
            }
            if ((context.IsDisposed()))
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] args = new object[] {
            };
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, args);
        }

        /// <summary>
        /// Fills the Default part of the grid settings. It copies in the current values, forces the
        /// grid distances to 0.01 and 1, and lets the data set fill an OpenAPI GridSettings from
        /// those defaults. It then copies that object's six values back into the matching Parameter
        /// properties and marks the defaults as not user defined.
        /// </summary>
        protected void SetInitialDefaultGridSettingsValues(DisplayGridSettings displayGridSettings)
        {
            displayGridSettings.Default.SetValue(displayGridSettings);
            displayGridSettings.Default.XDistance = 0.01f;
            displayGridSettings.Default.YDistance = 1;
            var gridSettings = new Org.OpenAPITools.Models.GridSettings();
            // Reads dataSet.DisplayGridSettings, not the argument; the two are the same object
            // only because the caller stores the settings in the data set first.
            dataSet.SetGridSettingsSimpleParameterItem(gridSettings, dataSet.DisplayGridSettings.Default);
            dataSet.DisplayGridSettings.Default.XMaxParameter = gridSettings.XMax;
            dataSet.DisplayGridSettings.Default.XMinParameter = gridSettings.XMin;
            dataSet.DisplayGridSettings.Default.YMaxParameter = gridSettings.YMax;
            dataSet.DisplayGridSettings.Default.YMinParameter = gridSettings.YMin;
            dataSet.DisplayGridSettings.Default.XDistanceParameter = gridSettings.XDistance;
            dataSet.DisplayGridSettings.Default.YDistanceParameter = gridSettings.YDistance;

            dataSet.DisplayGridSettings.Default.UserDefined = false;
        }

        /// <summary>
        /// Builds a Yes/No confirmation dialog message for this instance and sends it as a generic
        /// telegram. The null context makes Sequence_SendHMITelegram run on a context of its own,
        /// so this method neither waits for the write nor sees whether it suspended.
        /// </summary>
        public void SendHMIConfirmDialogShowMessage()
        {
            var needConfitmationMessage = new ShowConfirmDialogMessage();
            needConfitmationMessage.MessageTypeGuid = ShowConfirmDialogMessage.MessageTypeGuidEnum._784fc069Bce441e5Aabc345d60acb09eEnum;
            needConfitmationMessage.MessageTypeDescription = ShowConfirmDialogMessage.MessageTypeDescriptionEnum.ShowDialogMessageRequestEnum;
            needConfitmationMessage.ProtocolVersion = ShowConfirmDialogMessage.ProtocolVersionEnum._100Enum;
            needConfitmationMessage.InstanceId = instanceId;
            needConfitmationMessage.Title = "Information";
            needConfitmationMessage.Content = "Continue cyclic reading?";
            needConfitmationMessage.ConfirmButton = "Yes";
            needConfitmationMessage.DeclineButton = "No";

            Sequence_SendHMITelegram(null, needConfitmationMessage.ToJson());
        }

        #region lock
        /// <summary>
        /// One-step body: it wraps an EchoCurveMessageLockRead, whose Lock is the given state,
        /// inside an EchoCurveMessageToUi for this instance and sends the result as a generic
        /// telegram. A position above 1 throws.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_SendHMILockReadMessage_Impl_83b60c1c(SequenceContext context, bool state)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            EchoCurveMessageToUi echoCurveMessageToUi;
            EchoCurveMessageLockRead echoCurveMessageLockRead;
            // Both messages are popped in reverse of their push order; the state argument comes
            // back through SequenceParameters instead.
            if (context.ExecutionPosition > 0)
            {
                echoCurveMessageLockRead = (EchoCurveMessageLockRead)context.PopObject();
                echoCurveMessageToUi = (EchoCurveMessageToUi)context.PopObject();
            }
            if (context.ExecutionPosition > 1)
            {
                throw new ExecutionFinishedException();
            }
            if (context.ExecutionPosition <= 0)
            {
                echoCurveMessageToUi = new EchoCurveMessageToUi();
                echoCurveMessageToUi.MessageTypeGuid = EchoCurveMessageToUi.MessageTypeGuidEnum._5d2bd47aDc044e87Ad9a3021dafff432Enum;
                echoCurveMessageToUi.MessageTypeDescription = EchoCurveMessageToUi.MessageTypeDescriptionEnum.EchoCurveMessageToUiEnum;
                echoCurveMessageToUi.InstanceId = instanceId;
                echoCurveMessageToUi.ProtocolVersion = EchoCurveMessageToUi.ProtocolVersionEnum._100Enum;
                echoCurveMessageLockRead = new EchoCurveMessageLockRead();
                echoCurveMessageLockRead.MessageTypeDescription = EchoCurveMessageLockRead.MessageTypeDescriptionEnum.EchoCurveMessageLockReadEnum;
                echoCurveMessageLockRead.MessageTypeGuid = EchoCurveMessageLockRead.MessageTypeGuidEnum._36dbde5e1f444216A99aB59337228206Enum;
                echoCurveMessageLockRead.Lock = state;
                // Payload holds the inner message as a JSON string produced by JsonConvert, not as
                // a nested object.
                echoCurveMessageToUi.Payload = JsonConvert.SerializeObject(echoCurveMessageLockRead);

                Sequence_SendHMITelegram(context.NewChild(), echoCurveMessageToUi.ToJson());
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(echoCurveMessageToUi);
                    context.PushObject(echoCurveMessageLockRead);
                    // Writes the state back into the first parameter slot, so the proxy can pass
                    // it to this body again when the sequence resumes.
                    context.SequenceParameters[0] = state;
                    return;
                }
                else
                {
                    context.BreakAfterYield = true;
                }
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Completed;
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_SendHMILockReadMessage_Proxy_83b60c1c(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // The cast expects a bool in slot 0, which the public entry and the body's write-back
            // both supply.
            Sequence_SendHMILockReadMessage_Impl_83b60c1c(context, (bool)parameters[0]);
        }
        
        /// <summary>
        /// Passes state as the only sequence argument, which the proxy reads back as parameters[0].
        /// </summary>
        public void Sequence_SendHMILockReadMessage(SequenceContext context, bool state)
        {
            SequenceFunction sequenceFunction = Sequence_SendHMILockReadMessage_Proxy_83b60c1c;
            if ((object)context == null)
            {
                context = new SequenceContext();
            }
            if ((context.IsDisposed()))
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] args = new object[] {
                state};
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, args);
        }
        #endregion

        /// <summary>
        /// Two-step body. While ecBoController reports a cycle read in progress, step 0 adds this
        /// request's identifier to ecBoController.waitingForStart and suspends. Step 1 removes the
        /// identifier again and sends an EchoCurveShowMessage with InlineMode false. A position
        /// above 2 throws.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_SendHMIEchoCurveShowMessage_Impl_62cd4af1(SequenceContext context)
        {
            EchoCurveShowMessage echoCurveShowMessage = default;
            bool waitForDialogInitialization = default;
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition > 0)
            {
                waitForDialogInitialization = (bool)context.PopObject();
                echoCurveShowMessage = (EchoCurveShowMessage)context.PopObject();
            }
            if (context.ExecutionPosition > 2)
            {
                throw new ExecutionFinishedException();
            }
            if (context.ExecutionPosition <= 0)
            {
                // When no cycle read is running, the wait is skipped and the message is sent at
                // once.
                waitForDialogInitialization = ecBoController.IsCycleReadProcessExecuting;
                if (waitForDialogInitialization)
                {
                    // wait for user to start process
                    ecBoController.waitingForStart.Add(context.RequestIdentifier);
                    context.Yield();
                    // Unlike the other yields in this class, this one follows no child sequence;
                    // the only link to the suspended request is the identifier stored in
                    // waitingForStart.
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(echoCurveShowMessage);
                        context.PushObject(waitForDialogInitialization);
                        return;
                    }
                    else
                    {
                        context.BreakAfterYield = true;
                    }
                }
            }
            // This runs both after a resume and when WaitForResponse returned false, so the
            // identifier does not remain in the list once this step has passed.
            if (context.ExecutionPosition <= 1 && waitForDialogInitialization)
            {
                ecBoController.waitingForStart.Remove(context.RequestIdentifier);
            }
            if (context.ExecutionPosition <= 1)
            {
                echoCurveShowMessage = new EchoCurveShowMessage();
                echoCurveShowMessage.MessageTypeGuid = EchoCurveShowMessage.MessageTypeGuidEnum.C4c05058Aa674f2fAde485ab4bd3e553Enum;
                echoCurveShowMessage.MessageTypeDescription = EchoCurveShowMessage.MessageTypeDescriptionEnum.EchoCurveShowMessageEnum;
                echoCurveShowMessage.InlineMode = false;
                echoCurveShowMessage.ProtocolVersion = EchoCurveShowMessage.ProtocolVersionEnum._100Enum;
                echoCurveShowMessage.InstanceId = instanceId;

                Sequence_SendHMITelegram(context.NewChild(), echoCurveShowMessage.ToJson());
                context.Yield();
                if (context.WaitForResponse(2))
                {
                    context.PushObject(echoCurveShowMessage);
                    context.PushObject(waitForDialogInitialization);
                    return;
                }
                else
                {
                    context.BreakAfterYield = true;
                }
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Completed;
        }
        
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_SendHMIEchoCurveShowMessage_Proxy_62cd4af1(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_SendHMIEchoCurveShowMessage_Impl_62cd4af1(context);
        }
        
        public void Sequence_SendHMIEchoCurveShowMessage(SequenceContext context)
        {
            SequenceFunction sequenceFunction = Sequence_SendHMIEchoCurveShowMessage_Proxy_62cd4af1;
            if ((object)context == null)
            {
                context = new SequenceContext();
            }
            if ((context.IsDisposed()))
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] args = new object[] {
            };
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, args);
        }

        /// <summary>
        /// One-step body: it places the message inside the generic XML write command, with the
        /// instance id as NodePath, and asks the HMI data access server to write it to the
        /// instance's data object under this context's RequestIdentifier. With no server, as after
        /// Shutdown, nothing is written and the sequence completes at once.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_SendHMITelegram_Impl_e0f5498e(SequenceContext context, string message)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            string telegram;
            WriteRequestData writeRequestData;
            bool checkHmiServer;
            if (context.ExecutionPosition > 0)
            {
                checkHmiServer = (bool)context.PopObject();
                writeRequestData = (WriteRequestData)context.PopObject();
                telegram = (string)context.PopObject();
            }
            if (context.ExecutionPosition > 1)
            {
                throw new ExecutionFinishedException();
            }
            if (context.ExecutionPosition <= 0)
            {
                // The message is inserted as it stands, with no XML escaping here;
                // Sequence_SendMessageToUi escapes its JSON with EchoCurveHelper.EscapeText before
                // calling.
                telegram = string.Format(XMLGenericTelegramBegin, instanceId) + message + XMLGenericTelegramEnd;
                // Uses the reference built once in Initialize and CommObjectClientRef, and wraps
                // the whole telegram as a single StringValue.
                writeRequestData = new WriteRequestData(commObjectRefValue, CommObjectClientRef, new StringValue(telegram));
                checkHmiServer = hmiDataAccessServer != null;
                if (checkHmiServer)
                {
                    hmiDataAccessServer.WriteDataObjectsRequest(context.RequestIdentifier, new WriteRequestData[] { writeRequestData });
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(telegram);
                        context.PushObject(writeRequestData);
                        context.PushObject(checkHmiServer);
                        // The message is saved back into parameter slot 0 so the proxy can pass it
                        // again on resume, while the three locals travel on the stack.
                        context.SequenceParameters[0] = message;
                        return;
                    }
                    else
                    {
                        context.BreakAfterYield = true;
                    }
                }
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Completed;
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_SendHMITelegram_Proxy_e0f5498e(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // Casts parameter slot 0 back to the message string; a value of another type there
            // throws InvalidCastException.
            Sequence_SendHMITelegram_Impl_e0f5498e(context, (string)parameters[0]);
        }

        /// <summary>
        /// Sends a telegram with the given message to the HMI
        /// </summary>
        /// <param name="context">
        /// Sequence context
        /// </param>
        public void Sequence_SendHMITelegram(SequenceContext context, string message)
        {
            // Each call builds the argument array from message. A null context, as passed by
            // SendHMIConfirmDialogShowMessage, runs the send on a fresh context.
            SequenceFunction sequenceFunction = Sequence_SendHMITelegram_Proxy_e0f5498e;
            if ((object)context == null)
            {
                context = new SequenceContext();
            }
            if ((context.IsDisposed()))
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] args = new object[] {
                message};
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, args);
        }
    
        /// <summary>
        /// One-step body: it asks SaveConfiguration for the default full path of the curves file
        /// for this data set and splits that path into folder and file name without extension. It
        /// then has MessageGenerator build a Save file-dialog telegram filtered to *.curves files.
        /// The telegram goes through Sequence_SendHMI2Telegram as it stands, not inside the generic
        /// XML envelope.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_SendHMISaveAsBoxRequest_Impl_a244ba8a(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            SaveConfiguration saveLocation;
            string fileSettingsFullPath;
            string fileInitialName;

            string folder;
            string telegram;
            // The five locals are popped in reverse of the order in which they are pushed below.
            if (context.ExecutionPosition > 0)
            {
                telegram = (string)context.PopObject();
                folder = (string)context.PopObject();
                fileInitialName = (string)context.PopObject();
                fileSettingsFullPath = (string)context.PopObject();
                saveLocation = (SaveConfiguration)context.PopObject();
            }
            if (context.ExecutionPosition > 1)
            {
                throw new ExecutionFinishedException();
            }
            if (context.ExecutionPosition <= 0)
            {
                saveLocation = new SaveConfiguration();
                fileSettingsFullPath = saveLocation.GetDefaultFullFileNamePath(dataSet);
                // Example: a default path of curves/unit.curves gives the initial name unit and
                // the folder curves.
                fileInitialName = Path.GetFileNameWithoutExtension(fileSettingsFullPath);
                folder = Path.GetDirectoryName(fileSettingsFullPath);
                // MessageGenerator is created in Initialize, so this step depends on Initialize
                // having run first.
                telegram = MessageGenerator.CreateFileOpenBoxMessage(
                    "Save",
                    "curves file|*.curves",
                    folder,
                    fileInitialName,
                    TelegramTypeT.WindowsModuleFileDialog,
                    CoDIAUIDNamespace);

                Sequence_SendHMI2Telegram(context.NewChild(), telegram);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(saveLocation);
                    context.PushObject(fileSettingsFullPath);
                    context.PushObject(fileInitialName);
                    context.PushObject(folder);
                    context.PushObject(telegram);
                    return;
                }
                else
                {
                    context.BreakAfterYield = true;
                }
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Completed;
        }
    
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_SendHMISaveAsBoxRequest_Proxy_a244ba8a(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // Parameterless adapter; the save-as body needs no arguments because it reads
            // everything from the data set.
            Sequence_SendHMISaveAsBoxRequest_Impl_a244ba8a(context);
        }

        /// <summary>
        /// Sends message to active UI
        /// </summary>
        public void Sequence_SendHMISaveAsBoxRequest(SequenceContext context)
        {
            // Standard entry: a null context is replaced, a disposed one is rejected, and no
            // arguments are passed.
            SequenceFunction sequenceFunction = Sequence_SendHMISaveAsBoxRequest_Proxy_a244ba8a;
            if ((object)context == null)
            {
                context = new SequenceContext();
            }
            if ((context.IsDisposed()))
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] args = new object[] {
            };
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, args);
        }
    
    
        /// <summary>
        /// One-step body like Sequence_SendHMITelegram, except that the content is written
        /// unwrapped, with a new data object reference for the instance id and client reference 0.
        /// A null server skips the write and the sequence completes.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_SendHMI2Telegram_Impl_4646cb7f(SequenceContext context, string telegramContent)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            WriteRequestData writeRequestData;
            bool checkHmiServer;
            if (context.ExecutionPosition > 0)
            {
                checkHmiServer = (bool)context.PopObject();
                writeRequestData = (WriteRequestData)context.PopObject();
            }
            if (context.ExecutionPosition > 1)
            {
                throw new ExecutionFinishedException();
            }
            if (context.ExecutionPosition <= 0)
            {
                writeRequestData = new WriteRequestData(new DataObjectReferenceValue(instanceId), 0, new StringValue(telegramContent));
                checkHmiServer = hmiDataAccessServer != null;
                if (checkHmiServer)
                {
                    hmiDataAccessServer.WriteDataObjectsRequest(context.RequestIdentifier, new WriteRequestData[] { writeRequestData });
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(writeRequestData);
                        context.PushObject(checkHmiServer);
                        // The content goes back into parameter slot 0 so the proxy can pass it
                        // again on resume.
                        context.SequenceParameters[0] = telegramContent;
                        return;
                    }
                    else
                    {
                        context.BreakAfterYield = true;
                    }
                }
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Completed;
        }
        
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_SendHMI2Telegram_Proxy_4646cb7f(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_SendHMI2Telegram_Impl_4646cb7f(context, (string)parameters[0]);
        }
        
        /// <summary>
        /// Entry that passes telegramContent as the single argument read by the proxy.
        /// </summary>
        public void Sequence_SendHMI2Telegram(SequenceContext context, string telegramContent)
        {
            SequenceFunction sequenceFunction = Sequence_SendHMI2Telegram_Proxy_4646cb7f;
            if ((object)context == null)
            {
                context = new SequenceContext();
            }
            if ((context.IsDisposed()))
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] args = new object[] {
                telegramContent};
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, args);
        }
    
        /// <summary>
        /// One-step body that packs a payload for the UI. It strips line breaks, gzips the UTF-8
        /// text and encodes it as Base64. It then wraps the result in an EchoCurveMessageToUi for
        /// this instance through EchoCurveMessageFactory, escapes that JSON with
        /// EchoCurveHelper.EscapeText and sends it as a generic telegram.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_SendMessageToUi_Impl_a774d593(SequenceContext context, string payload)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            byte[] zippedPayload;
            String base64Payload;
            EchoCurveMessageToUi echoCurveMessageToUi;
            String message;
            // Popped in reverse of the push order: message, wrapper, Base64 text, then the zipped
            // bytes.
            if (context.ExecutionPosition > 0)
            {
                message = (String)context.PopObject();
                echoCurveMessageToUi = (EchoCurveMessageToUi)context.PopObject();
                  base64Payload = (String)context.PopObject();
                    zippedPayload = (byte[])context.PopObject();
            }
            if (context.ExecutionPosition > 1)
            {
                throw new ExecutionFinishedException();
            }
            if (context.ExecutionPosition <= 0)
            {
                // Removes escaped line breaks first (the four characters backslash, r, backslash,
                // n), then real CR LF pairs. Example: a payload a, CR, LF, b becomes ab, while a
                // lone LF is kept. A null payload throws here.
                payload = payload.Replace("\\r\\n", string.Empty);
                payload = payload.Replace("\r\n", string.Empty);
                zippedPayload = Zip(payload);
                // Base64 turns the binary gzip output into plain text for the message; every 3
                // zipped bytes become 4 characters.
                base64Payload = Convert.ToBase64String(zippedPayload);
                echoCurveMessageToUi = EchoCurveMessageFactory.CreateEchoCurveMessageToUi(instanceId, string.Empty, base64Payload);
                message = EchoCurveHelper.EscapeText(echoCurveMessageToUi.ToJson());
                Sequence_SendHMITelegram(context.NewChild(), message);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(zippedPayload);
                    context.PushObject(base64Payload);
                    context.PushObject(echoCurveMessageToUi);
                    context.PushObject(message);
                    // The payload saved into parameter slot 0 for the proxy on resume is the
                    // stripped one, not the original.
                    context.SequenceParameters[0] = payload;
                    return;
                }
                else
                {
                    context.BreakAfterYield = true;
                }
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Completed;
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_SendMessageToUi_Proxy_a774d593(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // Casts parameter slot 0 back to the payload string for the body.
            Sequence_SendMessageToUi_Impl_a774d593(context, (String)parameters[0]);
        }

        /// <summary>
        /// Sends message to active UI
        /// </summary>
        public void Sequence_SendMessageToUi(SequenceContext context, String payload)
        {
            // Entry that passes the payload as the single sequence argument.
            SequenceFunction sequenceFunction = Sequence_SendMessageToUi_Proxy_a774d593;
            if ((object)context == null)
            {
                context = new SequenceContext();
            }
            if ((context.IsDisposed()))
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] args = new object[] {
                payload};
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, args);
        }
        #region compress
        /// <summary>
        /// Copies the remaining bytes of src into dest through one buffer as large as the whole
        /// source, so src must support Length; Zip only passes a MemoryStream. An empty source
        /// gives a zero-length buffer, the first Read returns 0 and nothing is written.
        /// </summary>
        private static void CopyTo(Stream src, Stream dest) {
            byte[] bytes = new byte[src.Length];
            int cnt;

            // Loops until Read returns 0, because a single Read may return fewer bytes than were
            // asked for.
            while ((cnt = src.Read(bytes, 0, bytes.Length)) != 0) {
              dest.Write(bytes, 0, cnt);
            }
        }

        /// <summary>
        /// Returns the gzip-compressed UTF-8 bytes of str, as used by Sequence_SendMessageToUi
        /// before Base64 encoding. A null str throws in GetBytes.
        /// </summary>
        private static byte[] Zip(string str) {
            byte[] bytes = System.Text.Encoding.UTF8.GetBytes(str);

            using (var msi = new MemoryStream(bytes))
            using (var mso = new MemoryStream()) {
                // The gzip stream is disposed before ToArray so that its final block and trailer
                // are flushed into mso. Disposing it also closes mso, but MemoryStream.ToArray
                // still works on a closed stream.
                using (var gs = new GZipStream(mso, CompressionMode.Compress)) {
                    CopyTo(msi, gs);
                }

                return mso.ToArray();
            }
        }
        #endregion
    }
}
