/*
 * Registers three curve algorithms that each turn a raw curve argument into an array of curve
 * points stored under "curvePoints" in the result table. Two of them rebuild the points from
 * equally spaced Y samples, placing each sample at XMin plus index times XDelta, converted to
 * meters, with Y scaled as (sample - offset) / factor. The threshold variant then drops the points
 * in front of a cut-off distance. The map-vector variant takes ready-made XY samples and converts
 * only their X to meters. Every handler reads its inputs by fixed key names and checks presence
 * and type with DbC.Assert before use.
 */
using System.Collections;

using CoDIA.Infrastructure.DesignByContract;

using EHCoDIA.DataTypes.EC;

using SydeTor.Calculation.Common;

using LANLAVAN.PCSW.Common.Converter;

namespace SydeTor.BO.Calculation
{
    public class CurveCalculationLibrary : CalculationLibraryBase
    {
        #region Construction

		/// <summary>
		/// Constructor.
		/// </summary>
		public CurveCalculationLibrary()
		{
            // Curve as given
            RegisterCalculation("SensorModuleScaled", new CalculationHandler(ExecuteSensorModuleScaled));
            RegisterCalculation("MapVectorIdentity", new CalculationHandler(ExecuteMapVectorIdentity));
			
            // Curve with lower threshold for echos
            RegisterCalculation("ThresholdEchoIdentity", new CalculationHandler(ExecuteThresholdEchoIdentity));
        }

        #endregion
       
