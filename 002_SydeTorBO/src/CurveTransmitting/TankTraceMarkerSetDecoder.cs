using System.Collections;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.DataTypes.Implementations;

namespace SydeTor.BO.CurveTransmitting
{
    /// <summary>
    /// Decodes tank trace markers from parameters given after curve transmission.
    /// </summary>
    public class TankTraceMarkerSetDecoder
    {
        /// <summary>
        /// Executes the decoding of tank trace markers.
        /// </summary>
        /// <param name="tankTraceSet">Set of tank traces.</param>
        /// <param name="caTankTraces">Tank trace access.</param>
        /// <param name="parameters">Parameters.</param>
        public static void Excute(BoTankTraceSet tankTraceSet, CaTankTraces caTankTraces, Hashtable parameters)
        {
            // Each lookup casts the Hashtable entry to BoParameter; a missing key yields null, and
            // an entry of another type throws InvalidCastException.
            object paramX;

            // Every key comes from caTankTraces, so the Hashtable must be keyed by those same
            // parameter paths.
            paramX = parameters[caTankTraces.ParameterPathAmplitudeGateWindowSize];
            tankTraceSet.AmplitudeGateWindowSize = (BoParameter)paramX;

            paramX = parameters[caTankTraces.ParameterPathPositionGateWindowSize];
            tankTraceSet.PositionGateWindowSize = (BoParameter)paramX;

            paramX = parameters[caTankTraces.ParameterPathBottomMrk];
            tankTraceSet.ParameterBottomMrk = (BoParameter)paramX;

            paramX = parameters[caTankTraces.ParameterPathLevelMrk];
            tankTraceSet.ParameterLevelMrk = (BoParameter)paramX;

            // Status parameter is assigned last; all five assignments run in sequence without a
            // null check.
            paramX = parameters[caTankTraces.ParameterPathTTStatus];
            tankTraceSet.ParameterTTStatus = (BoParameter)paramX;
       }
    }
}
