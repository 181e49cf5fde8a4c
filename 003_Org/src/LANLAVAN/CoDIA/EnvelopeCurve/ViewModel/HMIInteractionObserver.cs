/*
 * Turns UI messages published for one function instance into calls on the envelope-curve
 * controllers. Initialize stores the collaborators and must run first.
 * Sequence_StartObserveHMIInteraction attaches OnPublished and subscribes, and OnPublished hands
 * each non-empty published text to Sequence_HandleHMIMessage. That method unwraps an XML telegram
 * with ReadTelegram, picks a model type with DecodeMessage and dispatches on it. The subscription
 * id and ECBoController's CancelByLeaveEcMenu flag are the shared state. The flag links stop,
 * leaving the view, returning to it and the dialog answer, so these handlers must keep it
 * consistent.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Linq;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using EHCoDIA.BaseLib.GBO.UserInteraction.Parameters;
using EHCoDIA.DataTypes.EC;
using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.DataTypes.Implementations;

using LANLAVAN.CoDIA.EnvelopeCurve.ViewModel.Conditions;
using LANLAVAN.CoDIA.EnvelopeCurve.ViewModel.Helpers;
using LANLAVAN.CoDIA.EnvelopeCurve.ViewModel.Resources;
using LANLAVAN.PCSW.Common.Converter;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using Org.OpenAPITools.Models;

namespace LANLAVAN.CoDIA.EnvelopeCurve.ViewModel
{
    /// <summary>
    /// Receives the UI messages of one function instance. It subscribes to the instance's HMI data
    /// object, decodes each message (JSON, or an HMI20Telegram carrying it in Data or answering the
    /// Save dialog with a FilePath) by its MessageTypeDescription, else its MessageTypeGuid, into
    /// the Org.OpenAPITools model, and hands it to the controllers.
    /// </summary>
    internal class HMIInteractionObserver
    {
        /// <summary>
        /// DecodeMessage scans these types in this order and takes the first one whose nested
        /// MessageTypeDescriptionEnum value equals the message's description; only if none matches
        /// does it try MessageTypeGuidEnum. A model type added to the UI must be listed here, or
        /// its messages are dropped.
        /// </summary>
        private static readonly Type[] UiMessageTypes =
        {
            typeof(EchoCurveMessageStartRead), typeof(EchoCurveMessageStopRead), typeof(EchoCurveMessageReadRecord),
            typeof(EchoCurveMessageSetZoom), typeof(EchoCurveMessageGetConfig), typeof(EchoCurveMessageSetConfig),
            typeof(EchoCurveMessageGetEditMap), typeof(EchoCurveMessageSaveEditMap), typeof(EchoCurveMessageDiscardCurves),
            typeof(DialogResponse), typeof(RunInBackgroundMessage), typeof(RunInForegroundMessage),
        };

        private IBaseSubscriptionServer subscriptionServer;
        private BaseSubscriptionClient subscriptionClient;
        private HMIInteractionController hmiInteractionController;
        private IResourceManager resourceManager;
        private IMessagingServer messagingServer;
        private string instanceId;
        /// <summary>
        /// Holds UnknownId until a subscribe succeeds and again after stop, so stop only
        /// unsubscribes an id the server actually granted, and only once.
        /// </summary>
        private int subscriptionId = CommonConstants.UnknownId;

        /// <summary>
        /// The controller the messages go to; the port points it at the controller of each activation.
        /// </summary>
        public ECBoController ECBoController { get; set; }

        /// <summary>
        /// Goes through the current ECBoController on every access, so after the port assigns
        /// another controller the data set follows it; a null controller makes every handler throw.
        /// </summary>
        private DataSet DataSet => this.ECBoController.dataSet;

        /// <summary>
        /// Only stores references and does no work; the start sequence reads subscriptionClient,
        /// subscriptionServer and instanceId, so this must be called before it.
        /// </summary>
        public void Initialize(
            IBaseSubscriptionServer subscriptionServer,
            BaseSubscriptionClient subscriptionClient,
            HMIInteractionController hmiInteractionController,
            IResourceManager resourceManager,
            ECBoController ecBoController,
            IMessagingServer messagingServer,
            string instanceId)
        {
            this.subscriptionServer = subscriptionServer;
            this.subscriptionClient = subscriptionClient;
            this.hmiInteractionController = hmiInteractionController;
            this.resourceManager = resourceManager;
            this.ECBoController = ecBoController;
            this.messagingServer = messagingServer;
            this.instanceId = instanceId;
        }

        [Sequence]
        public void Sequence_StartObserveHMIInteraction(SequenceContext context)
        {
            // Publications come for every subscription of the shared client; OnPublished keeps only
            // this one's, so the handler may be attached before the id is known.
            this.subscriptionClient.Published += this.OnPublished;
            // Subscribes to a single reference, the instance's data object with index 0; the
            // answer is read from context.ExecutionResult once the request call returns.
            this.subscriptionServer.SubscribeRequest(context.RequestIdentifier,
                new[] { new DataReference(new DataObjectReferenceValue(this.instanceId), 0) });
            var response = context.ExecutionResult?.Result as BaseSubscriptionClientData.SubscribeResponse;
            // On failure the id stays UnknownId and the Published handler stays attached until the
            // stop sequence removes it.
            if (!context.ExecutionResult.IsSuccessful() || response == null)
            {
                Log.Error(this, "Can't subscribe to the HMI data object " + this.instanceId);
                return;
            }

            this.subscriptionId = response.SubscriptionId;
        }

        [Sequence]
        public void Sequence_StopObserveHMIInteraction(SequenceContext context)
        {
            // Detaching before unsubscribing means no message is handled while the subscription is
            // being torn down.
            this.subscriptionClient.Published -= this.OnPublished;
            if (this.subscriptionId != CommonConstants.UnknownId)
            {
                this.subscriptionServer.UnsubscribeRequest(context.RequestIdentifier, this.subscriptionId);
                this.subscriptionId = CommonConstants.UnknownId;
            }
        }

        private void OnPublished(int publishedSubscriptionId, SubscriptionData[] data)
        {
            // Publications for other subscriptions of the shared client and empty deliveries are
            // dropped here.
            if (publishedSubscriptionId != this.subscriptionId || data == null)
            {
                return;
            }

            foreach (var item in data)
            {
                // Only a CoDIAValue payload yields text; a null item, another value type or a null
                // boxed value gives an empty string and is skipped.
                string text = Convert.ToString((item?.Value as CoDIAValue)?.BoxedValue);
                if (string.IsNullOrEmpty(text))
                {
                    continue;
                }

                try
                {
                    // Each message gets a fresh SequenceContext that belongs to no request, and
                    // each item has its own try block, so a failing message does not stop the
                    // items after it.
                    this.Sequence_HandleHMIMessage(new SequenceContext(), text);
                }
                catch (Exception ex)
                {
                    // A malformed message is only logged, because this runs in the publisher's callback.
                    Log.Error(this, "Can't handle the HMI message: " + ex.Message);
                }
            }
        }

        [Sequence]
        private void Sequence_HandleHMIMessage(SequenceContext context, string text)
        {
            string filePath;
            // Plain JSON comes back unchanged; an XML telegram yields its Data text and, when
            // present, its FilePath.
            string json = this.ReadTelegram(text, out filePath);
            // A FilePath element takes precedence over any Data in the same telegram, so such a
            // telegram is never decoded as a message.
            if (filePath != null)
            {
                // Answer of the Save dialog; an empty path means it was cancelled.
                this.ECBoController.Sequence_SaveCurvesFile(context, filePath);
                return;
            }

            // An empty text or an unknown message type gives null, which matches no case, so the
            // message is silently ignored.
            switch (string.IsNullOrEmpty(json) ? null : DecodeMessage(json))
            {
                case EchoCurveMessageStartRead _:
                    this.Sequence_StartCycleReading(context);
                    break;
                case EchoCurveMessageStopRead _:
                    // An explicit stop clears the leave flag, so a later foreground message does
                    // not offer to continue a read the user stopped.
                    this.ECBoController.CancelByLeaveEcMenu = false;
                    this.ECBoController.Sequence_CancelCycleCurvesReading(context);
                    // Stopped before a cycle ran, no cycle completion releases the lock set on start.
                    this.hmiInteractionController.Sequence_SendHMILockReadMessage(null, false);
                    break;
                case EchoCurveMessageReadRecord readRecord:
                    this.ECBoController.Sequence_SpecificSequenceRecordHandle(context, (uint)readRecord.RecordNumber);
                    break;
                case EchoCurveMessageSetZoom setZoom:
                    // Decode accepts the grid settings either as a JSON object or as a string that
                    // holds one.
                    this.Sequence_SetZoom(context, Decode<GridSettings>(setZoom.GridSettings));
                    break;
                case EchoCurveMessageGetConfig _:
                    this.Sequence_GetConfig(context);
                    break;
                case EchoCurveMessageSetConfig setConfig:
                    this.Sequence_SetConfig(context, Decode<Record>(setConfig.RecordData), setConfig.Apply);
                    break;
                case EchoCurveMessageGetEditMap _:
                    this.Sequence_GetEditMap(context);
                    break;
                case EchoCurveMessageSaveEditMap saveEditMap:
                    this.Sequence_SaveEditMap(context, Decode<Record>(saveEditMap.RecordData));
                    break;
                case EchoCurveMessageDiscardCurves _:
                    this.ECBoController.Sequence_DiscardCurvesData(context);
                    break;
                case RunInBackgroundMessage _:
                    // Leaving the view stops a running cyclic read; its completion is then ignored.
                    if (!this.ECBoController.IsCurveReadingCanceled)
                    {
                        this.ECBoController.CancelByLeaveEcMenu = true;
                        this.ECBoController.Sequence_CancelCycleCurvesReading(context);
                    }

                    break;
                case RunInForegroundMessage _:
                    // The continue dialog is only shown when leaving the view actually stopped a
                    // running read.
                    if (this.ECBoController.CancelByLeaveEcMenu)
                    {
                        this.hmiInteractionController.SendHMIConfirmDialogShowMessage();
                    }

                    break;
                case DialogResponse dialogResponse:
                    // The answer only has an effect while CancelByLeaveEcMenu is set; see
                    // Sequence_ContinueCyclicReading.
                    this.Sequence_ContinueCyclicReading(context, dialogResponse);
                    break;
            }
        }

        /// <summary>
        /// Returns the JSON of the message; an XML telegram for another instance gives null.
        /// </summary>
        private string ReadTelegram(string text, out string filePath)
        {
            filePath = null;
            // The format is chosen by the first non-whitespace character: "  <Telegram>" is parsed
            // as XML, and anything else, such as "{...}", is passed on as JSON.
            if (!text.TrimStart().StartsWith("<"))
            {
                return text;
            }

            // Malformed XML throws here; OnPublished catches and logs it.
            XElement telegram = XElement.Parse(text);
            // Takes the first NodePath attribute on any descendant in document order; a telegram
            // without one is accepted for every instance.
            var nodePath = telegram.Descendants().Select(e => e.Attribute(CommonConstants.NodePath)).FirstOrDefault(a => a != null);
            if (nodePath != null && nodePath.Value != this.instanceId)
            {
                return null;
            }

            // Elements are matched by local name, so namespaces are ignored; an empty <FilePath/>
            // gives "", which is not null and still goes to Sequence_SaveCurvesFile as the
            // cancelled case.
            filePath = telegram.Descendants().FirstOrDefault(e => e.Name.LocalName == CommonConstants.FilePath)?.Value;
            // Without a Data element this returns null and the message is ignored.
            return telegram.Descendants().FirstOrDefault(e => e.Name.LocalName == "Data")?.Value;
        }

        private static object DecodeMessage(string json)
        {
            JObject message = JObject.Parse(json);
            // A missing property casts to null; the description is compared exactly, the guid
            // without regard to case.
            string description = (string)message["MessageTypeDescription"];
            string guid = (string)message["MessageTypeGuid"];
            Type type = UiMessageTypes.FirstOrDefault(t => EnumMemberValue(t, "MessageTypeDescriptionEnum") == description)
                ?? UiMessageTypes.FirstOrDefault(t => string.Equals(EnumMemberValue(t, "MessageTypeGuidEnum"), guid, StringComparison.OrdinalIgnoreCase));
            // The whole JSON object is mapped onto the chosen model type, so its properties must
            // match that model's JSON names.
            return type == null ? null : message.ToObject(type);
        }

        private static string EnumMemberValue(Type messageType, string enumName)
        {
            // Reads the EnumMember value of the first public static field of the nested enum, that
            // is its first member; a type without that enum, or a first member without the
            // attribute, gives null.
            return messageType.GetNestedType(enumName)?.GetFields(BindingFlags.Public | BindingFlags.Static)
                .FirstOrDefault()?.GetCustomAttribute<EnumMemberAttribute>()?.Value;
        }

        /// <summary>
        /// A model held as Object comes as a JSON object or as a string holding one.
        /// </summary>
        private static T Decode<T>(object payload)
        {
            // Four cases: a JSON string token such as "{\"Apply\":true}" is deserialized from its
            // text, a JSON object token is converted directly, a plain string is deserialized, and
            // a JSON null or any other payload gives default(T), i.e. null for the model classes.
            var token = payload as JToken;
            if (token == null || token.Type == JTokenType.Null)
            {
                return payload is string text ? JsonConvert.DeserializeObject<T>(text) : default(T);
            }

            return token.Type == JTokenType.String ? JsonConvert.DeserializeObject<T>((string)token) : token.ToObject<T>();
        }

        private static float ToFloat(SimpleParameterItem item)
        {
            // The text passes through EchoCurveHelper.ReplaceSeparator with "." and is then parsed
            // with the invariant culture; text that still does not parse throws, and the caller's
            // exception is logged by OnPublished.
            return float.Parse(EchoCurveHelper.ReplaceSeparator(item.Value, "."), CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Starts the cyclic read and then resumes the sequences that waited for the start.
        /// </summary>
        [Sequence]
        private void Sequence_StartCycleReading(SequenceContext context)
        {
            // The executing flag is true only while the controller's start runs and is cleared
            // right after it.
            this.ECBoController.IsCycleReadProcessExecuting = true;
            this.hmiInteractionController.Sequence_SendHMILockReadMessage(context, true);
            this.ECBoController.Sequence_StartCycleReading(context);
            this.ECBoController.IsCycleReadProcessExecuting = false;
            // Iterates a copy, so the waiting list may change while the sequences resume.
            foreach (int waiting in this.ECBoController.waitingForStart.ToArray())
            {
                CoRoutine.ContinueSequence(waiting);
            }
        }

        /// <summary>
        /// Answer to "Continue cyclic reading?" after the view came back: Complete without error
        /// restarts the read stopped on leaving, anything else ends the UI's reading state.
        /// </summary>
        [Sequence]
        private void Sequence_ContinueCyclicReading(SequenceContext context, DialogResponse response)
        {
            // Without a read stopped by leaving the view there is nothing to continue, and the
            // answer is dropped.
            if (!this.ECBoController.CancelByLeaveEcMenu)
            {
                return;
            }

            // Cleared before either branch, so a repeated answer cannot restart the read a second
            // time.
            this.ECBoController.CancelByLeaveEcMenu = false;
            // Complete and HasError are nullable: Complete null counts as not complete, HasError
            // null counts as no error. Complete=true with HasError=null restarts; Complete=null
            // stops.
            if (response.Complete == true && response.HasError != true)
            {
                this.Sequence_StartCycleReading(context);
            }
            else
            {
                // A stop-read message tells the UI to leave its reading state, since no read will
                // resume.
                this.hmiInteractionController.Sequence_SendMessageToUi(context, EchoCurveMessageFactory.CreateEchoCurveMessageStopRead().ToJson());
            }
        }

        [Sequence]
        private void Sequence_SetZoom(SequenceContext context, GridSettings gridSettings)
        {
            var display = this.DataSet.DisplayGridSettings;
            // Without incoming settings or the data set's display object nothing is changed and no
            // answer is sent.
            if (gridSettings == null || display == null)
            {
                Log.Error(this, "No grid settings to set");
                return;
            }

            // The display starts from a copy of the data set's current config, then takes the user
            // flag, the data set's X unit and the parsed limits.
            display.BoDisplayConfig = new BoDisplayConfig(this.DataSet.BoDisplayConfig);
            display.UserDefined = gridSettings.UserDefined;
            display.XUnit = this.DataSet.XUnit;
            // Argument order is X max, X min, Y max, Y min; a bad number in any field throws
            // before anything is written.
            display.SetDisplay(ToFloat(gridSettings.XMax), ToFloat(gridSettings.XMin), ToFloat(gridSettings.YMax), ToFloat(gridSettings.YMin));
            display.SetGrid(ToFloat(gridSettings.XDistance), ToFloat(gridSettings.YDistance));
            display.SetToBoDisplayRange();
            display.SetToBoGridSettings();
            // Writes the assembled config, then requests the config again through
            // Sequence_GetBoDisplayConfig.
            this.ECBoController.Sequence_SetBoDisplayConfig(context, display.BoDisplayConfig);
            this.ECBoController.Sequence_GetBoDisplayConfig(context);
        }

        /// <summary>
        /// Reads the settings and the custom parameters for the conditions and sends them with the
        /// shown record.
        /// </summary>
        [Sequence]
        private void Sequence_GetConfig(SequenceContext context)
        {
            this.ECBoController.Sequence_GetBoReadSettings(context, false);
            this.ECBoController.Sequence_GetBoCyclicReadSettings(context);
            this.ECBoController.Sequence_GetCustomParameters(context);
            // Parameter values are read only when a parameter id set exists.
            if (this.DataSet.BoParameterIdSet != null)
            {
                this.ECBoController.Sequence_GetGeneralCustomParameterValues(context);
                // Only valid parameters with a known type contribute their requested parameters;
                // the data request is skipped when the combined list is empty.
                var requested = this.DataSet.ParametersList.Values.Where(p => p.Validity && p.ParameterType != null)
                    .SelectMany(p => p.ListRequestedParameters).ToList();
                if (requested.Count > 0)
                {
                    this.ECBoController.Sequence_RequestParametersData(context, requested);
                }
            }

            this.Sequence_SendConfig(context);
        }

        [Sequence]
        private void Sequence_SendConfig(SequenceContext context)
        {
            // LastRequestedRecord 0 means no record has been requested yet, so the default record
            // is sent instead.
            if (this.ECBoController.LastRequestedRecord == 0)
            {
                this.ECBoController.Sequence_HandleDefaultRecord(context, false);
            }
            else
            {
                this.ECBoController.Sequence_SendHmiLastRequestedRecord(context);
            }
        }

        /// <summary>
        /// A changed condition parameter is shown with its values; with Apply the read range
        /// (lower not above upper), resolution, cycle times and condition are written. The settings
        /// are sent back in both cases.
        /// </summary>
        [Sequence]
        private void Sequence_SetConfig(SequenceContext context, Record record, bool apply)
        {
            var curveSettings = record?.ReadSettings?.CurveReadSettings;
            var cyclicSettings = record?.ReadSettings?.CyclicReadSettings;
            if (curveSettings == null || cyclicSettings == null || this.DataSet.BoReadSettings == null || this.DataSet.BoCyclicReadSettings == null)
            {
                Log.Error(this, "No read settings to set");
                return;
            }

            var updates = this.DataSet.CyclicReadSettingsUpdates;
            // The updates are filled from the incoming cyclic settings; when they flag a parameter
            // change, the condition parameters are switched before the settings are stored.
            updates.DefineCyclicReadSettingsUpdates(cyclicSettings);
            if (updates.IsParametersUpdating)
            {
                this.Sequence_UpdateConditionParameter(context, cyclicSettings.ExpressionsList, updates);
            }

            // Stored and marked as updated whether or not Apply is set.
            this.DataSet.UpdatedCyclicReadSettings = cyclicSettings;
            updates.IsUpdated = true;

            if (apply)
            {
                float lower = ToFloat(curveSettings.ReadRangeLower);
                float upper = ToFloat(curveSettings.ReadRangeUpper);
                // Example: lower 5 and upper 2 show the range error and write nothing, but the
                // config is still sent back at the end.
                if (lower > upper)
                {
                    this.messagingServer.ShowErrorMessageRequest(context.RequestIdentifier, Localization.IncorrectRangeUpperLowerTitle, Localization.IncorrectRangeUpperLowerDescription);
                }
                else
                {
                    this.Sequence_WriteSettings(context, lower, upper, curveSettings.Resolution, cyclicSettings);
                    // Overlapping is written only when the record carries a value.
                    if (record.Overlapping.HasValue)
                    {
                        this.ECBoController.Sequence_SetOverlapping(context, record.Overlapping.Value);
                    }

                    this.DataSet.IsApprove = true;
                }
            }

            this.Sequence_SendConfig(context);
        }

        [Sequence]
        private void Sequence_UpdateConditionParameter(SequenceContext context, List<UiExpression> expressions, Updates updates)
        {
            var boExpressionData = new BoExpressionData(this.DataSet, this.resourceManager);
            if (!string.IsNullOrEmpty(updates.OldParameter))
            {
                // The old parameter is deactivated even if the new one turns out to be unknown.
                boExpressionData.SetParameterNotActive(expressions, updates);
            }

            ParameterData parameter;
            // An empty or unknown new parameter ends here, leaving the old one deactivated and
            // nothing activated.
            if (string.IsNullOrEmpty(updates.NewParameter) || !this.DataSet.ParametersList.TryGetValue(updates.NewParameter, out parameter))
            {
                return;
            }

            if (parameter.ParameterType != null)
            {
                // Data is requested only for a parameter whose type is known.
                this.ECBoController.Sequence_RequestParametersData(context, parameter.ListRequestedParameters);
            }

            // The new parameter is activated with a freshly generated default expression list.
            boExpressionData.SetParameterActive(expressions, boExpressionData.GenerateDefaultExpressionsList(), updates);
        }

        [Sequence]
        private void Sequence_WriteSettings(SequenceContext context, float lower, float upper, float resolution, CyclicReadSettings cyclicSettings)
        {
            var current = this.DataSet.BoReadSettings;
            // Starts from a copy of the current settings, so only the range and the resolution
            // change.
            var readSettings = new BoReadSettings(current);
            readSettings.ReadRangeLower = this.ToBoDistance(lower, current.ReadRangeLower, current.XUnit);
            readSettings.ReadRangeUpper = this.ToBoDistance(upper, current.ReadRangeUpper, current.XUnit);
            readSettings.Resolution = resolution;
            this.ECBoController.Sequence_SetConfigSettings(context, new BoReadSettingsValue(readSettings));

            var cyclicReadSettings = this.DataSet.BoCyclicReadSettings.Clone();
            // Cycle times arrive as text and go through uint.Parse; a negative or non-numeric
            // value throws, so neither cycle setting is written.
            cyclicReadSettings.CycleTime = this.DataSet.ConvertCyclicTimeToBo(uint.Parse(cyclicSettings.CycleTime.Value, CultureInfo.InvariantCulture));
            cyclicReadSettings.ConditionalCycleTime = this.DataSet.ConvertCyclicTimeToBo(uint.Parse(cyclicSettings.ConditionalCycleTime.Value, CultureInfo.InvariantCulture));
            cyclicReadSettings.ConditionalEnabled = cyclicSettings.ConditionalEnabled;
            // With the condition disabled the clone keeps its previous condition.
            if (cyclicSettings.ConditionalEnabled)
            {
                cyclicReadSettings.Condition = new BoExpressionData(this.DataSet, this.resourceManager).GetBoExpression(cyclicSettings.ExpressionsList);
            }

            this.ECBoController.Sequence_SetConfigSettings(context, new BoCyclicReadSettingsValue(cyclicReadSettings));
            // Both settings are read again after writing.
            this.ECBoController.Sequence_GetBoReadSettings(context, false);
            this.ECBoController.Sequence_GetBoCyclicReadSettings(context);
        }

        /// <summary>
        /// A shown value that reads the same as the stored one keeps the stored value unrounded.
        /// </summary>
        private float ToBoDistance(float value, float boValue, string boUnit)
        {
            // Example: stored 1.23456 with format "0.00" shows as 1.23; if the UI sends 1.23 and
            // IsValueByStringEqual finds them equal, the stored 1.23456 is kept, while 1.24 is
            // converted from the display unit to the stored unit.
            return EchoCurveHelper.IsValueByStringEqual(value, EchoCurveHelper.ConvertDistanceValue(boValue, boUnit, this.DataSet.XUnit), this.DataSet.FormatStringX)
                ? boValue
                : EchoCurveHelper.ConvertDistanceValue(value, this.DataSet.XUnit, boUnit);
        }

        [Sequence]
        private void Sequence_GetEditMap(SequenceContext context)
        {
            // Without a map vector id no edit can start, and the user gets an error message.
            if (string.IsNullOrEmpty(this.DataSet.CrvMapVecId))
            {
                this.messagingServer.ShowErrorMessageRequest(context.RequestIdentifier, Localization.ErrorMessage, Localization.MapVectorCurveIsNotDefined);
                return;
            }

            this.ECBoController.Sequence_StartEditMap(context, this.DataSet.CrvMapVecId);
        }

        /// <summary>
        /// Puts the edited map curve (in the display unit) into the map record, writes it and lets
        /// the device take it (EC_WriteSpecialCurve).
        /// </summary>
        [Sequence]
        private void Sequence_SaveEditMap(SequenceContext context, Record record)
        {
            string mapId = this.DataSet.CrvMapVecId;
            // The curve id is the map id or the map id followed by the current record, e.g. map id
            // "M" and record 3 give "M3"; without a match or without points nothing is saved.
            var mapCurve = record?.Curves?.FirstOrDefault(c => c.UniqueId == mapId || c.UniqueId == mapId + record.CurrentRecord);
            if (string.IsNullOrEmpty(mapId) || mapCurve?.Points1 == null)
            {
                Log.Error(this, "No map curve to save");
                return;
            }

            // Loads the map record into the data set, and the matching curve is then looked up in
            // that record.
            this.ECBoController.Sequence_GetSpecialCurveRecord(context, mapId);
            var boCurve = this.DataSet.BoRecord?.Curves?.Values.OfType<BoCurve>().FirstOrDefault(c => c.UniqueId == mapId);
            if (boCurve == null)
            {
                Log.Error(this, "No map record to save");
                return;
            }

            // X values are converted from the display unit to meters and Y values are kept as they
            // are; the new point list replaces the curve's old one.
            boCurve.Points1 = new ArrayList(mapCurve.Points1
                .Select(p => new System.Drawing.PointF(UnitCalculationHelper.ConvertDistanceToMeter(p.X, this.DataSet.XUnit), p.Y)).ToList());
            this.ECBoController.Sequence_WriteDataByCurveDataAccessServer(context, new BoRecordValue(this.DataSet.BoRecord), mapId);
            // The device function runs only after a successful write and receives the map id as
            // its envelope-curve instance parameter.
            if (context.ExecutionResult.IsSuccessful())
            {
                this.ECBoController.Sequence_InvokeFunction(context,
                    new FunctionIdentifier(CommonConstants.WriteSpecialCurveFunctionIdentifier, 0, null, null),
                    new StringParameters(CommonConstants.EnvelopeCurveInstanceParameter, mapId));
            }
        }
    }
}
