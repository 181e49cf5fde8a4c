// Stand-in for the host framework base library (EHCoDIA): what a diagram shows: curves, markers, targets and display range. Called members only.
using System.Drawing;
using EHCoDIA.BaseLib.GBO.DiagramBase.Scales;
using EHCoDIA.DataTypes.EC.Enumerations;

namespace EHCoDIA.BaseLib.GBO.Diagram.Common
{
    public class CurveInformation
    {
        public string UniqueId { get; set; }
        public Color Color { get; set; }
        public bool IsGlobal { get; set; }
        public bool IsBand { get; set; }
        public bool IsMovable { get; set; }
        public uint MaxPoints { get; set; }
        public uint DisplayZOrderKey { get; set; }
        public bool DisplayOverlapped { get; set; }
        public DiagramBase.Common.SymbolShape Symbol { get; set; }
    }

    public class MarkerInformation
    {
        public string UniqueId { get; set; }
        public Color Color { get; set; }
        public string Label { get; set; }
        public BoSymbolShapeDesc SymbolShape { get; set; }
        public BoMarkerKindDesc Type { get; set; }
        public bool DisplayValue { get; set; }
        public bool DisplayOppositeEdge { get; set; }
        public string ToolTipText { get; set; }
    }

    /// <summary>A target (tank trace) of the dynamic algorithms; a value type, so a new array holds usable entries.</summary>
    public struct TargetInformation
    {
        public string UniqueId { get; set; }
        public Color Color { get; set; }
        public string Label { get; set; }
        public BoSymbolShapeDesc SymbolShape { get; set; }
        public BoTargetKindDesc Kind { get; set; }
        public bool DisplayValue { get; set; }
        public string ToolTipText { get; set; }
    }

    public class ContentInformation
    {
        public CurveInformation[] CurveInfos { get; set; }
        public MarkerInformation[] MarkerInfos { get; set; }
        public TargetInformation[] TargetInfos { get; set; }
    }

    /// <summary>The ranges of the echo (x) axis, the amplitude axis and the level (tank trace) axis.</summary>
    public class DiagramDisplayRange
    {
        public ScaleRange EchoRange { get; set; } = new ScaleRange(0, 0);
        public float EchoLower { get { return EchoRange.Lower; } set { EchoRange.Lower = value; } }
        public float EchoUpper { get { return EchoRange.Upper; } set { EchoRange.Upper = value; } }
        public ScaleRange LevelRange { get; set; } = new ScaleRange(0, 0);
        public float LevelLower { get { return LevelRange.Lower; } set { LevelRange.Lower = value; } }
        public float LevelUpper { get { return LevelRange.Upper; } set { LevelRange.Upper = value; } }
        public float AmplitudeLower { get; set; }
        public float AmplitudeUpper { get; set; }
    }

}
