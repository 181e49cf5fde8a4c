// Stand-in for the host framework (EHCoDIA): envelope-curve data types (records, curves, parameters, markers,
// descriptions, settings, expressions, state infos) shared by parts 002 and 003. Called members only.
// Records are XML-serialized by part 002: the dictionaries travel as arrays between Prepare/CompleteSerialization.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Xml.Serialization;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using EHCoDIA.DataTypes.EC.Enumerations;
using EHCoDIA.ResultTypes.Interfaces;

namespace EHCoDIA.DataTypes.EC.Implementations
{
    /// <summary>One measured or calculated value of a record.</summary>
    [Serializable]
    public class BoParameter : IParameter
    {
        private CoDIAValue _value;
        private string _serialized;

        public BoParameter() { }
        public BoParameter(string uniqueId) { UniqueId = uniqueId; }
        public BoParameter(BoParameter other)
        {
            UniqueId = other.UniqueId; _value = other._value; _serialized = other._serialized; Unit = other.Unit;
            DisplayFormat = other.DisplayFormat; DataType = other.DataType; DataTypeSpecified = other.DataTypeSpecified;
            Quality = other.Quality; QualitySpecified = other.QualitySpecified; SerializeValueSpecified = other.SerializeValueSpecified;
            Label = other.Label; Enumeration = other.Enumeration; IsEnumeration = other.IsEnumeration;
        }

        [XmlAttribute("Id")] public string UniqueId { get; set; }
        [XmlAttribute] public string Unit { get; set; }
        [XmlAttribute] public string DisplayFormat { get; set; }
        [XmlAttribute] public BoParameterType DataType { get; set; }
        [XmlIgnore] public bool DataTypeSpecified { get; set; } = true;
        [XmlAttribute] public CaParameterQuality Quality { get; set; } = CaParameterQuality.Invalid;
        [XmlIgnore] public bool QualitySpecified { get; set; } = true;
        [XmlAttribute] public bool IsEnumeration { get; set; }

        [XmlIgnore]
        public CoDIAValue Value
        {
            get { if (_value == null && _serialized != null) _value = Parse(DataType, _serialized); return _value; }
            set { _value = value; _serialized = null; }
        }

        /// <summary>The value as invariant text (the form XML carries).</summary>
        [XmlAttribute("Value")]
        public string SerializeValue
        {
            get { return _value != null ? Convert.ToString(_value.BoxedValue, CultureInfo.InvariantCulture) : _serialized; }
            set { _serialized = value; _value = null; }
        }
        [XmlIgnore] public bool SerializeValueSpecified { get; set; } = true;

        /// <summary>The value as shown to the user (boxed; the unit is Unit).</summary>
        [XmlIgnore] public object UIValue { get { return Value == null ? null : Value.BoxedValue; } }

        [XmlIgnore] public LocalizedStringValue Label { get; set; }
        [XmlIgnore] public LocalizedStringValue Enumeration { get; set; }
        [XmlIgnore] public bool HasLabel { get { return Label != null && Label.Value != null; } }

        [XmlAttribute("LabelNs")] public string LabelNamespace { get { return Label?.Value?.ResourceSet; } set { Label = LocText(value, Label?.Value?.Key, Label?.Value?.DefaultText); } }
        [XmlAttribute("LabelKey")] public string LabelKey { get { return Label?.Value?.Key; } set { Label = LocText(Label?.Value?.ResourceSet, value, Label?.Value?.DefaultText); } }
        [XmlAttribute("Label")] public string LabelText { get { return Label?.Value?.DefaultText; } set { Label = LocText(Label?.Value?.ResourceSet, Label?.Value?.Key, value); } }
        [XmlAttribute("EnumNs")] public string EnumerationNamespace { get { return Enumeration?.Value?.ResourceSet; } set { Enumeration = LocText(value, Enumeration?.Value?.Key, Enumeration?.Value?.DefaultText); } }
        [XmlAttribute("EnumKey")] public string EnumerationKey { get { return Enumeration?.Value?.Key; } set { Enumeration = LocText(Enumeration?.Value?.ResourceSet, value, Enumeration?.Value?.DefaultText); } }
        [XmlAttribute("Enum")] public string EnumerationText { get { return Enumeration?.Value?.DefaultText; } set { Enumeration = LocText(Enumeration?.Value?.ResourceSet, Enumeration?.Value?.Key, value); } }

        /// <summary>Points the label and enumeration texts at another resource set (the device model's after loading).</summary>
        public void FixResourceNamespace(string ns)
        {
            if (Label != null && Label.Value != null) Label = LocText(ns, Label.Value.Key, Label.Value.DefaultText);
            if (Enumeration != null && Enumeration.Value != null) Enumeration = LocText(ns, Enumeration.Value.Key, Enumeration.Value.DefaultText);
        }

