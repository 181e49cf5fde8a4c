/*
 * Runs the read range calculation and overwrites the caller's lower and upper bounds with the
 * "lower" and "upper" results it returns. A bound absent from the results keeps the value passed
 * in by ref, so callers supply their defaults that way. Exceptions are traced, logged and
 * rethrown.
 */
using System;
using System.Collections;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using EHCoDIA;
using SydeTor.BO.DescriptionServices.Model;
using SydeTor.Calculation.Common;

namespace SydeTor.BO.Calculation
{
    public class ReadRangeCalculator : CalculatorBase
    {
        // constructors
        public ReadRangeCalculator(IDescriptionModel descModel, ICalculationManager calcManager) :
            base(descModel, calcManager) { }


        // public methods
        public void Execute(ref float rangeLower, ref float rangeUpper, Hashtable parameters)
        {
            try
            {
                // prepare the environment
                CalculationEnvironment env = BuildEnvironment();
                
                Hashtable results = _CalculationManager.GetReadRangeCalculation().
                    Execute(parameters, null, null, env);
                
                // The Hashtable indexer yields null for a missing key, which leaves rangeLower
                // untouched.
                object lowerObj = results["lower"];
                if (lowerObj != null)
                {
                    // The type is asserted before the unboxing cast. Unlike MarkerCalculator,
                    // other numeric types such as double are not converted.
                    DbC.Assert(this, lowerObj is float, string.Format("Invalid lower result type {0}", lowerObj.GetType().Name));
                    rangeLower = (float)lowerObj;
                }
                object upperObj = results["upper"];
                if (upperObj != null)
                {
                    DbC.Assert(this, upperObj is float, string.Format("Invalid upper result type {0}", upperObj.GetType().Name));
                    // Each bound is handled on its own. Results holding only "upper" = 10 set
                    // rangeUpper to 10 and keep the caller's rangeLower.
                    rangeUpper = (float)upperObj;
                }
            }
            catch (Exception err)
            {
                Trace.CatchedException(this, err);
                LogTrace.Method.TerminateAbnormal(this, "Execute", err.Message);
                throw;
            }
        }
    }
}
