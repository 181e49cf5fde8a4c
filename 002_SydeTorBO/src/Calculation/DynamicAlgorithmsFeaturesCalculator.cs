/*
 * Runs the optional dynamic algorithms features calculation supplied by the calculation manager
 * and reports whether the features are available. If the manager supplies no calculation, the
 * features count as available. Otherwise the calculation runs in an environment built by the base
 * class, and its "available" entry must be a boolean. Any exception is traced and logged, then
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
    public class DynamicAlgorithmsFeaturesCalculator : CalculatorBase
    {
        
        // constructors
        public DynamicAlgorithmsFeaturesCalculator(DescriptionModel descModel, CalculationManager calcManager) : base(descModel, calcManager) {}
        
        
        // public methods
        public bool Execute(Hashtable parameters)
        {
            try
            {
                CalculationBase calc = _CalculationManager.GetDynAlgFeaturesCalculation();
                // A missing calculation is not an error: the caller gets true, as if the features
                // were available.
                if (calc == null)
                {
                    // no calculation required
                    return true;
                }

                // prepare the environment
                CalculationEnvironment env = BuildEnvironment();
                Hashtable results = calc.Execute(parameters, null, null, env);
                // The Hashtable indexer returns null for an absent key, so a missing "available"
                // entry and one stored as null both fail the next check.
                object available = results["available"];
                if (available == null)
                {
                    Log.Error(this, "Calculation did not return [available] result");
                    throw new CoDIAException("Dynamic algorithms features calculation did not return [available] result.");
                }
                else if (!(available is bool))
                {
                    Log.Error(this, string.Format("Invalid [available] result type {0}", available.GetType()));
                    throw new CoDIAException(string.Format("Invalid dynamic algorithms features calculation [available] result type {0}.", available.GetType()));
                }
                // The type check above ensures this unboxing cast cannot throw.
                return (bool)available;
            }
            catch (Exception err)
            {
                Trace.CatchedException(this, err);
                LogTrace.Method.TerminateAbnormal(this, "Execute", err.Message);
                // A bare throw rethrows the original exception with its stack trace after logging.
                throw;
            }
        }
    }
}