        /// <summary>Bytes the value takes in a binary data log.</summary>
        public int GetDataTypePhysicalLength()
        {
            switch (DataType)
            {
                case BoParameterType.BPT_SIGNED8: case BoParameterType.BPT_UNSIGNED8: return 1;
                case BoParameterType.BPT_SIGNED16: case BoParameterType.BPT_UNSIGNED16: return 2;
                case BoParameterType.BPT_SIGNED32: case BoParameterType.BPT_UNSIGNED32: case BoParameterType.BPT_FLOAT: return 4;
                case BoParameterType.BPT_DOUBLE: return 8;
                case BoParameterType.BPT_STRING: return SerializeValue == null ? 0 : System.Text.Encoding.UTF8.GetByteCount(SerializeValue);
                default: return 0;
            }
        }

        public override bool Equals(object obj) { var p = obj as BoParameter; return p != null && p.UniqueId == UniqueId; }
        public override int GetHashCode() { return UniqueId == null ? 0 : UniqueId.GetHashCode(); }
        public override string ToString() { return UniqueId + "=" + SerializeValue; }

        private static LocalizedStringValue LocText(string ns, string key, string text)
        {
            return ns == null && key == null && text == null ? null : new LocalizedStringValue(new LocalizedString(ns, key, key, text));
        }

        internal static CoDIAValue Parse(BoParameterType type, string text)
        {
            var c = CultureInfo.InvariantCulture;
            switch (type)
            {
                case BoParameterType.BPT_SIGNED8: return new I8Value(sbyte.Parse(text, c));
                case BoParameterType.BPT_SIGNED16: return new I16Value(short.Parse(text, c));
                case BoParameterType.BPT_SIGNED32: return new I32Value(int.Parse(text, c));
                case BoParameterType.BPT_UNSIGNED8: return new U8Value(byte.Parse(text, c));
                case BoParameterType.BPT_UNSIGNED16: return new U16Value(ushort.Parse(text, c));
                case BoParameterType.BPT_UNSIGNED32: return new U32Value(uint.Parse(text, c));
                case BoParameterType.BPT_FLOAT: return new FloatValue(float.Parse(text, c));
                case BoParameterType.BPT_DOUBLE: return new DoubleValue(double.Parse(text, c));
                default: return new StringValue(text);
            }
        }
    }

    /// <summary>One curve of a record; points are PointF in an ArrayList.</summary>
    [Serializable]
    public class BoCurve
    {
        public BoCurve() { }
        public BoCurve(string uniqueId) { UniqueId = uniqueId; }
        public BoCurve(BoCurve other)
        {
            UniqueId = other.UniqueId; XMin = other.XMin; XMax = other.XMax; XDelta = other.XDelta; XUnit = other.XUnit; YUnit = other.YUnit;
            DataType = other.DataType; CompressionType = other.CompressionType; Quality = other.Quality; Error = other.Error;
            CalculationParameters = other.CalculationParameters;
            Points1 = other.Points1 == null ? null : new ArrayList(other.Points1);
            Points2 = other.Points2 == null ? null : new ArrayList(other.Points2);
            PointsRaw = other.PointsRaw == null ? null : (float[])other.PointsRaw.Clone();
        }

        [XmlAttribute("Id")] public string UniqueId { get; set; }
        [XmlAttribute] public double XMin { get; set; }
        [XmlAttribute] public double XMax { get; set; }
        [XmlAttribute] public double XDelta { get; set; }
        [XmlAttribute] public ushort XUnit { get; set; }
        [XmlAttribute] public ushort YUnit { get; set; }
        [XmlAttribute] public byte DataType { get; set; }
        [XmlAttribute] public byte CompressionType { get; set; }
        [XmlAttribute] public CaCurveQuality Quality { get; set; }
        [XmlIgnore] public CoDIAException Error { get; set; } = CoDIAException.Success;
        /// <summary>The parameters the curve's calculation used.</summary>
        [XmlIgnore] public BoParameter[] CalculationParameters { get; set; }
        [XmlIgnore] public ArrayList Points1 { get; set; } = new ArrayList();
        [XmlIgnore] public ArrayList Points2 { get; set; } = new ArrayList();
        /// <summary>The raw samples as the device sent them.</summary>
        [XmlIgnore] public float[] PointsRaw { get; set; } = new float[0];
    }

    [Serializable]
    public class BoMarker : IMarker
    {
        public BoMarker() { }
        public BoMarker(string uniqueId) { UniqueId = uniqueId; }

        [XmlAttribute("Id")] public string UniqueId { get; set; }
        [XmlAttribute] public float XValue { get; set; }
        [XmlAttribute] public float YValue { get; set; }
        [XmlAttribute] public float GateWidth { get; set; }
        [XmlAttribute] public float GateHeight { get; set; }
        [XmlAttribute] public string DisplayFormatX { get; set; }
        [XmlAttribute] public string DisplayFormatY { get; set; }
    }

