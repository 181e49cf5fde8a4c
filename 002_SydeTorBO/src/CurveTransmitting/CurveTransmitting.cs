/*
 * Wraps a tank trace point set together with a target id so that a calculation can read it as an
 * array of curve points. It also copies five named parameters from a hashtable into a tank trace
 * set. The Points getter rebuilds its array from the set on every read, reading each point by
 * index. The decoder uses the parameter paths held by the CaTankTraces object as hashtable keys
 * and casts each entry to BoParameter.
 */
using SydeTor.Calculation.Common;
using EHCoDIA.DataTypes.Implementations;
using EHCoDIA.DataTypes.EC.Implementations;

namespace SydeTor.BO.CurveTransmitting
{
    public class RawTankTracePointSetArgumentValue : ICalculationRawTankTracePointSetDataAccess
    {
        protected string _TargetId;
        protected CaTankTracePointSet _PointSet;

        public RawTankTracePointSetArgumentValue(string targetId, CaTankTracePointSet pointSet)
        {
            _TargetId = targetId;
            _PointSet = pointSet;
        }

        public string TargetId
        {
            get { return _TargetId; }
        }

        public CaTankTracePointSet PointSet
        {
            get { return _PointSet; }
        }

        /// <summary>
        /// Each read allocates a new array of Count entries and copies point i's two floats into a
        /// new CalculationCurvePoint. Writing to the returned array therefore leaves the point set
        /// unchanged, and a set with Count 0 yields an empty array.
        /// </summary>
        public CalculationCurvePoint[] Points
        {
            get
            {
                int count = _PointSet.Count;
                CalculationCurvePoint[] points = new CalculationCurvePoint[count];
                for (int i = 0; i < count; i++)
                {
                    float l, a;
                    _PointSet.GetPoint(i, out l, out a);
                    points[i] = new CalculationCurvePoint(l, a);
                }
                return points;
            }
        }
    }
    public class TankTraceMarkerSetDecoder
    {
        /// <summary>
        /// The five lookups are independent, so their order does not matter. A path with no entry
        /// in the hashtable gives null from the indexer before the cast is applied.
        /// </summary>
        public static void Excute(BoTankTraceSet tankTraceSet, CaTankTraces caTankTraces, System.Collections.Hashtable parameters)
        {
            object objTemp;

            //------------Initialize AmplitudeGateWindowSize----------

            objTemp = parameters[caTankTraces.ParameterPathAmplitudeGateWindowSize];
            tankTraceSet.AmplitudeGateWindowSize = (BoParameter)objTemp;

            //------------Initialize PositionGateWindowSize----------

            objTemp = parameters[caTankTraces.ParameterPathPositionGateWindowSize];
            tankTraceSet.PositionGateWindowSize = (BoParameter)objTemp;

            //------------Initialize ParameterBottomMrk----------

            objTemp = parameters[caTankTraces.ParameterPathBottomMrk];
            tankTraceSet.ParameterBottomMrk = (BoParameter)objTemp;

            //------------Initialize ParameterLevelMrk----------

            objTemp = parameters[caTankTraces.ParameterPathLevelMrk];
            tankTraceSet.ParameterLevelMrk = (BoParameter)objTemp;

            //------------Initialize ParameterTTStatus----------

            objTemp = parameters[caTankTraces.ParameterPathTTStatus];
            tankTraceSet.ParameterTTStatus = (BoParameter)objTemp;
        }

    }
}
