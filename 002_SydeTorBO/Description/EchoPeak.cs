// Custom calculation of the EchoMarker (compiled at run time against SydeTor.Calculation.dll): the level echo is the
// highest point of the curve within the window around the evaluated distance.
using System;
using System.Collections;
using SydeTor.Calculation.Common;

namespace LevelRadar.Calculations
{
    public class EchoPeak
    {
        public static Hashtable Calculate(Hashtable arguments, CalculationEnvironment env)
        {
            CalculationCurvePoint[] points = ((ICalculationCurveDataAccess)arguments["curve"]).Points1;
            float distance = ((ICalculationValueAccess)arguments["distance"]).AsSingle;
            float window = ((ICalculationValueAccess)arguments["window"]).AsSingle;
            CalculationCurvePoint peak = null;
            foreach (CalculationCurvePoint p in points)
                if (Math.Abs(p.X - distance) <= window && (peak == null || p.Y > peak.Y)) peak = p;
            Hashtable results = new Hashtable();
            if (peak != null) { results["x"] = peak.X; results["y"] = peak.Y; }
            return results;
        }
    }
}
