// Stand-in for the host framework base library (EHCoDIA): the diagram a print job fills (it holds what the printed diagram shows). Called members only.
using System.Collections.Generic;
using System.Linq;
using EHCoDIA.BaseLib.GBO.Diagram.Common;
using EHCoDIA.BaseLib.GBO.Diagram.Curve;
using EHCoDIA.BaseLib.GBO.Diagram.Data;
using EHCoDIA.BaseLib.GBO.Diagram.Scales;

namespace EHCoDIA.BaseLib.GBO.Diagram.PresentationLayer
{
    public enum DisplayConfiguration { Default, ConfigurationWhenTankTraces }

    /// <summary>The envelope-curve diagram of a printout: content and scale information, records, global curves, markers.</summary>
    public class DiagramPrinter
    {
        public bool Monochrome { get; set; }
        public bool IsOverlapping { get; set; }
        public DisplayConfiguration DisplayConfiguration { get; set; }
        public uint CurrentRecord { get; set; }
        public ContentInformation Content { get; private set; }
        public ScaleInformation Scales { get; private set; }
        public DiagramCore Core { get; } = new DiagramCore();
        public List<CurveData> GlobalCurves { get; } = new List<CurveData>();
        public SortedDictionary<uint, DiagramRecord> Records { get; } = new SortedDictionary<uint, DiagramRecord>();
        public HashSet<string> VisibleEcLayers { get; } = new HashSet<string>();

        public void LoadInformation(ContentInformation content, ScaleInformation scales) { Content = content; Scales = scales; }
        public void ShowEcLayer(string uniqueId, bool show) { if (show) VisibleEcLayers.Add(uniqueId); else VisibleEcLayers.Remove(uniqueId); }
        public void LoadGlobalCurve(CurveData curve) { GlobalCurves.RemoveAll(c => c.UniqueId == curve.UniqueId); GlobalCurves.Add(curve); }

        public void AddRecord(uint seqNumber, CurveData[] curves, string tankTraceInformation) { AddRecord(seqNumber, curves, null, tankTraceInformation, false); }
        public void AddRecord(uint seqNumber, CurveData[] curves, TankTraceData[] tankTraces, string tankTraceInformation, bool fillLevelsValid)
        {
            Records[seqNumber] = new DiagramRecord { SeqNumber = seqNumber, Curves = curves, TankTraces = tankTraces, TankTraceInformation = tankTraceInformation, FillLevelsValid = fillLevelsValid };
        }

        public void SetMarkers(MarkerData[] markers) { Core.Model.Content.MarkerSet.Markers.AddRange(markers); }

        public void ClearContent() { Records.Clear(); GlobalCurves.Clear(); Core.Model.Content.MarkerSet.RemoveAllMarkers(); }

        /// <summary>The printed diagram as text: scales, each record's and global curve, the markers.</summary>
        public override string ToString()
        {
            var c = System.Globalization.CultureInfo.InvariantCulture;
            var r = Scales == null ? new DiagramDisplayRange() : Scales.DisplayRange;
            var text = new System.Text.StringBuilder(string.Format(c, "[diagram{0}{1}{2}] x {3} {4}, amplitude {5}..{6} {7}, level {8} {9}",
                Monochrome ? ", monochrome" : "", IsOverlapping ? ", overlapped" : "", DisplayConfiguration == DisplayConfiguration.ConfigurationWhenTankTraces ? ", tank traces" : "",
                r.EchoRange, Scales?.EchoUnit, r.AmplitudeLower, r.AmplitudeUpper, Scales?.AmplitudeUnit, r.LevelRange, Scales?.LevelUnit));
            System.Func<CurveData, string> curve = d => d.UniqueId + " " + (d.Points1 == null ? 0 : d.Points1.Length) + " points" + (d.Points1 == null || d.Points1.Length == 0 ? "" :
                string.Format(c, ", peak ({0:0.###}, {1:0.#})", d.Points1.OrderByDescending(p => p.Y).First().X, d.Points1.Max(p => p.Y)));
            foreach (DiagramRecord rec in Records.Values)
                text.AppendLine().Append("  record " + rec.SeqNumber + (rec.SeqNumber == CurrentRecord ? " (current)" : "") + ": " + string.Join("; ", rec.Curves.Select(curve)) +
                    (rec.TankTraces == null ? "" : "; tank traces " + rec.TankTraces.Length));
            foreach (CurveData g in GlobalCurves) text.AppendLine().Append("  global " + curve(g));
            foreach (MarkerData m in Core.Model.Content.MarkerSet.Markers) text.AppendLine().Append(string.Format(c, "  marker {0} at ({1:0.###}, {2:0.#})", m.UniqueId, m.Value.X, m.Value.Y));
            return text.ToString();
        }
    }

    public class DiagramRecord
    {
        public uint SeqNumber { get; set; }
        public CurveData[] Curves { get; set; }
        public TankTraceData[] TankTraces { get; set; }
        public string TankTraceInformation { get; set; }
        public bool FillLevelsValid { get; set; }
    }

    public class DiagramCore { public DiagramModel Model { get; } = new DiagramModel(); }
    public class DiagramModel { public DiagramContent Content { get; } = new DiagramContent(); }
    public class DiagramContent { public MarkerSet MarkerSet { get; } = new MarkerSet(); }

    public class MarkerSet
    {
        public List<MarkerData> Markers { get; } = new List<MarkerData>();
        public void RemoveAllMarkers() { Markers.Clear(); }
    }
}
