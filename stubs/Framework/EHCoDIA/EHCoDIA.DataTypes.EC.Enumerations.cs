// Stand-in for the host framework (EHCoDIA): envelope-curve enumerations shared by parts 002 and 003.
// Every member spelling either part uses; spellings that mean the same thing share one value
// (the second spelling is [XmlIgnore] so that XML carries one name per value).
using System.Xml.Serialization;

namespace EHCoDIA.DataTypes.EC.Enumerations
{
    public enum BoCurveKind
    {
        EnvelopeCurve, [XmlIgnore] smcurve = EnvelopeCurve,
        MapVector, [XmlIgnore] MapVec = MapVector, [XmlIgnore] mapVector = MapVector,
        DiagCurve, [XmlIgnore] diagCurve = DiagCurve,
        RefCurve, [XmlIgnore] refCurve = RefCurve,
        CalculatedRead
    }

    public enum BoCurveView { Standard, [XmlIgnore] Default = Standard, Expert }

    public enum BoCurveDisplayMode { Never, ByDefault, [XmlIgnore] Always = ByDefault, OnDemand }

    public enum BoCurveCycleState
    {
        Idle, [XmlIgnore] Completed = Idle, Starting, EstablishingCommunication, Enqueued, Executing, Canceled
    }

    public enum BoExpressionLogicalKind
    {
        And, [XmlIgnore] and = And, [XmlIgnore] Conjunction = And,
        Or, [XmlIgnore] or = Or, [XmlIgnore] Disjunction = Or
    }

    public enum BoExpressionRelationalKind
    {
        Equal, [XmlIgnore] Eq = Equal,
        NotEqual, [XmlIgnore] Ne = NotEqual,
        LessThan, [XmlIgnore] Lt = LessThan,
        LessThanOrEqual, [XmlIgnore] Le = LessThanOrEqual, [XmlIgnore] LessEqual = LessThanOrEqual,
        GreaterThan, [XmlIgnore] Gt = GreaterThan,
        GreaterThanOrEqual, [XmlIgnore] Ge = GreaterThanOrEqual, [XmlIgnore] GreaterEqual = GreaterThanOrEqual
    }

    public enum BoIncidentKind
    {
        StartupError, InitializationError, FatalErrorException, ReadError_CurveSet, ReadError_File_Location,
        WriteError_SpecRecord, WriteError_File_Location, CalcCurve_Result
    }

    public enum BoIncidentSeverity { Warning, Error, Critical }

    public enum BoMarkerKindDesc
    {
        Vertical, [XmlIgnore] IsX = Vertical,
        Horizontal, [XmlIgnore] IsY = Horizontal,
        VerticalAndHorizontal, [XmlIgnore] IsGate = VerticalAndHorizontal,
        Column, [XmlIgnore] Header = Column, [XmlIgnore] IsCurveSetHeader = Column
    }

    public enum BoTargetKindDesc
    {
        Level, [XmlIgnore] LevelMarker = Level,
        Multi, [XmlIgnore] MultiEchoTrigger = Multi,
        Bottom, [XmlIgnore] BottomMarker = Bottom,
        Interference
    }

    public enum BoSymbolShapeDesc
    {
        EsssNone, EsssCoDiA, EsssCursor, EsssPlus, EsssCross, EsssStar, EsssTriangleUp, EsssTriangleDown, EsssSquare,
        EsssVertRect, EsssHorzRect, EsssRhomb, EsssCircle, EsssDot, EsssPunchedPlus, EsssPunchedCross,
        EssdFillUntil, [XmlIgnore] RangeTo = EssdFillUntil,
        EssdFillFrom, [XmlIgnore] RangeFrom = EssdFillFrom,
        ArrowH, ArrowV
    }

    public enum BoOperationMode { Unknown, Maintenance, Operation }

    public enum BoOperationState { Initializing, Operational, Degraded, Disabled, Terminating }

    public enum BoParameterType
    {
        NoData,
        BPT_STRING, [XmlIgnore] PT_STRING = BPT_STRING, [XmlIgnore] String = BPT_STRING, [XmlIgnore] coeString = BPT_STRING,
        BPT_SIGNED8,
        BPT_SIGNED16, [XmlIgnore] PT_SHORT = BPT_SIGNED16,
        BPT_SIGNED32, [XmlIgnore] PT_INT = BPT_SIGNED32, [XmlIgnore] PT_LONG = BPT_SIGNED32,
        BPT_UNSIGNED8,
        BPT_UNSIGNED16, [XmlIgnore] PT_USHORT = BPT_UNSIGNED16,
        BPT_UNSIGNED32, [XmlIgnore] PT_UINT = BPT_UNSIGNED32, [XmlIgnore] PT_ULONG = BPT_UNSIGNED32,
        BPT_FLOAT, [XmlIgnore] PT_FLOAT = BPT_FLOAT, [XmlIgnore] Float = BPT_FLOAT, [XmlIgnore] coeFloat = BPT_FLOAT,
        BPT_DOUBLE, [XmlIgnore] PT_DOUBLE = BPT_DOUBLE, [XmlIgnore] Double = BPT_DOUBLE, [XmlIgnore] coeFloat64 = BPT_DOUBLE
    }

    public enum BoPersistenceOperation
    {
        Invalid, OpenSession, CloseSession, OpenNew, OpenExisting, Save, Close, CreateView, PopulateDataView,
        AppendRecord, AppendingDeviceRecord, AppendLocalizationResources, GetRecord, UpdateSeqRecord,
        UpdateSpecialCurve, SetSpecialRecordStructure, UpdateGlobalContent, CreateRecordExporter, CreateRecordExtractor
    }

    public enum BoPrintedRecordSet { All, Filtered }

    public enum BoRecordType { Sequential, Special }

    /// <summary>BoRecordType as the view model names it (same values).</summary>
    public enum RecordType { Sequential, SpecialCurve }

    public enum CaCurveDataType { FltArray }

    public enum CaCurveQuality { QualityGood, QualityBad }

    public enum CaParameterQuality { Good, Bad, Unknown, Invalid, Forced, Local, catDiagnostic3 }

    public enum CaTargetType
    {
        NearRange, FarRange, Threshold, DetectionCurve, StandardCorrectionCurve, LevelMarker, MultiEchoTrigger, BottomMarker
    }

    public enum CaTransactionIdTag { SMCurveRead, MapVectorRead, MapVectorWrite, DiagnoseCurveRead, ReferenceCurveRead, TankTrace, ErrorDoc }
}