        /// <summary>
        /// Expects the keys rawCurve, XUnit, factor, offset, inactiveLength, blockDistanceMeasMode
        /// and highBlockDistance. XUnit is an enum number turned into a unit code and is used only
        /// to convert the two cut-off distances, while point X values are converted with the raw
        /// curve's own unit.
        /// </summary>
        protected Hashtable ExecuteThresholdEchoIdentity(Hashtable arguments, CalculationEnvironment env)
        {
			DbC.RequireParameterNotNull(this, arguments);

            Hashtable results = new Hashtable();

            object rawCurveValue = arguments["rawCurve"];
			DbC.Assert(this, rawCurveValue != null, "No argument rawCurve given");
			DbC.Assert(this, rawCurveValue is ICalculationRawCurveDataAccess, string.Format("Invalid type {0} of argument rawCurve", rawCurveValue.GetType().Name));
            ICalculationRawCurveDataAccess rawCurve = rawCurveValue as ICalculationRawCurveDataAccess;

            object XUnitValue = arguments["XUnit"];
            DbC.Assert(this, XUnitValue != null, "No argument xUnitValue given");
            DbC.Assert(this, XUnitValue is ICalculationValueAccess, string.Format("Invalid type {0} of argument xUnitValue", XUnitValue.GetType().Name));
            string XUnit = UnitCalculationHelper.UnitCodeFromEnumValue((XUnitValue as ICalculationValueAccess).AsUInt16);

            object factorValue = arguments["factor"];
            DbC.Assert(this, factorValue != null, "No argument factor given");
            DbC.Assert(this, factorValue is ICalculationValueAccess, string.Format("Invalid type {0} of argument factor", factorValue.GetType().Name));
            float factor = (factorValue as ICalculationValueAccess).AsSingle;
            
            object offsetValue = arguments["offset"];
            DbC.Assert(this, offsetValue != null, "No argument offset given");
            DbC.Assert(this, offsetValue is ICalculationValueAccess, string.Format("Invalid type {0} of argument offset", offsetValue.GetType().Name));
            float offset = (offsetValue as ICalculationValueAccess).AsSingle;

            //empty buffer support
            object inactiveLengthValueArg = arguments["inactiveLength"];
            DbC.Assert(this, inactiveLengthValueArg != null, "No argument inactiveLength given");
            DbC.Assert(this, inactiveLengthValueArg is ICalculationValueAccess, string.Format("Invalid type {0} of argument inactiveLengthValueArg", inactiveLengthValueArg.GetType().Name));
            float inactiveLengthMeter = (inactiveLengthValueArg as ICalculationValueAccess).AsSingle;
            // The converted length is the threshold compared against point X below. The
            // unconverted value only decides whether the inactive-length cut applies at all.
            float inactiveLengthMeterConverted = UnitCalculationHelper.ConvertDistanceToMeter(inactiveLengthMeter, XUnit);

            //block distance measurement mode
            object blockDistanceMeasModeValueArg = arguments["blockDistanceMeasMode"];
            DbC.Assert(this, blockDistanceMeasModeValueArg != null, "No argument blockDistanceMeasMode given");
            DbC.Assert(this, blockDistanceMeasModeValueArg is ICalculationValueAccess, string.Format("Invalid type {0} of argument blockDistanceMeasModeValueArg", blockDistanceMeasModeValueArg.GetType().Name));
            // The Int32 is widened into a float variable and is only compared for equality with a
            // constant in the cut-off loop.
            float blockDistanceMeasModeValue = (blockDistanceMeasModeValueArg as ICalculationValueAccess).AsInt32;

            // high block distance
            object highBlockDistanceValueArg = arguments["highBlockDistance"];
            DbC.Assert(this, highBlockDistanceValueArg != null, "No argument highBlockDistance given");
            DbC.Assert(this, highBlockDistanceValueArg is ICalculationValueAccess, string.Format("Invalid type {0} of argument highBlockDistanceValueArg", highBlockDistanceValueArg.GetType().Name));
            float highBlockDistanceMeter = (highBlockDistanceValueArg as ICalculationValueAccess).AsSingle;
            float highBlockDistanceMeterConverted = UnitCalculationHelper.ConvertDistanceToMeter(highBlockDistanceMeter, XUnit);

            // calculate upper threshold with scaling and offset.
            float[] ySamples = rawCurve.YCurveSamples;

            CalculationCurvePoint[] scaledPoints = new CalculationCurvePoint[ySamples.Length];

            // Example: XMin 0, XDelta 0.5 and n 4 give a raw X of 2.0 in rawCurve.XUnit before
            // conversion; a sample of 120 with offset 20 and factor 4 gives Y 25. A factor of 0
            // yields infinity or NaN under float division rather than an exception.
            for (int n = 0; n < ySamples.Length; n++)
            {
                float x = UnitCalculationHelper.ConvertDistanceToMeter(rawCurve.XMin + n * rawCurve.XDelta, rawCurve.XUnit);
                float y = (ySamples[n]- offset) / factor;

                scaledPoints[n] = new CalculationCurvePoint(x, y);
            }

            // cut off curve at some place (empty buffer support / block distance measurement)
            ArrayList cutpointCurvePoints = new ArrayList(ySamples.Length);

            // The rules are checked in priority order: a positive high block distance wins over
            // the inactive length, and without either only points with X above 0 are kept. Every
            // comparison is strict, so a point lying exactly on the threshold is dropped, and the
            // kept points stay in their original order.
            for (int i = 0; i < scaledPoints.Length; i++)
            {
                if (highBlockDistanceMeter > 0.0f)
                {
                    // add only points after the high block distance
                    // if block distance measurement mode is set, ignore lower point cut down
                    if (blockDistanceMeasModeValue == 32967f)
                    {
                        if (scaledPoints[i].X > 0.0)
                            cutpointCurvePoints.Add(scaledPoints[i]);
                    }
                    else
                    {
                        // Example: a high block distance that converts to 1.5 m keeps a point at
                        // 1.6 m and drops points at 1.5 m or less.
                        if (scaledPoints[i].X > highBlockDistanceMeterConverted)
                            cutpointCurvePoints.Add(scaledPoints[i]);
                    }

                }
                else if (inactiveLengthMeter > 0.0f)
                {
                    // add only points before INA
                    if (scaledPoints[i].X > inactiveLengthMeterConverted)
                        cutpointCurvePoints.Add(scaledPoints[i]);
                }
                else
                {
                    if (scaledPoints[i].X > 0.0)
                        cutpointCurvePoints.Add(scaledPoints[i]);
                }
            }

            // convert to CalcutionCurvePoint[]
            CalculationCurvePoint[] cutpointCurvePoints2 = (CalculationCurvePoint[])cutpointCurvePoints.ToArray(typeof(CalculationCurvePoint));

            results.Add("curvePoints", cutpointCurvePoints2);

            return results;
        }

