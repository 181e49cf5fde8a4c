/*
 * Turns the backend state held in its properties (curve descriptions, the recorded curves and
 * markers, read, cyclic and display settings) into one chart `Record` for the UI.
 * `GenerateRecordData` calls `GenerateDefaultData`, which fills the info, read settings, cyclic
 * settings and grid settings. It then adds the curves, drops curves without points, sorts each
 * marker into one of four lists, adds parameters, and tags every curve id with the current record
 * number. `XUnit`, the two format strings, `minCycleTime`, `ExpressionsList` and the
 * `CyclicReadSettingsUpdates` flags are shared state: generation reads them and also writes them
 * back. The Bo properties have to be assigned before any generation call, because most of them are
 * dereferenced without null checks.
 */
using EHCoDIA.DataTypes.EC.Enumerations;
using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.DataTypes.Implementations;
using EHCoDIA.ResultTypes.Interfaces;
using LANLAVAN.CoDIA.EnvelopeCurve.ViewModel.Conditions;
using LANLAVAN.CoDIA.EnvelopeCurve.ViewModel.Helpers;
using LANLAVAN.CoDIA.EnvelopeCurve.ViewModel.Models.GeneratedClassMethods;
using LANLAVAN.CoDIA.EnvelopeCurve.ViewModel.Resources;
using Newtonsoft.Json;
using Org.OpenAPITools.Models;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Localization;
using ParameterData = LANLAVAN.CoDIA.EnvelopeCurve.ViewModel.Conditions.ParameterData;
using Point = Org.OpenAPITools.Models.Point;

namespace LANLAVAN.CoDIA.EnvelopeCurve.ViewModel
{
   /// <summary>
   /// Generation is not read-only: it sets `XUnit`, `ExpressionsList`, `UpdatedCyclicReadSettings`,
   /// `minCycleTime` and update flags, so two calls in a row can give different results.
   /// </summary>
   internal class DataSet
   {
      /// <summary>
      /// Starts empty, so the first `GenerateDefaultData` adopts `BoReadSettings.XUnit`. After that
      /// the value sticks until a caller sets it again.
      /// </summary>
      public string XUnit { get; set; } = "";
      public string CrvMapVecId { get; set; } = "";

      /// <summary>
      /// The Bo data properties stay null here and must be assigned by the caller before
      /// generating. `Updates` gets a back-reference to this instance.
      /// </summary>
      public DataSet(IResourceManager resManager)
      {
         FileNameSave = string.Empty;
         DirectoryNameSave = @"\Vendor\DTM\Export";
         resourceManager = resManager;
         // Until a real config is assigned, `Record.Overlapping` comes out false.
         BoDisplayConfig = new BoDisplayConfig() { Overlapped = false };
         ParametersList = new Dictionary<string, ParameterData>();
         CyclicReadSettingsUpdates = new Conditions.Updates(this);
         // Starts as an empty object. Each `FillCyclicReadSettings` replaces it with the object it
         // just filled, which later calls read back.
         UpdatedCyclicReadSettings = new CyclicReadSettings();
         ReadRangeSettings = new ReadRangeSettings();
      }

      private IResourceManager resourceManager { get; }
      public Dictionary<string, ParameterData> ParametersList;
      public BoCurveSetIdList BoCurveSetIdList { get; set; }
      public BoCurveSetDescData BoCurveDescData { get; set; }
      public BoGlobalInfo BoGlobalInfo { get; set; }
      public BoRecord BoRecord { get; set; }
      public BoReadSettings BoReadSettings { get; set; }
      public BoDisplayConfig BoDisplayConfig { get; set; }
      public BoCyclicReadSettings BoCyclicReadSettings { get; set; }
      public CyclicReadSettings UpdatedCyclicReadSettings { get; set; }
      public BoParameterIdSet BoParameterIdSet { get; set; }
      public List<UiExpression> ExpressionsList { get; set; }
      public DisplayGridSettings DisplayGridSettings;
      public string DeviceTag { get; set; }
      public string DeviceName { get; set; }
      public uint SequentialRecordTotal { get; set; }
      public uint SequentialRecordCount { get; set; }
      public string FileNameSave { get; set; }
      public string DirectoryNameSave { get; set; }
      public float ResolutionDefault;
      public Updates CyclicReadSettingsUpdates { get; set; }
      public bool IsApprove { get; set; }
      public ReadRangeSettings ReadRangeSettings { get; set; }
      /// <summary>
      /// Null is stored as "", so code that formats with, or calls `Contains` on, the backing field
      /// never gets null.
      /// </summary>
      public string FormatStringX
      {
         get => formatStringX;
         set => formatStringX = value ?? "";
      }

      public string FormatStringY
      {
         get => formatStringY;
         set => formatStringY = value ?? "";
      }

      /// <summary>
      /// Zero means "not computed yet". It is set once from the Bo cycle time on first use and then
      /// kept, even if `BoCyclicReadSettings` changes later.
      /// </summary>
      private uint minCycleTime;
      private string formatStringX = "";
      private string formatStringY = "";
      public bool ReadRangeReady { get; set; }