    [Serializable]
    public class BoTankTrace
    {
        public BoTankTrace() { }
        public BoTankTrace(string targetId) { TargetId = targetId; }

        [XmlAttribute("Id")] public string TargetId { get; set; }
        [XmlAttribute] public float Offset { get; set; }
        [XmlAttribute] public float Slope { get; set; }
        [XmlAttribute] public uint EntryCount { get; set; }
        [XmlAttribute] public float StOffset { get; set; }
        [XmlAttribute] public float StSlope { get; set; }
        [XmlAttribute] public uint StEntryCount { get; set; }
        [XmlAttribute] public float MinPosMm { get; set; }
        [XmlAttribute] public float MaxPosMm { get; set; }
        [XmlIgnore] public ArrayList Points { get; set; } = new ArrayList();
    }

    /// <summary>The tank traces of a record with the parameters they were snapped to.</summary>
    [Serializable]
    public class BoTankTraceSet
    {
        public BoTankTraceSet() { TankTraces = new Hashtable(); }

        [XmlIgnore] public Hashtable TankTraces { get; set; }
        [XmlArray("TankTraces"), XmlArrayItem("TankTrace")]
        public BoTankTrace[] TankTraceArray
        {
            get { return TankTraces.Values.Cast<BoTankTrace>().OrderBy(t => t.TargetId, StringComparer.Ordinal).ToArray(); }
            set { TankTraces = new Hashtable(); foreach (var t in value ?? new BoTankTrace[0]) TankTraces[t.TargetId] = t; }
        }
        public void AddTankTrace(BoTankTrace tankTrace) { TankTraces[tankTrace.TargetId] = tankTrace; }

        [XmlAttribute] public bool FillLevelsValid { get; set; }
        [XmlAttribute] public float MaxLevelDistFromTtMm { get; set; }
        [XmlAttribute] public float MultiEchoPosMmValue { get; set; }
        [XmlAttribute] public uint ReliableCount { get; set; }
        [XmlAttribute] public string ParameterTTStatusEnumValueNotActive { get; set; }
        [XmlIgnore] public CoDIAException LinesError { get; set; }
        public BoParameter AmplitudeGateWindowSize { get; set; }
        public BoParameter PositionGateWindowSize { get; set; }
        public BoParameter ParameterBottomMrk { get; set; }
        public BoParameter ParameterLevelMrk { get; set; }
        public BoParameter ParameterTTStatus { get; set; }
        [XmlIgnore] public BoParameter UIAmplitudeGateWindowSize { get { return AmplitudeGateWindowSize; } }
        [XmlIgnore] public BoParameter UIPositionGateWindowSize { get { return PositionGateWindowSize; } }
        [XmlIgnore] public float MinFillLevel { get { return Points().Select(p => p.Y).DefaultIfEmpty().Min(); } }
        [XmlIgnore] public float MaxFillLevel { get { return Points().Select(p => p.Y).DefaultIfEmpty().Max(); } }
        private IEnumerable<PointF> Points() { return TankTraces.Values.Cast<BoTankTrace>().Where(t => t.Points != null).SelectMany(t => t.Points.Cast<PointF>()); }
    }

    /// <summary>Error documentation read from the device with a curve set.</summary>
    [Serializable]
    public class BoErrorDoc
    {
        public CoDIAException Error { get; set; } = CoDIAException.Success;
        public string Data { get; set; }
    }

    /// <summary>Resource set of localized texts (e.g. the device model's).</summary>
    [Serializable]
    public class BoResourceDomain
    {
        [XmlAttribute] public string Id { get; set; }
        [XmlAttribute] public string Namespace { get; set; }
    }

    /// <summary>Data-set wide information: the device type and the resource domains.</summary>
    [Serializable]
    public class BoGlobalInfo
    {
        public string DeviceId { get; set; }
        public string DeviceVersion { get; set; }
        public string DtmSubtype { get; set; }
        [XmlArrayItem("ResourceDomain")] public BoResourceDomain[] ResourceDomains { get; set; } = new BoResourceDomain[0];

        public BoGlobalInfo Clone()
        {
            var c = (BoGlobalInfo)MemberwiseClone();
            c.ResourceDomains = ResourceDomains?.Select(d => new BoResourceDomain { Id = d.Id, Namespace = d.Namespace }).ToArray();
            return c;
        }
    }

    /// <summary>Device information stored with each record.</summary>
    [Serializable]
    public class BoRecordInfo
    {
        public BoRecordInfo() { }
        public BoRecordInfo(BoRecordInfo other)
        {
            TimeStamp = other.TimeStamp; Comment = other.Comment; DeviceName = other.DeviceName; TagName = other.TagName;
            SerialNumber = other.SerialNumber; State = other.State; IsStateEnum = other.IsStateEnum; StateEnum = other.StateEnum;
            DeviceFirmwareRevision = other.DeviceFirmwareRevision; ElectronicFirmwareBuildVersion = other.ElectronicFirmwareBuildVersion;
            SensorFirmwareBuildNumber = other.SensorFirmwareBuildNumber; RefCurveTimeStampString = other.RefCurveTimeStampString;
            Resolution = other.Resolution; XMin = other.XMin; XMax = other.XMax; XUnit = other.XUnit; EnableRawSerialization = other.EnableRawSerialization;
        }

