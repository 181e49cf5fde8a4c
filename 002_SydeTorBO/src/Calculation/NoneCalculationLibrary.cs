using System.Collections;

using CoDIA.Infrastructure.DesignByContract;

using SydeTor.BO.Calculation;
using SydeTor.Calculation.Common;

namespace SydeTor.BO.Calculation
{
    /// <summary>
    /// Calculations for the measuring range based on the empty value, without unit conversion.
    /// </summary>
    public class NoneCalculationLibrary : CalculationLibraryBase
    {
        #region Construction

        public NoneCalculationLibrary()
        {
            RegisterCalculation("none", new CalculationHandler(NoneEmptyValueBased));
        }

        #endregion

        /// <summary>
        /// Same formula as EmptyValueBased, but the values stay in the device's unit and are never
        /// converted to meters.
        /// </summary>
        protected Hashtable NoneEmptyValueBased(Hashtable arguments, CalculationEnvironment env)
        {
            Hashtable results = new Hashtable();

            // empty - must be present
            object emptyValueArg = arguments["empty"];
            DbC.Assert(this, emptyValueArg != null, "No argument empty given");
            DbC.Assert(this, emptyValueArg is ICalculationValueAccess, string.Format("Invalid type {0} of argument empty", emptyValueArg.GetType().Name));

            float empty = (emptyValueArg as ICalculationValueAccess).AsSingle;

            // emptyUnit - optional
            object emptyUnitArg = arguments["emptyUnit"];
            string emptyUnit;
            if (emptyUnitArg == null)
            {
                // Use value unit
                emptyUnit = (emptyValueArg as ICalculationValueAccess).Unit;

                // if unit missing => no unit information available (use environment)
                if (emptyUnit == null || emptyUnit.Length == 0)
                {
                    emptyUnit = env.EngineeringXUnit;
                }
            }
            else
            {
                // Only the argument type is checked; its value is ignored.
                DbC.Assert(this, emptyUnitArg is ICalculationValueAccess, string.Format("Invalid type {0} of argument emptyUnit", emptyUnitArg));
                // we don't need the unit code for this range method, because an empty calculation is the same, independant from the unit
            }

            // scale - optional
            object scaleArg = arguments["scale"];
            float scale;
            if (scaleArg == null)
            {
                scale = 1.0f;
            }
            else
            {
                DbC.Assert(this, scaleArg is ICalculationValueAccess, string.Format("Invalid type {0} of argument scale", scaleArg.GetType().Name));
                scale = (scaleArg as ICalculationValueAccess).AsSingle;
            }

            // offset - optional
            object offsetArg = arguments["offset"];
            float offset;
            if (offsetArg == null)
            {
                offset = 0f;
            }
            else
            {
                DbC.Assert(this, offsetArg is ICalculationValueAccess, string.Format("Invalid type {0} of argument offset", offsetArg.GetType().Name));
                offset = (offsetArg as ICalculationValueAccess).AsSingle;
            }

            // no unit conversion needed, because the range value is from the device.

            // calculate range upper value
            float upper = (empty) * scale + offset;

            results.Add("upper", upper);

            return results;
        }
    }
}