      /// <summary>
      /// Needs `BoRecord` and `BoCurveDescData` set, since the curve, marker and parameter steps
      /// read them directly.
      /// </summary>
      public Record GenerateRecordData()
      {
         Record data = GenerateDefaultData();

         // `GenerateDefaultData` is called without `sendCount`, so the record counters are filled
         // in here instead.
         data.TotalRecords = SequentialRecordTotal;
         data.CurrentRecord = SequentialRecordCount;

         data.Curves = new List<CurveItem>();
         AddCurves(data.Curves);
         // Removes curves whose `Points1` is null or empty, which includes described curves that
         // had no matching entry in `BoRecord.Curves`.
         data.Curves = data.Curves.Where(x => x.Points1 != null && x.Points1.Count > 0).ToList();
         AddMarkers(data);
         data.Parameters = new List<ParameterItem>();
         AddParameters(data.Parameters);

         data.Overlapping = BoDisplayConfig.Overlapped;
         // Runs after filtering. For example, id "A" with `CurrentRecord` 3 becomes "A3". Marker
         // ids keep their plain form.
         foreach (CurveItem curveItem in data.Curves)
         {
            curveItem.UniqueId = new StringBuilder(curveItem.UniqueId).Append(data.CurrentRecord).ToString();
         }

         return data;
      }

      /// <summary>
      /// The band has an open start (`From` null) and ends at the marker's X, converted to `XUnit`.
      /// Its id comes from the description, while chart and line markers take the recorded marker's
      /// id.
      /// </summary>
      private BandMarkerItem CreateFillUntillMarker(IMarker item, BoItemDescData markerDescription)
      {
         var bandMarkerItem = new BandMarkerItem
         {
            UniqueId = markerDescription.UniqueId,
            From = null,
            To = EchoCurveHelper.ConvertXUnitFromMeter(item.XValue, XUnit),
            Label = markerDescription.Label,
            Description = markerDescription.Description,
            Color = EchoCurveHelper.ColorRGBToHexString(markerDescription.Color),
            HideInStandardView = !IsStandardViewMarker(this, markerDescription.UniqueId)
         };

         return bandMarkerItem;
      }

      /// <summary>
      /// Mirror of the until-marker: the band starts at the marker X and has an open end.
      /// </summary>
      private BandMarkerItem CreateFillFromMarker(IMarker item, BoItemDescData markerDescription)
      {
         var bandMarkerItem = new BandMarkerItem
         {
            UniqueId = markerDescription.UniqueId,
            From = EchoCurveHelper.ConvertXUnitFromMeter(item.XValue, XUnit),
            To = null,
            Label = markerDescription.Label,
            Description = markerDescription.Description,
            Color = EchoCurveHelper.ColorRGBToHexString(markerDescription.Color),
            HideInStandardView = !IsStandardViewMarker(this, markerDescription.UniqueId)
         };

         return bandMarkerItem;
      }

      /// <summary>
      /// A single plotted point. Its `Value` text uses the same formatting rules as header markers.
      /// </summary>
      private MarkerItem CreateChartMarker(IMarker item, BoItemDescData markerDescription)
      {
         var markerItem = new MarkerItem
         {
            UniqueId = item.UniqueId,
            X = EchoCurveHelper.ConvertXUnitFromMeter(item.XValue, XUnit),
            Y = item.YValue,
            Value = GetMarkerValue(item),
            Label = markerDescription.Label,
            Description = markerDescription.Description,
            Color = EchoCurveHelper.ColorRGBToHexString(markerDescription.Color),
            HideInStandardView = !IsStandardViewMarker(this, markerDescription.UniqueId)
         };

         return markerItem;
      }

      /// <summary>
      /// `Upper` is true only for `ArrowV`, so `ArrowH` line markers get false.
      /// </summary>
      private LineMarkerItem CreateLineMarker(IMarker item, BoMarkerDescData markerDescription)
      {
         var lineMarkerItem = new LineMarkerItem
         {
            UniqueId = item.UniqueId,
            Value = EchoCurveHelper.ConvertXUnitFromMeter(item.XValue, XUnit),
            Label = markerDescription.Label,
            Description = markerDescription.Description,
            Color = EchoCurveHelper.ColorRGBToHexString(markerDescription.Color),
            Upper = markerDescription.SymbolShape == BoSymbolShapeDesc.ArrowV,
            HideInStandardView = !IsStandardViewMarker(this, markerDescription.UniqueId),
         };
         return lineMarkerItem;
      }

      /// <summary>
      /// Carries only a label and formatted text, with no position or color.
      /// </summary>
      private HeaderItem CreateHeaderMarker(IMarker item, BoItemDescData markerDescription)
      {
         var headerItem = new HeaderItem
         {
            Value = GetMarkerValue(item),
            Label = markerDescription.Label,
            HideInStandardView = !IsStandardViewMarker(this, markerDescription.UniqueId)
         };

         return headerItem;
      }

