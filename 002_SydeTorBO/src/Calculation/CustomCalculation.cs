using System;
using System.Collections;
using System.Reflection;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using EHCoDIA;
using SydeTor.Calculation.Common;

namespace SydeTor.BO.Calculation
{
    /// <summary>
    /// CustomCalculation class
    /// </summary>
    public class CustomCalculation : CalculationBase
    {
        /// <summary>
        /// The .NET assembly
        /// </summary>
        protected Assembly _Assembly;
        /// <summary>
        /// The .NET class type
        /// </summary>
        protected Type _Class;
        /// <summary>
        /// The .NET method info
        /// </summary>
        protected MethodInfo _Method;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="assembly">The .NET assembly</param>
        /// <param name="xclass">The .NET class type</param>
        /// <param name="method">The .NET method info</param>
        /// <param name="arguments">Arguments</param>
        public CustomCalculation(Assembly assembly, Type xclass, MethodInfo method, Hashtable arguments) : base(arguments)
        {
            _Assembly = assembly;
            _Class = xclass;
            _Method = method;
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
                DbC.RequireMemberNotNull(this, _Class);
                DbC.RequireMemberNotNull(this, _Method);
                // The invoked method must take exactly two parameters, the argument table and the
                // environment, in that order.
                object[] methodArguments = new object[2];
                methodArguments[0] = argumentValues;
                methodArguments[1] = env;
                // A new instance is created on every run, so the class needs a public
                // parameterless constructor and cannot keep state between runs.
                object instance = Activator.CreateInstance(_Class);
                object invokeResult = _Method.Invoke(instance, methodArguments);
                DbC.Assert(this, invokeResult != null, "Null invoke result");
                Hashtable resultValues = invokeResult as Hashtable;
                // The result must be a Hashtable; any other return type fails this contract.
                DbC.Assert(this, resultValues != null, $"Invalid result type {(invokeResult.GetType().ToString())}");
                return resultValues;
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "Calculate", e.Message, null);
                // Reflection wraps exceptions thrown by the method, so the inner one is rethrown
                // with the method name in front of its message.
                if (e.InnerException != null)
                {
                    throw new Exception(_Method.Name + ": " + e.InnerException.Message, e.InnerException);
                }
                throw;
            }
        }
    }
}