        public DateTime TimeStamp { get; set; }
        public string Comment { get; set; }
        public string DeviceName { get; set; }
        public string TagName { get; set; }
        public string SerialNumber { get; set; }
        public string State { get; set; }
        public bool IsStateEnum { get; set; }
        [XmlIgnore] public LocalizedStringValue StateEnum { get; set; }
        public string StateEnumKey { get { return StateEnum?.Value?.Key; } set { StateEnum = value == null ? null : new LocalizedStringValue(new LocalizedString(StateEnum?.Value?.ResourceSet, value, value, State)); } }
        public string StateEnumNamespace { get { return StateEnum?.Value?.ResourceSet; } set { if (StateEnum != null) StateEnum = new LocalizedStringValue(new LocalizedString(value, StateEnum.Value.Key, StateEnum.Value.Key, StateEnum.Value.DefaultText)); } }
        public string DeviceFirmwareRevision { get; set; }
        public ushort? ElectronicFirmwareBuildVersion { get; set; }
        public ushort? SensorFirmwareBuildNumber { get; set; }
        public string RefCurveTimeStampString { get; set; }
        public float Resolution { get; set; }
        public float XMin { get; set; }
        public float XMax { get; set; }
        public string XUnit { get; set; }
        public bool EnableRawSerialization { get; set; }

        public void FixResourceNamespace(string ns)
        {
            if (StateEnum != null && StateEnum.Value != null)
                StateEnum = new LocalizedStringValue(new LocalizedString(ns, StateEnum.Value.Key, StateEnum.Value.Key, StateEnum.Value.DefaultText));
        }
    }

    /// <summary>One record: parameters, curves, markers and tank traces of one reading (sequential or special).</summary>
    [Serializable]
    [XmlRoot("Record")]
    public class BoRecord
    {
        private BoParameter[] _parameterArray;
        private BoCurve[] _curveArray;
        private BoMarker[] _markerArray;

        public BoRecord() { Parameters = new Hashtable(); Curves = new BoCurveTable(); Markers = new Hashtable(); Info = new BoRecordInfo(); CustomParameters = new BoParameter[0]; }
        public BoRecord(uint seqIndex, uint seqNumber) : this() { CompleteDeserialization(seqIndex, seqNumber); }
        public BoRecord(string specialId) : this() { CompleteDeserialization(specialId); }

        [XmlIgnore] public BoRecordType Type { get; set; }
        [XmlIgnore] public RecordType UIType { get { return (RecordType)Type; } }
        [XmlIgnore] public uint SeqIndex { get; set; }
        [XmlIgnore] public uint SeqNumber { get; set; }
        [XmlIgnore] public string SpecialId { get; set; }
        [XmlIgnore] public Hashtable Parameters { get; set; }
        [XmlIgnore] public BoCurveTable Curves { get; set; }
        [XmlIgnore] public Hashtable Markers { get; set; }
        [XmlIgnore] public BoErrorDoc ErrorDoc { get; set; }

        public BoRecordInfo Info { get; set; }
        public string TankTraceInformation { get; set; }
        [XmlArrayItem("Parameter")] public BoParameter[] CustomParameters { get; set; }
        public BoTankTraceSet TankTraceSet { get; set; }

        [XmlArray("Parameters"), XmlArrayItem("Parameter")]
        public BoParameter[] ParameterArray { get { return _parameterArray ?? Sorted<BoParameter>(Parameters, p => p.UniqueId); } set { _parameterArray = value; } }
        [XmlArray("Curves"), XmlArrayItem("Curve")]
        public BoCurve[] CurveArray { get { return _curveArray ?? Sorted<BoCurve>(Curves, c => c.UniqueId); } set { _curveArray = value; } }
        [XmlArray("Markers"), XmlArrayItem("Marker")]
        public BoMarker[] MarkerArray { get { return _markerArray ?? Sorted<BoMarker>(Markers, m => m.UniqueId); } set { _markerArray = value; } }

        public void AddParameter(BoParameter parameter) { Parameters[parameter.UniqueId] = parameter; }
        public void AddCurve(BoCurve curve) { Curves[curve.UniqueId] = curve; }
        public void AddMarker(BoMarker marker) { Markers[marker.UniqueId] = marker; }

        /// <summary>Takes a snapshot of the dictionaries as the arrays that XML carries.</summary>
        public void PrepareSerialization()
        {
            _parameterArray = Sorted<BoParameter>(Parameters, p => p.UniqueId);
            _curveArray = Sorted<BoCurve>(Curves, c => c.UniqueId);
            _markerArray = Sorted<BoMarker>(Markers, m => m.UniqueId);
        }