      /// <summary>
      /// Returns "" when neither display format is set. When both are set, the Y text replaces the
      /// X text, so only the Y value with `BoCurveDescData.YUnit` is returned. A non-empty local
      /// format string overrides the marker's own format.
      /// </summary>
      private string GetMarkerValue(IMarker markerBoRecord)
      {
         var value = "";
         if (markerBoRecord.DisplayFormatX != null)
         {
            float convertedValue = EchoCurveHelper.ConvertXUnitFromMeter(markerBoRecord.XValue, XUnit);
            var format = !string.IsNullOrEmpty(formatStringX) ? formatStringX : markerBoRecord.DisplayFormatX;
            string formattedValue = EchoCurveHelper.ConvertToDisplayFormat(format,convertedValue);
            value = formattedValue + " " + XUnit;
         }
         if (markerBoRecord.DisplayFormatY != null)
         {
            var format = !string.IsNullOrEmpty(formatStringY) ? formatStringY : markerBoRecord.DisplayFormatY;
            string formattedValue = EchoCurveHelper.ConvertToDisplayFormat(format, markerBoRecord.YValue);
            value = formattedValue + " " + BoCurveDescData.YUnit;
         }
         return value;
      }

      /// <summary>
      /// Only X is converted from meters into `XUnit` before formatting; Y is stored and formatted
      /// as recorded.
      /// </summary>
      private void AddPoint(ICollection<Point> curvePoints, PointF point)
      {
         float xValue = EchoCurveHelper.ConvertXUnitFromMeter(point.X, XUnit);
         curvePoints.Add(new Point
         {
            X = xValue,
            Y = point.Y,
            FormattedX = EchoCurveHelper.ConvertToDisplayFormat(formatStringX, xValue),
            FormattedY = EchoCurveHelper.ConvertToDisplayFormat(formatStringY, point.Y)
         });
      }

      /// <summary>
      /// True when the id appears in `RelatedMarkers` of any curve whose display mode is `Never`.
      /// This holds even if another, visible curve also lists it.
      /// </summary>
      private static bool IsNeverShownMarker(DataSet dataSet, string uniqueId)
      {
         return dataSet.BoCurveDescData.Curves
            .Where(curveDesc => curveDesc.DisplayMode == BoCurveDisplayMode.Never &&
                                curveDesc.RelatedMarkers != null && curveDesc.RelatedMarkers.Length !=0)
            .SelectMany(curveDesc => curveDesc.RelatedMarkers, (curveDesc, marker) => marker)
            .Any(marker => marker == uniqueId);
      }

      /// <summary>
      /// Both vertical and horizontal arrows are rendered as line markers.
      /// </summary>
      private static bool IsLineMarker(BoMarkerDescData marker)
      {
         return marker.SymbolShape == BoSymbolShapeDesc.ArrowV ||
                marker.SymbolShape == BoSymbolShapeDesc.ArrowH;
      }

      private static bool IsFillUntillMarker(BoMarkerDescData marker)
      {
         return marker.SymbolShape == BoSymbolShapeDesc.RangeTo;
      }

      private static bool IsFillFromMarker(BoMarkerDescData marker)
      {
         return marker.SymbolShape == BoSymbolShapeDesc.RangeFrom;
      }

      private static bool IsHeaderMarkers(BoMarkerDescData marker)
      {
         return marker.Kind == BoMarkerKindDesc.Header;
      }

      private static bool IsShowCurveByDefault(BoCurveDescData curveDesc)
      {
         return curveDesc.DisplayMode == BoCurveDisplayMode.Always;
      }

      private static bool IsExpertViewCurve(BoCurveDescData curveDesc)
      {
         return curveDesc.View == BoCurveView.Expert;
      }

      /// <summary>
      /// Markers not listed by any Default-view curve are hidden in standard view, because callers
      /// negate this result.
      /// </summary>
      private static bool IsStandardViewMarker(DataSet dataSet, string uniqueId)
      {
         return dataSet.BoCurveDescData.Curves
            .Where(curveDesc => (curveDesc.View == BoCurveView.Default) &&
                                curveDesc.RelatedMarkers != null && curveDesc.RelatedMarkers.Length != 0)
            .SelectMany(curveDesc => curveDesc.RelatedMarkers, (curveDesc, marker) => marker)
            .Any(marker => marker == uniqueId);
      }

      /// <summary>
      /// Acts as the "everything else" case. In `AddMarkers` it is checked before the range checks,
      /// but since it excludes `RangeFrom` and `RangeTo`, those markers still reach their band
      /// branches.
      /// </summary>
      private static bool IsChartMarker(BoMarkerDescData markerDescription)
      {
         return markerDescription.SymbolShape != BoSymbolShapeDesc.ArrowV &&
                markerDescription.SymbolShape != BoSymbolShapeDesc.ArrowH &&
                markerDescription.SymbolShape != BoSymbolShapeDesc.RangeFrom &&
                markerDescription.SymbolShape != BoSymbolShapeDesc.RangeTo &&
                markerDescription.Kind != BoMarkerKindDesc.Header;
      }

