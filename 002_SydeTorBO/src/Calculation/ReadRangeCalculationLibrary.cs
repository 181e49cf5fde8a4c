/*
 * Computes the upper end of a measuring range as empty * scale + offset, after bringing the empty
 * value, and the offset when one is given, into meters. Each distance takes its unit from an
 * explicit unit argument if present, otherwise from the value's own unit, otherwise from
 * env.EngineeringXUnit. Scale is a plain factor without a unit, and a missing scale or offset
 * defaults to 1 or 0.
 */
using System.Collections;

using CoDIA.Infrastructure.DesignByContract;

using SydeTor.BO.Calculation;
using SydeTor.Calculation.Common;

namespace SydeTor.BO.Calculation
{
    /// <summary>
    /// Calculations for the measuring range based on the empty value.
    /// </summary>
    public class ReadRangeCalculationLibrary : CalculationLibraryBase
    {
        #region Construction

        public ReadRangeCalculationLibrary()
        {
            RegisterCalculation("EmptyValueBased", new CalculationHandler(ExecuteEmptyValueBased));
        }

        #endregion

        /// <summary>
        /// Reads the required empty key and the optional emptyUnit, scale, offset and offsetUnit
        /// keys. A missing empty, or an argument of the wrong type, is checked with DbC.Assert
        /// before use.
        /// </summary>
        protected Hashtable ExecuteEmptyValueBased(Hashtable arguments, CalculationEnvironment env)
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
				DbC.Assert(this, emptyUnitArg is ICalculationValueAccess, string.Format("Invalid type {0} of argument emptyUnit", emptyUnitArg.ToString()));
                // An explicit emptyUnit must hold a string; ConvertValueToUnitCode rejects any
                // other value type with a CoDIAException.
                emptyUnit = ConvertValueToUnitCode(emptyUnitArg as ICalculationValueAccess, "emptyUnit");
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
            string offsetUnit;
            // offsetUnit is null only when no offset argument exists, and that null later tells
            // the code to skip converting the default zero offset.
            if (offsetArg == null)
            {
                offset = 0f;
                offsetUnit = null;
            }
            else
            {
                DbC.Assert(this, offsetArg is ICalculationValueAccess, string.Format("Invalid type {0} of argument offset", offsetArg.GetType().Name));
                offset = (offsetArg as ICalculationValueAccess).AsSingle;

                // offsetUnit - optional
                object offsetUnitArg = arguments["offsetUnit"];
                // offsetUnit is looked up only when an offset is given, so an offsetUnit argument
                // without an offset is ignored.
                if (offsetUnitArg == null)
                {
                    // Use value unit
                    offsetUnit = (offsetArg as ICalculationValueAccess).Unit;

                    // if unit missing => no unit information available (use environment)
                    if (offsetUnit == null || offsetUnit.Length == 0)
                    {
                        offsetUnit = env.EngineeringXUnit;
                    }
                }
                else
                {
                    DbC.Assert(this, offsetUnitArg is ICalculationValueAccess, string.Format("Invalid type {0} of argument offsetUnit", offsetUnitArg.ToString()));
                    offsetUnit = ConvertValueToUnitCode(offsetUnitArg as ICalculationValueAccess, "offsetUnit");
                }
            }

            // convert - also base for unit engineering unit
            empty = ConvertDistanceToMeter(empty, emptyUnit);

            // Conversion is skipped when offsetUnit is null, which covers the missing-offset case,
            // where the offset is a plain zero.
            if (offsetUnit != null)
            {
                offset = ConvertDistanceToMeter(offset, offsetUnit);
            }

            // calculate range upper value
            float upper = empty * scale + offset;
            
            // Example: an empty value converting to 12 m, scale 0.8 and an offset converting to
            // 0.3 m give upper = 12 * 0.8 + 0.3 = 9.9 m. With neither scale nor offset given,
            // upper equals the empty value in meters.
            results.Add("upper", upper);

            return results;
        }
    }
}