        public void CompleteSerialization() { _parameterArray = null; _curveArray = null; _markerArray = null; }

        public void CompleteDeserialization(uint seqIndex, uint seqNumber)
        {
            Type = BoRecordType.Sequential; SeqIndex = seqIndex; SeqNumber = seqNumber; SpecialId = null;
            RebuildDictionaries();
        }

        public void CompleteDeserialization(string specialId)
        {
            Type = BoRecordType.Special; SpecialId = specialId; SeqIndex = 0; SeqNumber = 0;
            RebuildDictionaries();
        }

        private void RebuildDictionaries()
        {
            if (_parameterArray != null) { Parameters = new Hashtable(); foreach (var p in _parameterArray) AddParameter(p); }
            if (_curveArray != null) { Curves = new BoCurveTable(); foreach (var c in _curveArray) AddCurve(c); }
            if (_markerArray != null) { Markers = new Hashtable(); foreach (var m in _markerArray) AddMarker(m); }
            CompleteSerialization();
            if (CustomParameters == null) CustomParameters = new BoParameter[0];
            if (Info == null) Info = new BoRecordInfo();
        }

        private static T[] Sorted<T>(Hashtable table, Func<T, string> key)
        {
            return table == null ? new T[0] : table.Values.Cast<T>().OrderBy(key, StringComparer.Ordinal).ToArray();
        }
    }

    /// <summary>The curves of a record by id (a Hashtable whose Values are typed).</summary>
    [Serializable]
    public class BoCurveTable : Hashtable
    {
        public BoCurveTable() { }
        protected BoCurveTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        public new ICollection<BoCurve> Values { get { return base.Values.Cast<BoCurve>().ToList(); } }
    }

    /// <summary>An id list of parameters (custom parameters, condition parameters).</summary>
    [Serializable]
    public class BoParameterIdSet
    {
        public BoParameterIdSet() { ParameterIds = new string[0]; }
        public BoParameterIdSet(string[] parameterIds) { ParameterIds = parameterIds ?? new string[0]; }
        public string[] ParameterIds { get; set; }
        public BoParameterIdSet Clone() { return new BoParameterIdSet((string[])ParameterIds.Clone()); }
    }

    [Serializable]
    public class BoCurveSetIdList
    {
        public BoCurveSetIdList() { CurveSetIds = new string[0]; }
        public BoCurveSetIdList(string[] curveSetIds) { CurveSetIds = curveSetIds ?? new string[0]; }
        public string[] CurveSetIds { get; set; }
    }

    /// <summary>A curve the read settings select or deselect (a value: the view model fills new array slots in place).</summary>
    [Serializable]
    public struct BoReadSettingsCurve
    {
        public string _CurveId;
        public bool _Selected;
    }

    /// <summary>What a curve reading reads: range, resolution, curves and tank traces.</summary>
    [Serializable]
    public class BoReadSettings
    {
        public BoReadSettings() { Curves = new BoReadSettingsCurve[0]; }
        public BoReadSettings(BoReadSettings other)
        {
            ReadRangeLower = other.ReadRangeLower; ReadRangeUpper = other.ReadRangeUpper; ReadRangeValid = other.ReadRangeValid;
            Resolution = other.Resolution; XUnit = other.XUnit; Uncompressed = other.Uncompressed; TankTraces = other.TankTraces;
            TankTracePoints = other.TankTracePoints;
            Curves = other.Curves == null ? null : (BoReadSettingsCurve[])other.Curves.Clone();
        }

        public float ReadRangeLower { get; set; }
        public float ReadRangeUpper { get; set; }
        public bool ReadRangeValid { get; set; }
        public float Resolution { get; set; }
        public string XUnit { get; set; }
        public bool Uncompressed { get; set; }
        public bool TankTraces { get; set; }
        public bool TankTracePoints { get; set; }
        public BoReadSettingsCurve[] Curves { get; set; }

        public BoReadSettings Clone() { return new BoReadSettings(this); }
    }

    /// <summary>Cyclic reading: cycle time, and the conditional cycle with its condition.</summary>
    [Serializable]
    public class BoCyclicReadSettings
    {
        public BoCyclicReadSettings() { }
        public BoCyclicReadSettings(uint cycleTime) { CycleTime = cycleTime; ConditionalCycleTime = cycleTime; }

        public uint CycleTime { get; set; }
        public uint ConditionalCycleTime { get; set; }
        public bool ConditionalEnabled { get; set; }
        public BoExpression Condition { get; set; }

        public BoCyclicReadSettings Clone() { return (BoCyclicReadSettings)MemberwiseClone(); }
    }

    // ---- expressions (record filters and cycle conditions) ----

    [Serializable]
    public abstract class BoExpressionNode { }

    [Serializable]
    public class BoExpression
    {
        public BoExpression() { }
        public BoExpression(BoExpressionNode root) { Root = root; }
        public BoExpressionNode Root { get; set; }
    }