      /// <summary>
      /// With `sendCount` false, `TotalRecords` and `CurrentRecord` are left at their defaults.
      /// </summary>
      public Record GenerateDefaultData(bool sendCount = false)
      {
         var data = new Record();
         if (sendCount)
         {
            data.TotalRecords = SequentialRecordTotal;
            data.CurrentRecord = SequentialRecordCount;
         }

         // `BoReadSettings` is read here only when `XUnit` is empty, but `FillReadSettings` below
         // reads it unconditionally.
         XUnit = !string.IsNullOrEmpty(XUnit) ? XUnit : BoReadSettings.XUnit;

         data.Info = new Info();
         FillInfo(data.Info);

         data.ReadSettings = new ReadSettings()
         {
            CurveReadSettings = new CurveReadSettings(),
            CyclicReadSettings = new CyclicReadSettings()
         };
         // Must follow the `XUnit` resolution above, because the read-range items take their
         // bounds and unit from `XUnit`.
         FillReadSettings(data.ReadSettings);
         FillCyclicReadSettings(data.ReadSettings.CyclicReadSettings);

         // If `DisplayGridSettings` is null, the grid settings object stays empty.
         data.GridSettings = new GridSettings();
         FillDisplayGridSetting(data.GridSettings);

         return data;
      }

      /// <summary>
      /// Pushes the current display config and units into `DisplayGridSettings` and calls
      /// `SetFromBo`. It then builds value items from a snapshot of it, plus the default values.
      /// </summary>
      private void FillDisplayGridSetting(GridSettings gridSettings)
      {
         if(DisplayGridSettings==null)return;
         gridSettings.UserDefined = DisplayGridSettings.UserDefined;
         DisplayGridSettings.BoDisplayConfig = new BoDisplayConfig(BoDisplayConfig);
         DisplayGridSettings.SetFromBo();
         // Units are assigned after `SetFromBo`, so the values taken next carry the current X and
         // Y units.
         DisplayGridSettings.XUnit = XUnit;
         DisplayGridSettings.YUnit = BoCurveDescData.YUnit;

         DisplayGridSettingsValues values = new DisplayGridSettingsValues();
         values.SetValue(DisplayGridSettings);
         SetGridSettingsSimpleParameterItem(gridSettings, values);

         gridSettings.Default = new GridSettingsValues
         {
            UserDefined = DisplayGridSettings.Default.UserDefined,
            XMax = DisplayGridSettings.Default.XMaxParameter,
            XMin = DisplayGridSettings.Default.XMinParameter,
            YMax = DisplayGridSettings.Default.YMaxParameter,
            YMin = DisplayGridSettings.Default.YMinParameter,
            XDistance = DisplayGridSettings.Default.XDistanceParameter,
            YDistance = DisplayGridSettings.Default.YDistanceParameter
         };
      }

      /// <summary>
      /// Axis limits accept any float, from `float.MinValue` to `float.MaxValue`. Note that
      /// `CreateDisplayGridParameterItem` takes the upper bound before the lower bound.
      /// </summary>
      public void SetGridSettingsSimpleParameterItem(GridSettings gridSettings,DisplayGridSettingsValues values)
      {
         gridSettings.XMax = CreateDisplayGridParameterItem("XMax", values.XMax, float.MaxValue, float.MinValue,
            formatStringX, values.XUnit, LocalizationKeys.ChartGridSettingsXMax);
         gridSettings.XMin = CreateDisplayGridParameterItem("XMin", values.XMin, float.MaxValue, float.MinValue,
            formatStringX, values.XUnit, LocalizationKeys.ChartGridSettingsXMin);
         gridSettings.YMax = CreateDisplayGridParameterItem("YMax", values.YMax, float.MaxValue, float.MinValue,
            formatStringY, values.YUnit, LocalizationKeys.ChartGridSettingsYMax);
         gridSettings.YMin = CreateDisplayGridParameterItem("YMin", values.YMin, float.MaxValue, float.MinValue,
            formatStringY, values.YUnit, LocalizationKeys.ChartGridSettingsYMin);

         // X grid spacing is at least 0.01. With a format containing ".0f" (no decimals), both the
         // value and the lower bound rise to 1. For example, 0.5 with "6.0f" gives 1 with bound 1,
         // while 0.5 with "6.2f" stays 0.5 with bound 0.01.
         float XDistanceValue = Math.Max(values.XDistance, 0.01f);
         float XLowerBoundValue = 0.01f;
         if (formatStringX.Contains(".0f") && XDistanceValue < 1f)
         {
            XDistanceValue = 1f;
            XLowerBoundValue = 1f;
         }
         gridSettings.XDistance = CreateDisplayGridParameterItem("XDistance", XDistanceValue,
            float.MaxValue, XLowerBoundValue, formatStringX, values.XUnit,
            LocalizationKeys.ChartGridSettingsXDistance);
         // Y spacing is clamped to at least 1 regardless of format, so 0.2 becomes 1.
         gridSettings.YDistance = CreateDisplayGridParameterItem("YDistance", Math.Max(values.YDistance, 1f),
            float.MaxValue, 1, formatStringY, values.YUnit, LocalizationKeys.ChartGridSettingsYDistance);
      }

