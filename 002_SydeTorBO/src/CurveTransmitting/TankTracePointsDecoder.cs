/*
 * Turns a raw set of tank trace points into the point list of a business-object tank trace by
 * running the calculation that the calculation manager supplies for tank trace points. Execute
 * builds the calculation environment and passes the raw points under the key "rawPoints". It then
 * hands the result table to AddTankTracePoints, which uses BuildModelPoints to convert the
 * "points" entry into PointF values. Any exception is logged and rethrown.
 */
using System;
using System.Collections;
using System.Drawing;

using EHCoDIA;
using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.DataTypes.Implementations;
using SydeTor.BO.Calculation;
using SydeTor.BO.DescriptionServices.Model;
using SydeTor.Calculation.Common;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;

namespace SydeTor.BO.CurveTransmitting
{
    public class TankTracePointsDecoder : CalculatorBase
	{
        protected Hashtable _CodecArguments;

        public TankTracePointsDecoder(DescriptionModel descModel, CalculationManager calcManager, Hashtable codecArguments)
            : base(descModel, calcManager)
        {
            try
            {
                _CodecArguments = codecArguments;
			}
			catch(Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "TankTracePointsDecoder", e.Message, null);
				throw;
			}
		}

        ~TankTracePointsDecoder()
        { }

        public virtual void Execute(BoTankTrace tankTrace, CaTankTracePointSet caTankTracePointSet, Hashtable parameters)
        {
            try
            {
                CalculationEnvironment environment = BuildEnvironment();

                CalculationBase calculation = _CalculationManager.GetTankTracePointsCalculation();
                // A missing calculation is logged with the target id and turned into a
                // CoDIAException before any input is built, so the trace is left untouched.
                if (calculation == null)
                {
                    Trace.Error(this, string.Format("Target calculation not specified in EC description (id={0})", tankTrace.TargetId));
                    throw new CoDIAException(string.Format("No calculation specified for target {0} in EC description.", tankTrace.TargetId));
                }

                Hashtable inputValues = new Hashtable();

                inputValues.Add("rawPoints", new RawTankTracePointSetArgumentValue(tankTrace.TargetId, caTankTracePointSet));
                // The caller's parameters are forwarded unchanged, and a new empty Hashtable fills
                // the second argument.
                Hashtable results = calculation.Execute(parameters, new Hashtable(), inputValues, environment);

                AddTankTracePoints(tankTrace, results);
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "Execute", e.Message, null);
                throw;
            }
        }

        protected virtual void AddTankTracePoints(BoTankTrace tankTrace, Hashtable results)
        {
            // A result without a "points" key leaves tankTrace.Points as it was. A key that is
            // present but holds null or anything other than CalculationCurvePoint[] is treated as
            // an error.
            if (!(results.ContainsKey("points")))
            {
                return;
            }

            object obj = results["points"];
            if (obj == null)
            {
                throw new CoDIAException("Null points result.");
            }

            CalculationCurvePoint[] calcPoints = obj as CalculationCurvePoint[];
            if (calcPoints == null)
            {
                throw new CoDIAException(string.Format("Invalid tank trace points calculation result type {0}.", obj.GetType()));
            }
            // Replaces the whole point list rather than appending, unlike
            // TankTraceLineDecoder.Execute.
            tankTrace.Points = BuildModelPoints(calcPoints);
        }

        /// <summary>
        /// Copies the X and Y of each calculated point, in order, into a new ArrayList of PointF.
        /// An empty array yields an empty list.
        /// </summary>
        protected System.Collections.ArrayList BuildModelPoints(CalculationCurvePoint[] calcPoints)
        {
            System.Collections.ArrayList modelPoints = new System.Collections.ArrayList();
            for (int idx = 0; idx < calcPoints.Length; idx++)
            {
                modelPoints.Add(new System.Drawing.PointF(calcPoints[idx].X, calcPoints[idx].Y));
            }

            return modelPoints;
        }
	}
}