    [Serializable]
    public class BoExpressionLogical : BoExpressionNode
    {
        public BoExpressionLogical(BoExpressionLogicalKind kind, BoExpressionNode[] operands) { Kind = kind; Operands = operands; }
        public BoExpressionLogicalKind Kind { get; set; }
        public BoExpressionNode[] Operands { get; set; }
    }

    [Serializable]
    public class BoExpressionRelational : BoExpressionNode
    {
        public BoExpressionRelational(BoExpressionRelationalKind kind, BoExpressionNode operand1, BoExpressionNode operand2) { Kind = kind; Operand1 = operand1; Operand2 = operand2; }
        public BoExpressionRelationalKind Kind { get; set; }
        public BoExpressionNode Operand1 { get; set; }
        public BoExpressionNode Operand2 { get; set; }
    }

    [Serializable]
    public class BoExpressionVariable : BoExpressionNode
    {
        public BoExpressionVariable(CoDIAValue value) { Value = value; }
        public CoDIAValue Value { get; set; }
    }

    [Serializable]
    public class BoExpressionParameter : BoExpressionNode
    {
        public BoExpressionParameter(string uniqueId) { UniqueId = uniqueId; }
        public string UniqueId { get; set; }
    }

    /// <summary>Stands for the sequence number of the record under test.</summary>
    [Serializable]
    public class BoExpressionRecordNumber : BoExpressionNode { }

    /// <summary>Stands for the time stamp of the record under test.</summary>
    [Serializable]
    public class BoExpressionRecordDateTime : BoExpressionNode { }

    // ---- descriptions ----

    [Serializable]
    public class BoItemDescData
    {
        public string UniqueId { get; set; }
        public string Label { get; set; }
        public string Description { get; set; }
        public Color Color { get; set; }
    }

    [Serializable]
    public class BoCurveDescData : BoItemDescData
    {
        public BoCurveKind Kind { get; set; }
        public bool Band { get; set; }
        public bool Cursor { get; set; }
        public bool Global { get; set; }
        public bool Transmittable { get; set; }
        public bool SpecialReading { get; set; }
        public bool ReadByDefault { get; set; }
        public bool Loadable { get; set; }
        public BoCurveDisplayMode DisplayMode { get; set; }
        public BoCurveView View { get; set; }
        public uint MaxCurvePoints { get; set; }
        public uint DisplayZOrderKey { get; set; }
        public bool DisplayOverlapped { get; set; }
        public string MovingEditor { get; set; }
        public bool CanMoveToPeak { get; set; }
        public string EditingEditor { get; set; }
        public Hashtable EditingArguments { get; set; }
        public string[] RelatedMarkers { get; set; }
    }

    [Serializable]
    public class BoMarkerDescData : BoItemDescData
    {
        public BoMarkerKindDesc Kind { get; set; }
        public BoSymbolShapeDesc SymbolShape { get; set; }
        public bool DisplayValue { get; set; }
        public bool DisplayOppositeEdge { get; set; }
        public string RelatedTarget { get; set; }
    }

    [Serializable]
    public class BoTargetDescData : BoItemDescData
    {
        public BoTargetKindDesc Kind { get; set; }
        public BoSymbolShapeDesc SymbolShape { get; set; }
    }

    [Serializable]
    public class BoCurveSetDescData
    {
        public BoParameterIdSet ConditionParameters { get; set; }
        public BoCurveDescData[] Curves { get; set; } = new BoCurveDescData[0];
        public BoMarkerDescData[] Markers { get; set; } = new BoMarkerDescData[0];
        public BoTargetDescData[] Targets { get; set; } = new BoTargetDescData[0];
        public string PeakMarker { get; set; }
        public string XUnit { get; set; }
        public string YUnit { get; set; }
        public float XMin { get; set; }
        public float XMax { get; set; }
        public float YMin { get; set; }
        public float YMax { get; set; }
        public bool DynAlgAvailable { get; set; }
    }

    [Serializable]
    public class BoGlobalDescData
    {
        public string NameParameter { get; set; }
        public string TagParameter { get; set; }
        public string StateParameter { get; set; }
        public string SerialNumberParameter { get; set; }
    }

    /// <summary>Why the read range changed (IBoCurveReadingClient.ReadRangeChanged); Default (003) is 002's Initial, the first calculated range.</summary>
    public enum ReadRangeChangedReason { Initial, [XmlIgnore] Default = Initial, UserSelects, UnitChanged, CalculationChanged }

    // ---- display configuration parts ----

    [Serializable]
    public class BoDisplayRange
    {
        public float XMin { get; set; }
        public float XMax { get; set; }
        public float EcYMin { get; set; }
        public float EcYMax { get; set; }
        public float TtYMin { get; set; }
        public float TtYMax { get; set; }
        public BoDisplayRange Clone() { return (BoDisplayRange)MemberwiseClone(); }
    }