      /// <summary>
      /// Chooses where `ExpressionsList` comes from by checking the update flags in a fixed order;
      /// the first matching branch wins. Branches that consume a pending update clear its flags, so
      /// the same update is not applied twice.
      /// </summary>
      private void FillCyclicReadSettings(CyclicReadSettings cyclicReadSettings)
      {
         cyclicReadSettings.CycleTime =
            CreateCycleTimeParameterItem("CycleTime");
         cyclicReadSettings.ConditionalEnabled = BoCyclicReadSettings.ConditionalEnabled;
         cyclicReadSettings.ConditionalCycleTime =
            CreateCycleTimeParameterItem("ConditionalCycleTime");

         var boExpressionData = new BoExpressionData(this, resourceManager);
         // The updates say conditional mode is off but the backend has it on, so the list is
         // rebuilt from backend data.
         if (!CyclicReadSettingsUpdates.ConditionalEnabled && BoCyclicReadSettings.ConditionalEnabled)
         {
            ExpressionsList = boExpressionData.GenerateExpressionsList();
         }
         else if (IsNoExpression())
         {
            ExpressionsList = null;
         }
         else if (CyclicReadSettingsUpdates.IsParametersUpdating)
         {
            ExpressionsList = UpdatedCyclicReadSettings.ExpressionsList;
            CyclicReadSettingsUpdates.IsParametersUpdating = false;
            CyclicReadSettingsUpdates.IsUpdated = false;
         }
         else if (CyclicReadSettingsUpdates.IsConditionalEnabledUpdating)
         {
            ProvideExpressionListByConditionalEnabledUpdating(BoCyclicReadSettings.ConditionalEnabled, boExpressionData);
            CyclicReadSettingsUpdates.IsConditionalEnabledUpdating = false;
            CyclicReadSettingsUpdates.IsUpdated = false;
         }
         else if (IsBoExpressionExistsAndInitialInvoke())
         {
            ExpressionsList = UpdatedCyclicReadSettings.ExpressionsList;
            CyclicReadSettingsUpdates.IsUpdated = false;
         }
         else
         {
            ExpressionsList = boExpressionData.GenerateExpressionsList();
            CyclicReadSettingsUpdates.IsConditionalEnabledUpdating = false;
            CyclicReadSettingsUpdates.IsParametersUpdating = false;
            IsApprove = false;
         }
         cyclicReadSettings.ExpressionsList = ExpressionsList;
         // The object filled now becomes the source for the next call's "keep the user's list"
         // branches.
         UpdatedCyclicReadSettings = cyclicReadSettings;
      }

      /// <summary>
      /// Resolution is offered as 0 to 1 in steps of 0.1. Defaults come from
      /// `ReadRangeSettings.Default`, which must be set.
      /// </summary>
      private void FillReadSettings(ReadSettings readSettings)
      {
         readSettings.CurveReadSettings.ReadRangeLower = CreateReadRangeSimpleParameterItem(
            "ReadRangeLower", BoReadSettings.ReadRangeLower);
         readSettings.CurveReadSettings.ReadRangeUpper = CreateReadRangeSimpleParameterItem(
            "ReadRangeUpper", BoReadSettings.ReadRangeUpper);
         // Set after creation, because `CreateReadRangeSimpleParameterItem` always leaves
         // `LabelId` empty.
         readSettings.CurveReadSettings.ReadRangeLower.LabelId = LocalizationKeys.CurveSettingsRangeBegin;
         readSettings.CurveReadSettings.ReadRangeUpper.LabelId = LocalizationKeys.CurveSettingsRangeEnd;
         readSettings.CurveReadSettings.Resolution = BoReadSettings.Resolution;
         readSettings.CurveReadSettings.ResolutionMax = 1;
         readSettings.CurveReadSettings.ResolutionMin = 0;
         readSettings.CurveReadSettings.ResolutionStep = 0.1f;
         readSettings.CurveReadSettings.Default = new CurveReadSettingsValues
         {
            ReadRangeUpper = ReadRangeSettings.Default.UpperParameter,
            ReadRangeLower = ReadRangeSettings.Default.LowerParameter,
            Resolution = ReadRangeSettings.Default.Resolution
         };
      }

      /// <summary>
      /// Works when `BoRecord` or its `Info` is null, falling back to empty strings and the current
      /// local time. `BoCurveDescData` must not be null.
      /// </summary>
      private void FillInfo(Info info)
      {
         info.TagName = BoRecord?.Info != null ? BoRecord.Info.TagName : "";
         info.SerialNumber = BoRecord?.Info != null ? BoRecord.Info.SerialNumber : "";
         info.TimeStamp = BoRecord?.Info?.TimeStamp ?? DateTime.Now;
         info.XAxis = XUnit;
         info.YAxis = BoCurveDescData.YUnit;
         // The state is localized through the resource manager only when `StateEnum` has a value;
         // otherwise it is "".
         info.State = BoRecord?.Info?.StateEnum != null ? resourceManager.GetString(BoRecord.Info.StateEnum.Value) : "";
         info.Device = BoRecord?.Info != null ? BoRecord.Info.DeviceName : "";
         info.Remark = BoRecord?.Info != null ? BoRecord.Info.Comment : "";
         info.FormatStringX = formatStringX;
         info.FormatStringY = formatStringY;
      }

