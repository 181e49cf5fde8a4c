// Stand-in for the host framework base library (EHCoDIA): diagram scale information. Called members only.
using EHCoDIA.BaseLib.GBO.Diagram.Common;

namespace EHCoDIA.BaseLib.GBO.Diagram.Scales
{
    public class ScaleInformation
    {
        public string EchoUnit { get; set; }
        public string AmplitudeUnit { get; set; }
        public string LevelUnit { get; set; }
        public DiagramDisplayRange DisplayRange { get; set; }
    }
}