    [Serializable]
    public class BoGridSettings
    {
        public float XGridPos { get; set; }
        public float XGridDist { get; set; }
        public float EcYGridPos { get; set; }
        public float EcYGridDist { get; set; }
        public float TtYGridPos { get; set; }
        public float TtYGridDist { get; set; }
        public BoGridSettings Clone() { return (BoGridSettings)MemberwiseClone(); }
    }

    [Serializable]
    public class BoPrintConfiguration : ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService.OneClickPrintConfiguration
    {
        public BoPrintedRecordSet RecordSet { get; set; }
        public BoExpression Filter { get; set; }
    }

    // ---- incidents and operation state ----

    [Serializable]
    public class BoIncident
    {
        private readonly List<KeyValuePair<string, object>> _arguments = new List<KeyValuePair<string, object>>();

        public BoIncident(BoIncidentSeverity severity, BoIncidentKind kind) { Severity = severity; Kind = kind; TimeStamp = DateTime.Now; }
        public BoIncident(BoIncident other) : this(other.Severity, other.Kind)
        {
            TimeStamp = other.TimeStamp; Error = other.Error; Cleared = other.Cleared; _arguments.AddRange(other._arguments);
        }

        public BoIncidentSeverity Severity { get; private set; }
        public BoIncidentKind Kind { get; private set; }
        public DateTime TimeStamp { get; private set; }
        public Exception Error { get; set; }
        public bool Cleared { get; private set; }
        public KeyValuePair<string, object>[] Arguments { get { return _arguments.ToArray(); } }

        public void AddArgument(string name, object value) { _arguments.Add(new KeyValuePair<string, object>(name, value)); }
        public void Clear() { Cleared = true; }
    }

    [Serializable]
    public class BoIncidentList
    {
        private readonly List<BoIncident> _incidents = new List<BoIncident>();

        public BoIncidentList() { }
        public BoIncidentList(IEnumerable incidents) { if (incidents != null) foreach (BoIncident i in incidents) _incidents.Add(i); }

        public BoIncident[] Incidents { get { return _incidents.ToArray(); } }
        /// <summary>False when the incident is in the list already.</summary>
        public bool AddIncident(BoIncident incident) { if (_incidents.Contains(incident)) return false; _incidents.Add(incident); return true; }
        public bool RemoveIncident(BoIncident incident) { return _incidents.Remove(incident); }
    }

    [Serializable]
    public class BoOperationStateInfo
    {
        public BoOperationStateInfo(BoOperationState state, BoIncidentList activeIncidents) { State = state; ActiveIncidents = activeIncidents; }
        public BoOperationState State { get; private set; }
        public BoIncidentList ActiveIncidents { get; private set; }
    }

    [Serializable]
    public class BoOperationStateChange
    {
        public BoOperationStateChange(BoOperationState previousState, BoOperationState newState, BoIncidentList raisedIncidents, BoIncidentList clearedIncidents)
        {
            PreviousState = previousState; NewState = newState; RaisedIncidents = raisedIncidents; ClearedIncidents = clearedIncidents;
        }
        public BoOperationState PreviousState { get; private set; }
        public BoOperationState NewState { get; private set; }
        public BoIncidentList RaisedIncidents { get; private set; }
        public BoIncidentList ClearedIncidents { get; private set; }
    }

    [Serializable]
    public class BoPersistenceError
    {
        public BoPersistenceError(BoPersistenceOperation operation, string message) { Operation = operation; Message = message; }
        public BoPersistenceOperation Operation { get; private set; }
        public string Message { get; private set; }
    }

    /// <summary>A persistence failure as a framework exception, with the operation that failed.</summary>
    [Serializable]
    public class BoPersistenceException : CoDIAException
    {
        public BoPersistenceException(string message, BoPersistenceError error) : base(message) { Error = error; }
        public BoPersistenceError Error { get; private set; }
    }

    // ---- reading/writing cycle state ----

    [Serializable]
    public class BoCurveCycleStateInfo
    {
        public BoCurveCycleStateInfo(BoCurveCycleState state) { State = state; }
        public BoCurveCycleState State { get; private set; }
    }

    [Serializable]
    public class BoCurveCycleEnqueuedInfo : BoCurveCycleStateInfo
    {
        public BoCurveCycleEnqueuedInfo(uint initialPosition, uint currentPosition) : base(BoCurveCycleState.Enqueued)
        {
            InitialPosition = initialPosition; CurrentPosition = currentPosition;
        }
        public uint InitialPosition { get; private set; }
        public uint CurrentPosition { get; private set; }
    }

    [Serializable]
    public class BoCurveCycleExecutingInfo : BoCurveCycleStateInfo
    {
        public BoCurveCycleExecutingInfo(uint currentProgress, uint finalProgress) : base(BoCurveCycleState.Executing)
        {
            CurrentProgress = currentProgress; FinalProgress = finalProgress;
        }
        public uint CurrentProgress { get; private set; }
        public uint FinalProgress { get; private set; }
    }