      /// <summary>
      /// True only when conditional mode is off in the backend and no toggle or parameter update is
      /// pending.
      /// </summary>
      private bool IsNoExpression()
      {
         return !BoCyclicReadSettings.ConditionalEnabled && !CyclicReadSettingsUpdates.IsConditionalEnabledUpdating &&
                !CyclicReadSettingsUpdates.IsParametersUpdating;
      }

      /// <summary>
      /// All six conditions must hold: not approved, no pending toggle or parameter update,
      /// conditional on in both the backend and the updates, and the updates marked as updated.
      /// </summary>
      public bool IsBoExpressionExistsAndInitialInvoke()
      {
         return !IsApprove && !CyclicReadSettingsUpdates.IsConditionalEnabledUpdating &&
                !CyclicReadSettingsUpdates.IsParametersUpdating && BoCyclicReadSettings.ConditionalEnabled &&
                CyclicReadSettingsUpdates.ConditionalEnabled && CyclicReadSettingsUpdates.IsUpdated;
      }

      /// <summary>
      /// When conditional mode is off, the default list is used instead of an empty one.
      /// </summary>
      private void ProvideExpressionListByConditionalEnabledUpdating(bool conditionalEnabled,
         BoExpressionData boExpressionData)
      {
         if (!conditionalEnabled)
         {
            ExpressionsList = boExpressionData.GenerateDefaultExpressionsList();
         }
         else
         {
            ExpressionsList = boExpressionData.GenerateExpressionsList();
         }
      }

      /// <summary>
      /// The value is written with the current frame culture and then has commas replaced by dots.
      /// For example, 2.5 printed as "2,5" under a comma culture becomes "2.5". A single numeric
      /// range from lower to upper is attached.
      /// </summary>
      public static SimpleParameterItem CreateDisplayGridParameterItem(string parameterName, float value,
         float xUpperBound, float xLowerBound, string formatString, string unit, string label)
      {
         var simpleParameterItem = new SimpleParameterItem();
         simpleParameterItem.DisplayFormat = formatString;
         simpleParameterItem.Unit = unit;
         simpleParameterItem.Value = value.ToString(CodiaResourceManager.CurrentFrameCulture).Replace(",", ".");
         simpleParameterItem.LabelId = label;
         simpleParameterItem.Id = parameterName;
         simpleParameterItem.DataType = Conditions.DataType.FloatingPoint.ToString();
         float lowerBound = xLowerBound;
         float upperBound = xUpperBound;
         var rangeListMethods = new RangeListMethods();
         rangeListMethods.SetNumericRanges(new []
         {
            new NumericRange(new FloatValue(lowerBound), new FloatValue(upperBound))
         });
         simpleParameterItem.RangeList = rangeListMethods;
         simpleParameterItem.ErrorDescriptionId = LocalizationKeys.RangeError;
         return simpleParameterItem;
      }

      /// <summary>
      /// The backend cycle time is divided by 1000 for display under the localized seconds unit.
      /// The range runs from `minCycleTime` up to the converted `uint.MaxValue`, which is 4294967.
      /// </summary>
      private SimpleParameterItem CreateCycleTimeParameterItem(string parameterName)
      {
         var simpleParameterItem = new SimpleParameterItem();
         simpleParameterItem.DisplayFormat = "6.0f";
         simpleParameterItem.Unit = resourceManager.GetString(Resources.Localization.SecondUnit.Value);
         simpleParameterItem.Id = parameterName;
         simpleParameterItem.DataType = Conditions.DataType.UnsignedInteger.ToString();

         if (minCycleTime == 0)
         {
            // Integer division here, rounding in `ConvertCycleTimeToUi`. With `CycleTime` 2500 the
            // minimum becomes 2 while the shown value is 3. Below 1000 the minimum is 1.
            minCycleTime = BoCyclicReadSettings.CycleTime < 1000 ? 1 : BoCyclicReadSettings.CycleTime / 1000;
         }

         uint xUpperBound = ConvertCycleTimeToUi(uint.MaxValue);
         if (parameterName == "ConditionalCycleTime")
         {
            simpleParameterItem.Value = ConvertCycleTimeToUi(BoCyclicReadSettings.ConditionalCycleTime)
               .ToString(CodiaResourceManager.CurrentFrameCulture);
            simpleParameterItem.LabelId = LocalizationKeys.CyclicSettingsConditionalTime;
         }
         else
         {
            simpleParameterItem.Value = ConvertCycleTimeToUi(BoCyclicReadSettings.CycleTime)
               .ToString(CodiaResourceManager.CurrentFrameCulture);
            simpleParameterItem.LabelId = LocalizationKeys.CyclicSettingsCycleTime;
         }

         var rangeListMethods = new RangeListMethods();
         rangeListMethods.SetNumericRanges(new []
         {
            new NumericRange(new U32Value(minCycleTime), new U32Value(xUpperBound))
         });
         simpleParameterItem.RangeList = rangeListMethods;
         simpleParameterItem.ErrorDescriptionId = LocalizationKeys.RangeError;
         return simpleParameterItem;
      }

