/*
 * Keeps a table from algorithm ID to handler delegate. Derived libraries fill it in their
 * constructors through RegisterCalculation, and Execute later looks the ID up, runs the handler
 * and returns the result table that the handler builds. Protected helpers let handlers turn a
 * string-valued argument into a unit code and convert distances to and from meters.
 */
using System.Collections;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;


using SydeTor.Calculation.Common;

namespace SydeTor.BO.Calculation
{
    /// <summary>
    /// Base implementation of a calculation library with support of checks on arguments and results.
    /// </summary>
    public class CalculationLibraryBase : ICalculationLibrary
    {
        protected Hashtable _RegisteredCalculations = new Hashtable();

        #region Construction

		/// <summary>
		/// Constructor.
		/// </summary>
		public CalculationLibraryBase()
		{
		}

        #endregion

        protected delegate Hashtable CalculationHandler(Hashtable arguments, CalculationEnvironment env);

        protected void RegisterCalculation(string algorithmId, CalculationHandler handler)
        {
			DbC.RequireParameterNotNull(this, algorithmId);
            DbC.Require(this, algorithmId.Length != 0, "Empty algorithm ID");

			DbC.RequireParameterNotNull(this, handler);

            // Hashtable.Add throws ArgumentException when the same algorithm ID is registered
            // twice, so each ID maps to exactly one handler.
            _RegisteredCalculations.Add(algorithmId, handler);
        }

        public Hashtable Execute(string algorithmId, Hashtable arguments, CalculationEnvironment env)
        {
            // An unknown ID yields null from the indexer, the as cast keeps it null, and it ends
            // in the CoDIAException below. A null ID makes the Hashtable indexer throw
            // ArgumentNullException instead.
            CalculationHandler handler = _RegisteredCalculations[algorithmId] as CalculationHandler;

            if (handler == null)
            {
                throw new CoDIAException(string.Format("Invalid algorithm ID {0}", algorithmId));
            }

            return handler(arguments, env);
        }

		#region Inner functionality

		protected string ConvertValueToUnitCode(ICalculationValueAccess value, string argName)
		{
			DbC.RequireParameterNotNull(this, value);

			// Only a boxed string is accepted as a unit code; any other value, or null, is
			// rejected with its type name or "null" in the message.
			if (!(value.Value is string))
			{
				throw new CoDIAException(string.Format("Invalid value type {0} for unit parameter argument {1}", value.Value == null ? "null" : value.Value.GetType().Name, argName));
			}

			return value.AsString;
		}
		
		protected float ConvertDistanceToMeter(float distance, string unitCode)
        {
            return SydeTor.BO.Common.Helper.ConvertDistanceToMeter(distance, unitCode);
        }
	
		protected float ConvertDistanceFromMeter(float distance, string unitCode)
        {
            return SydeTor.BO.Common.Helper.ConvertDistanceFromMeter(distance, unitCode);
        }
		
		#endregion // Inner functionality
    }
}