    [Serializable]
    public class BoCurveCycleStateChangeInfo
    {
        public BoCurveCycleStateChangeInfo(BoCurveCycleStateInfo newState, BoCurveCycleStateInfo oldState) { NewState = newState; OldState = oldState; }
        public BoCurveCycleStateInfo NewState { get; private set; }
        public BoCurveCycleStateInfo OldState { get; private set; }
    }

    /// <summary>How a reading or writing cycle ended: canceled, or with an error (Success when none).</summary>
    [Serializable]
    public class BoCurveCycleCompletionInfo
    {
        public BoCurveCycleCompletionInfo() { }
        public BoCurveCycleCompletionInfo(Exception error) { Error = error as CoDIAException ?? new CoDIAException(error == null ? "" : error.Message, error); }

        public bool Canceled { get; set; }
        public CoDIAException Error { get; set; } = CoDIAException.Success;
        public bool Failed { get { return Error != null && !Error.IsSuccess(); } }
    }

    [Serializable]
    public class BoReadCurvesCompletionInfo : BoCurveCycleCompletionInfo
    {
        public BoReadCurvesCompletionInfo() { }
        public BoReadCurvesCompletionInfo(Exception error) : base(error) { }
        public BoReadCurvesCompletionInfo(uint seqNumber, bool recordCreated, bool globalDataCreated, string[] globalCurveIds, string[] copiedGlobalCurveIds)
        {
            SeqNumber = seqNumber; RecordCreated = recordCreated; GlobalDataCreated = globalDataCreated;
            GlobalCurveIds = globalCurveIds; CopiedGlobalCurveIds = copiedGlobalCurveIds;
        }
        public BoReadCurvesCompletionInfo(BoReadCurvesCompletionInfo info, CoDIAException error)
            : this(info.SeqNumber, info.RecordCreated, info.GlobalDataCreated, info.GlobalCurveIds, info.CopiedGlobalCurveIds)
        {
            Canceled = info.Canceled; Error = error;
        }

        public uint SeqNumber { get; private set; }
        public bool RecordCreated { get; private set; }
        public bool GlobalDataCreated { get; private set; }
        public string[] GlobalCurveIds { get; private set; }
        public string[] CopiedGlobalCurveIds { get; private set; }
        // Spellings of the view model: the record was injected as global (special) data.
        public bool RecordInjected { get { return GlobalDataCreated; } }
        public string[] AllGlobalCurves { get { return GlobalCurveIds; } }
        public string[] CopiedGlobalCurves { get { return CopiedGlobalCurveIds; } }
    }

    [Serializable]
    public class BoWriteCurvesCompletionInfo : BoCurveCycleCompletionInfo
    {
        public BoWriteCurvesCompletionInfo() { }
        public BoWriteCurvesCompletionInfo(Exception error) : base(error) { }
    }

    // ---- curve data as the communication adapter delivers it ----

    /// <summary>A curve of Y samples at equidistant X (from CorrXMin by Delta).</summary>
    [Serializable]
    public class CaCurve
    {
        public CaCurve() : this(CaCurveDataType.FltArray, false) { }
        public CaCurve(CaCurveDataType dataType, bool compressed) { DataType = dataType; CompressionType = compressed ? 1u : 0u; Data = new float[0]; }

        public CaCurveDataType DataType { get; set; }
        public uint CompressionType { get; set; }
        public CaCurveQuality Quality { get; set; }
        public double CorrXMin { get; set; }
        public double CorrXMax { get; set; }
        public double Delta { get; set; }
        public ushort XUnit { get; set; }
        public ushort YUnit { get; set; }
        /// <summary>The Y samples.</summary>
        public float[] Data { get; set; }

        public void SetPointsY(float[] points) { Data = points == null ? new float[0] : (float[])points.Clone(); }
    }

    /// <summary>A curve of (X, Y) points.</summary>
    [Serializable]
    public class CaCurveXY : CaCurve
    {
        private readonly double[] _x, _y;

        public CaCurveXY(int count) { _x = new double[count]; _y = new double[count]; }

        public int Count { get { return _x.Length; } }
        public void SetPoint(int index, double x, double y) { _x[index] = x; _y[index] = y; }
        public void GetPoint(int index, out double x, out double y) { x = _x[index]; y = _y[index]; }
    }

    /// <summary>A device parameter value with its texts, as read with a curve set.</summary>
    [Serializable]
    public class CaParameter
    {
        public CoDIAValue Value { get; set; }
        public CaParameterQuality Quality { get; set; }
        public LocalizedString Unit { get; set; }
        public StringValue DisplayFormat { get; set; }
        public LocalizedStringValue Label { get; set; }
        public bool IsEnumeration { get; set; }
        public LocalizedStringValue Enumeration { get; set; }
    }
}