      /// <summary>
      /// The range is -10 to 360 meters converted into `XUnit`. A value below the lower bound is
      /// replaced by `BoCurveDescData.XMin`, or by the bound itself if `XMin` is also lower. Values
      /// above the upper bound are left as they are. For example, with bounds -10..360, the value
      /// -20 with `XMin` -5 gives "-5", and with `XMin` -15 gives "-10".
      /// </summary>
      public SimpleParameterItem CreateReadRangeSimpleParameterItem(string parameterName, float value)
      {
         var simpleParameterItem = new SimpleParameterItem();
         simpleParameterItem.DisplayFormat = formatStringX;
         simpleParameterItem.Unit = XUnit;
         simpleParameterItem.LabelId = string.Empty;
         simpleParameterItem.Id = parameterName;
         simpleParameterItem.DataType = Conditions.DataType.FloatingPoint.ToString();

         float lowerBound = EchoCurveHelper.ConvertXUnitFromMeter(-10f, XUnit);
         float upperBound = EchoCurveHelper.ConvertXUnitFromMeter(360f, XUnit);

         if (value < lowerBound)
         {
            simpleParameterItem.Value = BoCurveDescData.XMin < lowerBound
               ? lowerBound.ToString(CodiaResourceManager.CurrentFrameCulture)
               : BoCurveDescData.XMin.ToString(CodiaResourceManager.CurrentFrameCulture);
         }
         else
         {
            simpleParameterItem.Value = value.ToString(CodiaResourceManager.CurrentFrameCulture);
         }

         // Makes the text use a dot decimal separator whatever the frame culture is.
         simpleParameterItem.Value = simpleParameterItem.Value.Replace(",", ".");

         var rangeListMethods = new RangeListMethods();
         rangeListMethods.SetNumericRanges(new[]
         {
            new NumericRange(new FloatValue(lowerBound), new FloatValue(upperBound))
         });
         simpleParameterItem.RangeList = rangeListMethods;
         simpleParameterItem.ErrorDescriptionId = LocalizationKeys.RangeError;
         return simpleParameterItem;
      }

      /// <summary>
      /// Any value under 1000, including 0, shows as 1. Otherwise the value is divided by 1000 and
      /// rounded half away from zero: 1500 gives 2, 2499 gives 2.
      /// </summary>
      private static uint ConvertCycleTimeToUi(uint cycleTime)
      {
         if (cycleTime < 1000)
         {
            return 1;
         }
         else
         {
            double number = cycleTime / 1000d;
            return (uint)Math.Round(number, MidpointRounding.AwayFromZero);
         }
      }

      /// <summary>
      /// The reverse direction: UI 0 maps to 1000 and 5 maps to 5000. So a UI value of 0 comes back
      /// as 1 after a round trip.
      /// </summary>
      public uint ConvertCyclicTimeToBo(uint cycleTime)
      {
         return cycleTime == 0 ? 1000 : cycleTime * 1000;
      }

      /// <summary>
      /// Returns an empty list when there are no curve descriptions, instead of failing.
      /// </summary>
      public List<string> GetCurveUniqueIdListByKind(BoCurveKind kind)
      {
         return BoCurveDescData?.Curves == null 
            ? new List<string>() 
            : BoCurveDescData.Curves.Where(curve => curve.Kind == kind).Select(curve => curve.UniqueId).ToList();
      }

      /// <summary>
      /// The first pass builds one item per curve description not set to `Never`. The second pass
      /// fills points from `BoRecord.Curves` into the matching items. `LegendOrder` counts down by
      /// description index, and skipped `Never` curves still use up an index. For example, four
      /// descriptions with index 1 set to `Never` give orders 3, 1 and 0.
      /// </summary>
      private void AddCurves(ICollection<CurveItem> curves)
      {
         for (var i = 0; i < BoCurveDescData.Curves.Length; i++)
         {
            if (BoCurveDescData.Curves[i].DisplayMode == BoCurveDisplayMode.Never) continue;
            var curveItem = new CurveItem();
            curveItem.UniqueId = BoCurveDescData.Curves[i].UniqueId;
            curveItem.Color = EchoCurveHelper.ColorRGBToHexString(BoCurveDescData.Curves[i].Color);
            curveItem.Label = BoCurveDescData.Curves[i].Label;
            curveItem.HideInStandardView = IsExpertViewCurve(BoCurveDescData.Curves[i]);
            curveItem.Overlapped = BoCurveDescData.Curves[i].DisplayOverlapped;
            curveItem.ChartOrder = BoCurveDescData.Curves[i].DisplayZOrderKey;
            curveItem.LegendOrder = (uint)(BoCurveDescData.Curves.Length - i - 1);
            curveItem.ShowByDefault = IsShowCurveByDefault(BoCurveDescData.Curves[i]);
            curves.Add(curveItem);
         }

         // `BoRecord.Curves` is a non-generic dictionary. Entries that are not `BoCurve`, or whose
         // id has no described item (for example `Never` curves), are skipped.
         foreach (DictionaryEntry entry in BoRecord.Curves)
         {
            if (!(entry.Value is BoCurve curve)) continue;
            var curveItem = curves.FirstOrDefault(x => x.UniqueId == curve.UniqueId);
            if (curveItem == null) continue;
            curveItem.Points1 = new List<Point>();
            foreach (PointF p in curve.Points1.ToArray())
            {
               AddPoint(curveItem.Points1, p);
            }

            // `Points2` is optional; when it is null the item keeps no second series.
            if (curve.Points2 == null) continue;
            curveItem.Points2 = new List<Point>();
            foreach (PointF p in curve.Points2.ToArray())
            {
               AddPoint(curveItem.Points2, p);
            }
         }
      }

