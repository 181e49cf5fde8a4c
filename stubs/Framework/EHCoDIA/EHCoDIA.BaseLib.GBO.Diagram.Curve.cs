// Stand-in for the host framework base library (EHCoDIA): curve data of a diagram. Called members only.
using System.Drawing;

namespace EHCoDIA.BaseLib.GBO.Diagram.Curve
{
    /// <summary>A curve's points (Points2 for the second line of a band, or null).</summary>
    public class CurveData
    {
        public string UniqueId { get; set; }
        public PointF[] Points1 { get; set; }
        public PointF[] Points2 { get; set; }
    }
}
