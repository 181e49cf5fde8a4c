// Stand-in for the host framework base library (EHCoDIA): marker and tank trace data of a diagram. Called members only.
using System.Drawing;

namespace EHCoDIA.BaseLib.GBO.Diagram.Data
{
    public class MarkerData
    {
        public string UniqueId { get; set; }
        public PointF Value { get; set; }
        public float GateWidth { get; set; }
        public float GateHeight { get; set; }
        public string DisplayFormatX { get; set; }
        public string DisplayFormatY { get; set; }
    }

    /// <summary>A tank trace (target positions over time) with its line parameters.</summary>
    public class TankTraceData
    {
        public string TargetId { get; set; }
        public float Offset { get; set; }
        public float Slope { get; set; }
        public uint EntryCount { get; set; }
        public float StOffset { get; set; }
        public float StSlope { get; set; }
        public uint StEntryCount { get; set; }
        public float MinPosMm { get; set; }
        public float MaxPosMm { get; set; }
        public PointF[] Points { get; set; }
    }
}
