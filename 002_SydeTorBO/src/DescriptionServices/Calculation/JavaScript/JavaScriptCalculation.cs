/*
 * Runs a calculation written in JavaScript; the script source, class name and method name are
 * fixed at construction. Calculate loads the class, calls the method and maps its result into a
 * Hashtable. The arguments are first flattened into plain objects by MapArgument and converted to
 * a JS object. They are passed along with a second object holding two helper classes,
 * CalculationHelper and CalculationCurvePoint, whose sources are read from resources in the
 * constructor. Unlike the other calculations, Calculate does not rethrow failures: it logs the
 * error and returns a table with an empty curvePoints array.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using CoDIA.Infrastructure.Logging;
using SydeTor.BO.Calculation;
using SydeTor.BO.CurveTransmitting;
using SydeTor.Calculation.Common;

namespace SydeTor.BO.DescriptionServices.Calculation.JavaScript
{
    /// <summary>
    /// JavaScriptCalculation class
    /// </summary>
    public class JavaScriptCalculation : CalculationBase
    {
        private readonly JavaScriptFacade _jsFacade;
        private readonly string _sourceCode;
        private readonly string _className;
        private readonly string _methodName;
        private readonly string _calculationHelper;
        private readonly string _calculationCurvePoint;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="sourceCode"></param>
        /// <param name="className"></param>
        /// <param name="methodName"></param>
        /// <param name="arguments">Arguments</param>
        public JavaScriptCalculation(string sourceCode, string className, string methodName, Hashtable arguments) : base(arguments)
        {
            // The helper sources are read once per instance here, then passed to GetClass again on
            // each Calculate call through GetModules.
            _jsFacade = new JavaScriptFacade();
            _sourceCode = sourceCode;
            _className = className;
            _methodName = methodName;
            _calculationHelper = ResourceHelper.GetResource("CalculationHelper.js.res");
            _calculationCurvePoint = ResourceHelper.GetResource("CalculationCurvePoint.js.res");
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
                // The script class is looked up again on every call; nothing is kept from a
                // previous call.
                var script = _jsFacade.GetClass(_sourceCode, _className);
                var argsValue = GetArguments(argumentValues);
                var refModules = GetModules();
                // The method receives exactly two arguments, in this order: the mapped argument
                // object and the modules object.
                var result = _jsFacade.ExecuteClassMethod(script, _methodName, new object[] { argsValue, refModules });
                return JsMapping.MapResultToHashtable(result); 
            }
            catch (Exception ex)
            {
                // Only one level is unwrapped, so if the inner exception has its own inner
                // exception, that deeper message is not logged.
                var innerMostException = ex.InnerException ?? ex;
                Log.Error(this, innerMostException.Message);
                // Callers get an empty curvePoints array instead of an exception, so a failed
                // script looks like a result with no points.
                var emptyCurve = new CalculationCurvePoint[0];
                var result = new Hashtable() { { "curvePoints", emptyCurve } };
                return result;
            }
        }
        
        private object GetArguments(IDictionary argumentValues)
        {
            // Each argument is first flattened to a plain .NET object, then the whole table is
            // converted in a single call.
            var args = GetMappedArgs(argumentValues);
            var result = _jsFacade.ConvertToJsObject(args);
            return result;
        }

        private object GetModules()
        {
            var calculationHelper = _jsFacade.GetClass(_calculationHelper, "CalculationHelper");
            var calculationCurvePoint = _jsFacade.GetClass(_calculationCurvePoint, "CalculationCurvePoint");
            // These keys are the names under which the script finds the two helper classes in its
            // second argument.
            var modules = new Hashtable() { { "CalculationHelper", calculationHelper }, { "CalculationCurvePoint", calculationCurvePoint } };
            var result = _jsFacade.ConvertToJsObject(modules);
            return result;
        }

        private static IDictionary GetMappedArgs(IDictionary arguments)
        {
            var mappedArguments = new Hashtable();
            // Keys are copied unchanged, so each argument keeps the name it had in the argument
            // table.
            foreach (var key in arguments.Keys)
            {
                var argument = arguments[key];
                var mappedArg = MapArgument(argument);
                mappedArguments.Add(key, mappedArg);
            }
            return mappedArguments;
        }

        private static object MapArgument(object argumentValue)
        {
            switch (argumentValue)
            {
                case CalculationParameterArgumentValue param:
                    // Only these properties are passed on. For example, a parameter argument
                    // becomes an object with just Value and Unit, and the typed As* accessors are
                    // not available to the script.
                    return new { param.Value, param.Unit };
                case RawCurveArgumentValue curve:
                    return new { curve.YCurveSamples, curve.XMin, curve.XMax, curve.XDelta, curve.XUnit };
                default:
                    // Any other argument type, including null, is handed to the converter as it
                    // is.
                    return argumentValue;
            }
        }
    }
}
