/*
 * Provides a calculation library with one registered algorithm, ValueCompare, which checks whether
 * one argument value equals another. ExecuteValueCompare reads the value and eq arguments from the
 * argument table and requires each to be an ICalculationValueAccess. It converts both to uint and
 * returns a table whose only entry, available, holds the comparison result.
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
    /// DynamicAlgorithmsFeaturesCalculationLibrary class
    /// </summary>
    public class DynamicAlgorithmsFeaturesCalculationLibrary : CalculationLibraryBase
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public DynamicAlgorithmsFeaturesCalculationLibrary()
        {
            // ExecuteValueCompare is bound here under the name ValueCompare; a StandardCalculation
            // names its algorithm by such an ID when it calls its library's Execute.
            RegisterCalculation("ValueCompare", ExecuteValueCompare);
        }

        /// <summary>
        /// Executes the [value-compare] calc.
        /// </summary>
        /// <param name="arguments">Argument values</param>
        /// <param name="env">Environment</param>
        /// <returns>Result values</returns>
        protected Hashtable ExecuteValueCompare(Hashtable arguments, CalculationEnvironment env)
        {
            try
            {
                Hashtable resultValues = new Hashtable();
                // A missing key and a null entry both give null from the Hashtable, so both are
                // reported as a missing argument.
                object valueArgument = arguments["value"];
                if (valueArgument == null)
                {
                    Log.Error(this, "No [value] argument given.");
                    throw new CoDIAException("No [value] argument given in [ValueCompare] dynamic algorithms features calculation description.");
                }
                if (!(valueArgument is ICalculationValueAccess))
                {
                    Log.Error(this, $"Invalid [value] argument type {valueArgument.GetType()}");
                    throw new CoDIAException($"Invalid type {valueArgument.GetType()} of [value] argument given in [ValueCompare] dynamic algorithms features calculation description.");
                }
                // For a CalculationParameterArgumentValue, AsUInt32 accepts only integer sources
                // of up to 32 bits that fit in uint. A float or a negative int makes it throw, and
                // the catch below logs that and rethrows.
                uint value = (valueArgument as ICalculationValueAccess).AsUInt32;
                object eqArgument = arguments["eq"];
                if (eqArgument == null)
                {
                    Log.Error(this, "No [eq] argument given.");
                    throw new CoDIAException("No [eq] argument given in [ValueCompare] dynamic algorithms features calculation description.");
                }
                if (!(eqArgument is ICalculationValueAccess))
                {
                    Log.Error(this, $"Invalid [eq] argument type {eqArgument.GetType()}");
                    throw new CoDIAException($"Invalid type {eqArgument.GetType()} of [eq] argument given in [ValueCompare] dynamic algorithms features calculation description.");
                }
                uint eq = (eqArgument as ICalculationValueAccess).AsUInt32;
                // The comparison uses the converted uint values, so for example a byte 5 and an
                // int 5 give available = true.
                resultValues.Add("available", value == eq);
                return resultValues;
            }
            catch (Exception e)
            {
                // The argument errors thrown above and any conversion failures all pass through
                // here and keep their original stack trace.
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "ExecuteValueCompare", e.Message, null);
                throw;
            }
        }
    }
}