      /// <summary>
      /// Walks the marker descriptions in order and pairs each one with the recorded marker stored
      /// under the same id. Descriptions without a recorded marker, or with a null one, are
      /// skipped.
      /// </summary>
      private void AddMarkers(Record data)
      {
         data.HeaderMarkers = new List<HeaderItem>();
         data.LineMarkers = new List<LineMarkerItem>();
         data.Markers = new List<MarkerItem>();
         data.BandMarkers = new List<BandMarkerItem>();

         foreach (BoMarkerDescData markerDescription in BoCurveDescData.Markers)
         {
            if (!BoRecord.Markers.ContainsKey(markerDescription.UniqueId)) continue;
            var item = (BoMarker)BoRecord.Markers[markerDescription.UniqueId];
            if(item == null || item.UniqueId == null)
               continue;

            // The `Never` check uses the recorded marker's own id, while the lookup above used the
            // description's id.
            bool markerNeverShown = IsNeverShownMarker(this, item.UniqueId);
            if (markerNeverShown) continue;

            // Header kind is checked first, then shape. Each marker lands in at most one list.
            if (IsHeaderMarkers(markerDescription))
            {
               data.HeaderMarkers.Add(CreateHeaderMarker(item, markerDescription));
            }
            else if (IsLineMarker(markerDescription))
            {
               data.LineMarkers.Add(CreateLineMarker(item, markerDescription));
            }
            else if (IsChartMarker(markerDescription))
            {
               data.Markers.Add(CreateChartMarker(item, markerDescription));
            }
            else if (IsFillUntillMarker(markerDescription))
            {
               data.BandMarkers.Add(CreateFillUntillMarker(item, markerDescription));
            }
            else if (IsFillFromMarker(markerDescription))
            {
               data.BandMarkers.Add(CreateFillFromMarker(item, markerDescription));
            }
         }
      }

      /// <summary>
      /// Only parameters with quality `Local`, `Forced` or `Bad` are shown; every other quality is
      /// skipped.
      /// </summary>
      private void AddParameters(ICollection<ParameterItem> parameters)
      {
         foreach (BoParameter customParameter in BoRecord.CustomParameters)
         {
            if (customParameter.Quality != CaParameterQuality.Local &&
                customParameter.Quality != CaParameterQuality.Forced && customParameter.Quality != CaParameterQuality.Bad)
               continue;
            var customParameterItem = new ParameterItem();
            customParameterItem.UniqueId = customParameter.UniqueId;
            // The label is localized through the resource manager, with `DefaultText` passed
            // along. Parameters without a label get "".
            if (customParameter.HasLabel)
            {
               customParameterItem.Label = resourceManager.GetString(customParameter.Label.ResourceNamespace, customParameter.Label.Id, customParameter.Label.Uuid, customParameter.Label.DefaultText, string.Empty);
            }
            else
            {
               customParameterItem.Label = "";
            }
            // Enumeration parameters show the localized enumeration text and no unit.
            if (customParameter.IsEnumeration && customParameter.Enumeration != null)
            {
               customParameterItem.Value = resourceManager.GetString(customParameter.Enumeration.ResourceNamespace, customParameter.Enumeration.Id, customParameter.Enumeration.Uuid, customParameter.Enumeration.DefaultText, string.Empty);
            }
            else
            {
               customParameterItem.Value = EchoCurveHelper.GetStringFormattedValue(customParameter, XUnit);
               // Distance units other than "%" are shown with `XUnit`, the same unit passed to the
               // formatter. `Trim` drops the trailing space when the unit is empty, so "12" with
               // unit "" stays "12".
               if (LANLAVAN.PCSW.Common.Converter.UnitCalculationHelper.IsDistanceUnit(customParameter.Unit) && customParameter.Unit !="%")
               {
                  customParameterItem.Value = (customParameterItem.Value + " " + XUnit).Trim();
               }
               else
               {
                  customParameterItem.Value = (customParameterItem.Value + " " + customParameter.Unit).Trim();
               }
            }
            parameters.Add(customParameterItem);
         }
      }
   }
}
