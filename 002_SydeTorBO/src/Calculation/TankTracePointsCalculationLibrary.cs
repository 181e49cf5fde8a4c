/*
 * Provides a tank trace point calculation library with one registered algorithm, Identity, which
 * passes raw points through without changing them. ExecuteIdentity reads the rawPoints argument
 * and requires it to be an ICalculationRawTankTracePointSetDataAccess. It returns a table whose
 * only entry, points, is that object's Points value.
 */
using System;
using System.Collections;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using EHCoDIA;
using SydeTor.Calculation.Common;

namespace SydeTor.BO.Calculation
{
    /// <summary>
    /// TankTracePointsCalculationLibrary class
    /// </summary>
    public class TankTracePointsCalculationLibrary : CalculationLibraryBase
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public TankTracePointsCalculationLibrary()
        {
            RegisterCalculation("Identity", ExecuteIdentity);
        }

        /// <summary>
        /// Executes the "identity" calc.
        /// </summary>
        /// <param name="arguments">Argument values</param>
        /// <param name="env">Environment</param>
        /// <returns>Result values</returns>
        protected Hashtable ExecuteIdentity(Hashtable arguments, CalculationEnvironment env)
        {
            try
            {
                Hashtable resultValues = new Hashtable();
                // A missing key and a null entry both give null here, and both are reported as a
                // missing argument.
                object rawPointsArgument = arguments["rawPoints"];
                if (rawPointsArgument == null)
                {
                    Trace.Error(this, "No [rawPoints] argument given.");
                    throw new CoDIAException("No [rawPoints] argument given in [Identity] tank trace points calculation.");
                }
                // An argument of any other type is rejected before the cast below, so the cast
                // cannot produce null.
                if (!(rawPointsArgument is ICalculationRawTankTracePointSetDataAccess))
                {
                    Trace.Error(this, $"Invalid [rawPoints] argument type {rawPointsArgument.GetType()}");
                    throw new CoDIAException($"Invalid type {rawPointsArgument.GetType()} of [rawPoints] argument given in [Identity] tank trace points calculation.");
                }
                ICalculationRawTankTracePointSetDataAccess dataAccess = rawPointsArgument as ICalculationRawTankTracePointSetDataAccess;
                // The Points value goes into the result as it is; nothing here filters or
                // transforms it.
                resultValues.Add("points", dataAccess.Points);
                return resultValues;
            }
            catch (Exception e)
            {
                // The errors thrown above are traced and logged again before being rethrown with
                // their stack trace intact.
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "ExecuteIdentity", e.Message, null);
                throw;
            }
        }
    }
}
