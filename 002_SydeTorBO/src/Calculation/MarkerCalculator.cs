/*
 * Turns the result table of a marker calculation into a BoMarker for one record. Execute looks up
 * the marker description and reads the curve set's format block from the record when no X format
 * string is set yet. It then runs the marker's calculation and decodes "x", "y" and, for gates,
 * "gateWidth" and "gateHeight" according to the marker kind. The Decode methods report a missing
 * value by returning false, which makes Execute return null instead of a marker. AccessResultValue
 * turns null or non-numeric entries into exceptions. Display formats are copied from the record
 * parameters named by the curve set's format strings.
 */
using System;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using EHCoDIA;
using SydeTor.BO.DescriptionServices;
using SydeTor.BO.DescriptionServices.Model;
using SydeTor.Calculation.Common;
using EHCoDIA.DataTypes.EC.Enumerations;
using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.DataTypes.EC.Interfaces;
using System.Collections;
using EHCoDIA.ResultTypes.Interfaces;

namespace SydeTor.BO.Calculation
{
    public class MarkerCalculator : CalculatorBase
    {
        // constructors
        public MarkerCalculator(IDescriptionModel descModel, ICalculationManager calcManager) : base(descModel, calcManager) {}


        // public methods
        public BoMarker Execute(string markerId, EHCoDIA.DataTypes.EC.Implementations.BoRecord record)
        {
            try
            {
                IMarkerDesc markerDesc = _DescriptionModel.Root.CurveSet.LookupMarker(markerId);
                // Only FormatStringX is checked. If reading the block leaves it null, the block is
                // read again on the next call. The read happens before the marker id is validated.
                if (_DescriptionModel.Root.CurveSet.FormatStringX == null)
                {
                    _DescriptionModel.Root.CurveSet.ReadFormatBlock(record.Parameters);
                }

                if (markerDesc == null) {
                    Log.Error(this, string.Format("Invalid marker ID (id={0})", markerId));
                    throw new CoDIAException(string.Format("Invalid marker ID {0}.", markerId));
                }
                // The marker is created before the calculation runs, but its values are assigned
                // only after the switch succeeds.
                BoMarker modelMarker = new BoMarker(markerDesc.UniqueId);

                // prepare the calculation
                ICalculationBase calc = _CalculationManager.GetMarkerCalculation(markerId);
                if (calc == null)
                {
                    Log.Error(this, string.Format("No marker calculation specified (id={0})", markerId));
                    throw new CoDIAException(string.Format("No marker calculation specified for marker ID {0}.", markerId));
                }

                // prepare the environment
                CalculationEnvironment env = BuildEnvironment();

                // execute the calculation
                Hashtable results = calc.Execute(record, null, env);

                // expecting {x:float}, {y:float}, or {x:float, y:float} in results depending on the marker kind
                float xValue = 0f;
                // Values that a marker kind does not produce stay 0. For example, an IsX marker
                // ends with YValue, GateWidth and GateHeight all 0.
                float yValue = 0f;
                float gateWidth = 0f;
                float gateHeight = 0f;
                switch (markerDesc.Kind)
                {
                    case BoMarkerKindDesc.IsX:
                        {
                            bool valueExists = DecodeXResult(results, out xValue);
                            // An absent result means "no marker for this record". The caller gets
                            // null rather than an exception.
                            if (!valueExists) { return null; }
                            AssignXFormat(record, modelMarker);
                        }
                        break;
                    case BoMarkerKindDesc.IsY:
                        {
                            bool valueExists = DecodeYResult(results, out yValue);
                            if (!valueExists) { return null; }
                            AssignYFormat(record, modelMarker);
                        }
                        break;
                    case BoMarkerKindDesc.IsGate:
                        {
                            // A gate needs both x and y. The gate size is optional and stays 0
                            // when it is not returned.
                            bool valueExists = DecodeXYResult(results, out xValue, out yValue, out gateWidth, out gateHeight);
                            if (!valueExists) { return null; }
                            AssignXFormat(record, modelMarker);
                            AssignYFormat(record, modelMarker);
                        }
                        break;
                    case BoMarkerKindDesc.IsCurveSetHeader:
                        {
                            bool valueExists = DecodeHeaderResult(results, out xValue, out yValue);
                            if (!valueExists) { return null; }
                            // A header marker may carry only one axis, so a display format is
                            // assigned only for an axis present in the results.
                            if(results.ContainsKey("x")) { AssignXFormat(record, modelMarker); }
                            if(results.ContainsKey("y")) { AssignYFormat(record, modelMarker); }
                        }
                        break;
                    // Any kind not handled above is rejected. Silently returning a marker without
                    // values would hide a description error.
                    default:
                        Log.Error(this, string.Format("Invalid marker kind (kind={0})", markerDesc.Kind));
                        throw new CoDIAException(string.Format("Invalid marker kind {0}.", markerDesc.Kind));
                }

                modelMarker.XValue = xValue;
                modelMarker.YValue = yValue;
                modelMarker.GateWidth = gateWidth;
                modelMarker.GateHeight = gateHeight;
                return modelMarker;
            }
            catch (Exception err)
            {
                Trace.CatchedException(this, err);
                LogTrace.Method.TerminateAbnormal(this, "Execute", err.Message);
                throw;
            }
        }
        
