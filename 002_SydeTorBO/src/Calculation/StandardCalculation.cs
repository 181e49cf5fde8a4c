/*
 * Runs a calculation by passing the argument values and environment to a calculation library,
 * together with an algorithm ID fixed at construction. Calculate forwards the call to the
 * library's Execute, requires a non-null result table and returns that table unchanged. Any
 * failure is traced, logged and rethrown.
 */
using System;
using System.Collections;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using EHCoDIA;
using SydeTor.Calculation.Common;

namespace SydeTor.BO.Calculation
{
    /// <summary>
    /// StandardCalculation class
    /// </summary>
    public class StandardCalculation : CalculationBase
    {
        /// <summary>
        /// Algorithm ID
        /// </summary>
        protected string _AlgorithmId;
        /// <summary>
        /// Calculation library
        /// </summary>
        protected ICalculationLibrary _Library;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="algorithmId">Algorithm ID</param>
        /// <param name="library">Calculation library</param>
        /// <param name="arguments">Arguments</param>
        public StandardCalculation(string algorithmId, ICalculationLibrary library, Hashtable arguments) : base(arguments)
        {
            // Neither value is checked here; a null library is only rejected when Calculate runs.
            _AlgorithmId = algorithmId;
            _Library = library;
        }

        /// <summary>
        /// Performs calculation
        /// </summary>
        /// <param name="argumentValues">Argument values</param>
        /// <param name="env">Environment</param>
        /// <returns>Result values</returns>
        protected override Hashtable Calculate(Hashtable argumentValues, CalculationEnvironment env)
        {
            try
            {
                DbC.RequireMemberNotNull(this, _Library);
                Hashtable resultValues = _Library.Execute(_AlgorithmId, argumentValues, env);
                // A library that returns null is treated as a contract failure, not as an empty
                // result.
                DbC.Assert(this, resultValues != null, "Null result");
                return resultValues;
            }
            catch (Exception e)
            {
                // The exception is rethrown with its original stack trace after logging, so
                // callers still see the library's own error.
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "Calculate", e.Message, null);
                throw;
            }
        }
    }
}
