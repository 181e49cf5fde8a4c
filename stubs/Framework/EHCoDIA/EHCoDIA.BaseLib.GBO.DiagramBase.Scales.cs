// Stand-in for the host framework base library (EHCoDIA): diagram scale ranges. Called members only.
namespace EHCoDIA.BaseLib.GBO.DiagramBase.Scales
{
    /// <summary>A scale from Lower to Upper.</summary>
    public class ScaleRange
    {
        public ScaleRange(float lower, float upper) { Lower = lower; Upper = upper; }
        public float Lower { get; set; }
        public float Upper { get; set; }
        public override string ToString() { return Lower + ".." + Upper; }
    }
}