        // private methods
        private void AssignYFormat(BoRecord record, BoMarker modelMarker)
        {
            // If the curve set has no Y format string, or the record lacks that parameter,
            // DisplayFormatY is left unchanged.
            IParameterRefDesc param = _DescriptionModel.Root.CurveSet.FormatStringY;
            if (param != null && record.Parameters.Contains(param.UniqueId))
            {
                IParameter bo = (IParameter)record.Parameters[param.UniqueId];
                modelMarker.DisplayFormatY = bo.DisplayFormat;
            }
        }

        private void AssignXFormat(BoRecord record, BoMarker modelMarker)
        {
            // Same rule as AssignYFormat, applied to the X format string and DisplayFormatX.
            IParameterRefDesc param = _DescriptionModel.Root.CurveSet.FormatStringX;
            if (param != null && record.Parameters.Contains(param.UniqueId))
            {
                IParameter bo = (IParameter)record.Parameters[param.UniqueId];
                modelMarker.DisplayFormatX = bo.DisplayFormat;
            }
        }

        /// <summary>
        /// Returns false only when the "x" key is absent. A key that is present but holds null, or
        /// a value that cannot be parsed, throws in AccessResultValue. The method is virtual so
        /// derived calculators can decode results differently.
        /// </summary>
        protected virtual bool DecodeXResult(Hashtable results, out float xValue)
        {
            xValue = 0f;           
            if (!results.ContainsKey("x")) { return false; }
            object xObj = AccessResultValue(results, "x");
            // AccessResultValue always returns a boxed float, so this unboxing cast succeeds.
            xValue = (float)xObj;
            return true;
        }
        
        protected virtual bool DecodeYResult(Hashtable results, out float yValue)
        {
            yValue = 0f;
            if (!results.ContainsKey("y")) { return false; }
            object yObj = AccessResultValue(results, "y");
            yValue = (float)yObj;
            return true;
        }
        
        /// <summary>
        /// No x and no y returns false, meaning no marker. Exactly one of them throws. Both are
        /// decoded as values. Gate size is read only when both size keys exist: a lone "gateWidth"
        /// is ignored and both sizes stay 0.
        /// </summary>
        protected virtual bool DecodeXYResult(Hashtable results, out float xValue, out float yValue, out float gateWidth, out float gateHeight)
        {
            xValue = 0f;
            yValue = 0f;
            gateWidth = 0f;
            gateHeight = 0f;

            bool containsX = results.ContainsKey("x");
            bool containsY = results.ContainsKey("y");
            if (!containsX && !containsY)
            {
                return false;
            }
            if (containsX && !containsY)
            {
                Trace.Error(this, "Result contains X value but not Y value");
                throw new CoDIAException("XY Marker calculation result is missing the Y value.");
            }
            if (!containsX)
            {
                Trace.Error(this, "Result contains Y value but not X value");
                throw new CoDIAException("XY Marker calculation result is missing the X value.");
            }
            object xObj = AccessResultValue(results, "x");
            xValue = (float)xObj;           
            object yObj = AccessResultValue(results, "y");
            yValue = (float)yObj;
            if (results.ContainsKey("gateWidth") && results.ContainsKey("gateHeight"))
            {
                object widthObj = AccessResultValue(results, "gateWidth");
                gateWidth = (float)widthObj;
                object heightObj = AccessResultValue(results, "gateHeight");
                gateHeight = (float)heightObj;
            }
            return true;
        }

        /// <summary>
        /// Unlike a gate, either axis alone is enough. The missing axis keeps 0, and false is
        /// returned only when both are absent.
        /// </summary>
        protected virtual bool DecodeHeaderResult(Hashtable results, out float xValue, out float yValue)
        {
            xValue = 0f;
            yValue = 0f;

            bool containsX = results.ContainsKey("x");
            bool containsY = results.ContainsKey("y");
            if (!containsX && !containsY)
            {
                return false;
            }
            if (containsX)
            {
                object xObj = AccessResultValue(results, "x");
                xValue = (float)xObj;
            }
            if (containsY)
            {
                object yObj = AccessResultValue(results, "y");
                yValue = (float)yObj;
            }
            return true;
        }
        
        /// <summary>
        /// Accepts a boxed float unchanged. Any other non-null value is converted through ToString
        /// and float.TryParse using the current culture. For example, a boxed double 2.5 or int 3
        /// becomes 2.5f or 3f, while the string "abc" throws.
        /// </summary>
        private object AccessResultValue(Hashtable results, string valueId)
        {
            object valueObj = results[valueId];
            if (valueObj == null)
            {
                Log.Error(this, string.Format("{0} result is null", valueId));
                throw new CoDIAException(string.Format("Null marker calculation result {0}.", valueId));
            }
            if (!(valueObj is float))
            {
                float floatValue;
                if (float.TryParse(valueObj.ToString(), out floatValue))
                {
                    // The parsed value is returned boxed as a float so that callers' (float) casts
                    // work. A boxed double cast directly to float would throw
                    // InvalidCastException.
                    return floatValue;
                }
                Log.Error(this, string.Format("Invalid {0} result type (type={1})", valueId, valueObj.GetType()));
                throw new CoDIAException(string.Format("Invalid marker calculation result {0} type {1}.", valueObj, valueObj.GetType()));
            }
            return valueObj;
        }
    }
}
