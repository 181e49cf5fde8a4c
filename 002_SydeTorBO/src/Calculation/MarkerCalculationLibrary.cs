/*
 * Provides marker calculations that copy X, Y or both from the arguments into the result table. X
 * is converted to meters, and Y is passed through as a float. The XY variant runs the X step and
 * then the Y step on one shared result table, so both arguments must be present and the table ends
 * with the keys "x" and "y".
 */
using System.Collections;

using CoDIA.Infrastructure.DesignByContract;

using SydeTor.Calculation.Common;


namespace SydeTor.BO.Calculation
{
    public class MarkerCalculationLibrary : CalculationLibraryBase
    {
		#region Construction

        public MarkerCalculationLibrary()
        {
            RegisterCalculation("XIdentity", new CalculationHandler(ExecuteXIdentity));
            RegisterCalculation("YIdentity", new CalculationHandler(ExecuteYIdentity));
            RegisterCalculation("XYIdentity", new CalculationHandler(ExecuteXYIdentity));
        }

		#endregion // Construction

		#region Inner functionality

        protected Hashtable ExecuteXIdentity(Hashtable arguments, CalculationEnvironment env)
        {
            Hashtable results = new Hashtable();

            CalculateXIdentity(arguments, env, results);

            return results;
        }

        /// <summary>
        /// The X unit is chosen in this order: an explicit xUnit argument, which must hold a
        /// string; then the unit carried by the x value itself; then env.EngineeringXUnit when that
        /// unit is null or empty. Only the last case reads env, so env is never touched while a
        /// unit is available otherwise.
        /// </summary>
        protected void CalculateXIdentity(Hashtable arguments, CalculationEnvironment env, Hashtable results)
        {
			DbC.RequireParameterNotNull(this, arguments);
			DbC.RequireParameterNotNull(this, results);
			
            // x - must be present
            object xValueArg = arguments["x"];
			DbC.Assert(this, xValueArg != null, "No argument x given");
			DbC.Assert(this, xValueArg is ICalculationValueAccess, string.Format("Invalid type {0} of argument x", xValueArg.GetType().Name));
            
            float x = (xValueArg as ICalculationValueAccess).AsSingle;

            // xUnit - optional
            object xUnitArg = arguments["xUnit"];
            string xUnit;
            if (xUnitArg == null)
            {
                // Use value unit
                xUnit = (xValueArg as ICalculationValueAccess).Unit;

                // if unit missing => no unit information available (use environment)
                if (xUnit == null || xUnit.Length == 0)
                {
                    xUnit = env.EngineeringXUnit;
                }
            }
            else
            {
				DbC.Assert(this, xUnitArg is ICalculationValueAccess, string.Format("Invalid type {0} of argument xUnit", xUnitArg.ToString()));
                xUnit = ConvertValueToUnitCode(xUnitArg as ICalculationValueAccess, "xUnit");
            }

            // convert - also base for unit engineering unit
            x = ConvertDistanceToMeter(x, xUnit);
                        
            // Hashtable.Add throws ArgumentException on a duplicate key, so a results table that
            // already contains "x" cannot be passed in here.
            results.Add("x", x);
        }

        protected Hashtable ExecuteYIdentity(Hashtable arguments, CalculationEnvironment env)
        {
            Hashtable results = new Hashtable();

            CalculateYIdentity(arguments, env, results);

            return results;
        }

        /// <summary>
        /// Y gets no unit handling: any Unit carried by the y value is ignored, and the value read
        /// as Single is stored under "y" unchanged.
        /// </summary>
        protected void CalculateYIdentity(Hashtable arguments, CalculationEnvironment env, Hashtable results)
        {
			DbC.RequireParameterNotNull(this, arguments);
			DbC.RequireParameterNotNull(this, results);
			
            // y - not in use atm, but naming of arguments
            object yValueArg = arguments["y"];
			DbC.Assert(this, yValueArg != null, "No argument y given");
			DbC.Assert(this, yValueArg is ICalculationValueAccess, string.Format("Invalid type {0} of argument y", yValueArg.GetType().Name));
                        
            float y = (yValueArg as ICalculationValueAccess).AsSingle;
            
            results.Add("y", y);
        }

        protected Hashtable ExecuteXYIdentity(Hashtable arguments, CalculationEnvironment env)
        {
            Hashtable results = new Hashtable();

            CalculateXIdentity(arguments, env, results);

            CalculateYIdentity(arguments, env, results);

            return results;
        }

		#endregion // Inner functionality
	}
}