        /// <summary>
        /// Reads and scales like the threshold algorithm but has no cut-off. Every sample becomes a
        /// point, so the result has as many points as YCurveSamples, including points at X 0 or
        /// below. Only rawCurve, factor and offset are read.
        /// </summary>
        protected Hashtable ExecuteSensorModuleScaled(Hashtable arguments, CalculationEnvironment env)
        {
			DbC.RequireParameterNotNull(this, arguments);

            Hashtable results = new Hashtable();
            
            object rawCurveValue = arguments["rawCurve"];
			DbC.Assert(this, rawCurveValue != null, "No argument factor given");
			DbC.Assert(this, rawCurveValue is ICalculationRawCurveDataAccess, string.Format("Invalid type {0} of argument rawCurve", rawCurveValue.GetType().Name));
            ICalculationRawCurveDataAccess rawCurve = rawCurveValue as ICalculationRawCurveDataAccess;

            object factorValue = arguments["factor"];
            DbC.Assert(this, factorValue != null, "No argument factor given");
            DbC.Assert(this, factorValue is ICalculationValueAccess, string.Format("Invalid type {0} of argument factor", factorValue.GetType().Name));
            float factor = (factorValue as ICalculationValueAccess).AsSingle;
            
            object offsetValue = arguments["offset"];
            DbC.Assert(this, offsetValue != null, "No argument offset given");
            DbC.Assert(this, offsetValue is ICalculationValueAccess, string.Format("Invalid type {0} of argument offset", offsetValue.GetType().Name));
            float offset = (offsetValue as ICalculationValueAccess).AsSingle;
            
            // scaling for yValues
            float[] ySamples = rawCurve.YCurveSamples;

            CalculationCurvePoint[] scaledPoints = new CalculationCurvePoint[ySamples.Length];

            for (int i = 0; i < ySamples.Length; i++)
            {
                float x = UnitCalculationHelper.ConvertDistanceToMeter(rawCurve.XMin + i * rawCurve.XDelta, rawCurve.XUnit);
                float y = (ySamples[i]- offset) / factor;

                scaledPoints[i] = new CalculationCurvePoint(x, y);
            }

            results.Add("curvePoints", scaledPoints);

            return results;
        }

		#region Inner functionality

		/// <summary>
		/// Uses the raw curve's XY samples directly. Y is left as delivered, each X is replaced in
		/// place by its meter value using the base class conversion with rawCurve.XUnit, and that
		/// same array is returned under "curvePoints".
		/// </summary>
		protected Hashtable ExecuteMapVectorIdentity(Hashtable arguments, CalculationEnvironment env)
		{
			DbC.RequireParameterNotNull(this, arguments);

			Hashtable results = new Hashtable();
			
            object rawCurveValue = arguments["rawCurve"];
			DbC.Assert(this, rawCurveValue != null, "No argument factor given");
			DbC.Assert(this, rawCurveValue is ICalculationRawCurveDataAccess, string.Format("Invalid type {0} of argument rawCurve", rawCurveValue.GetType().Name));
            ICalculationRawCurveDataAccess rawCurve = rawCurveValue as ICalculationRawCurveDataAccess;

		    CalculationCurvePoint[] points = rawCurve.XYCurveSamples;
		    for (int i = 0; i < points.Length; i++)
		    {
                points[i].X = ConvertDistanceToMeter(points[i].X, rawCurve.XUnit);
		    }
            
			results.Add("curvePoints", points);
			
			return results;
		}

		#endregion // Inner functionality
    }
}
