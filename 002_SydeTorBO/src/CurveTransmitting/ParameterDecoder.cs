/*
 * Translates a decoded CaParameter into a BoParameter by copying its value and optional metadata,
 * then classifying the value's runtime type as a BoParameterType. The constructor only stores the
 * codec argument table for this instance and its subclasses, and Execute, which subclasses may
 * override, does the per-parameter work. Every failure is traced and logged, then rethrown to the
 * caller.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;

using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.BasicDataTypes;
using EHCoDIA.DataTypes;
using EHCoDIA.DataTypes.Implementations;
using EHCoDIA.DataTypes.EC;
using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.DataTypes.EC.Enumerations;

namespace SydeTor.BO.CurveTransmitting
{
    /// <summary>
    /// Parameter Decoder
    /// </summary>
    public class ParameterDecoder
    {
        #region Fields

        /// <summary>
        /// Holds the hashtable passed to the constructor by reference, so later changes made by the
        /// caller are visible here.
        /// </summary>
        protected Hashtable _CodecArguments;

        #endregion Fields

        #region Constuctors and Destructors

        /// <summary>
        /// ParameterDecoder 생성자
        /// </summary>
        /// <param name="codecArguments">Codec Decoder에서 찾은 Value List</param>
        public ParameterDecoder(Hashtable codecArguments)
        {
            try
            {
                _CodecArguments = codecArguments;
            }
            catch (Exception ex)
            {
                EHCoDIA.Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "ParameterDecoder", ex.Message, null);
                throw;
            }
        }

        ~ParameterDecoder()
        {
        }

        #endregion Constuctors and Destructors

        #region Methods

        /// <summary>
        /// ParameterDecoder 실행
        /// </summary>
        /// <param name="parameter">번역이 끝난 BoParameter</param>
        /// <param name="caParameter">번역할 CaParameter</param>
        public virtual void Execute(BoParameter parameter, CaParameter caParameter)
        {
            try
            {
                // The value is copied before any checks, so if a later step throws, the
                // BoParameter is left partly updated.
                parameter.Value = caParameter.Value;
                // Unit, display format and label are optional; when one is null, the BoParameter
                // keeps whatever it held before.
                if (caParameter.Unit != null)
                    parameter.Unit = caParameter.Unit.DefaultText;
                parameter.Quality = caParameter.Quality;
                if (caParameter.DisplayFormat != null)
                    parameter.DisplayFormat = caParameter.DisplayFormat.Value;
                if (caParameter.Label != null)
                    parameter.Label = new LocalizedStringValue(caParameter.Label.Value);
                parameter.IsEnumeration = caParameter.IsEnumeration;
                // Enumeration text is copied only for enumeration parameters that actually carry
                // one, though the flag itself is always copied.
                if (caParameter.IsEnumeration && caParameter.Enumeration != null)
                    parameter.Enumeration = new LocalizedStringValue(caParameter.Enumeration.Value);

                // A null caParameter.Value fails here with a NullReferenceException, which the
                // catch logs and rethrows.
                Type type = caParameter.Value.GetType();
                // The first matching wrapper type wins. For example, an I16Value maps to
                // BPT_SIGNED16. Any other runtime type throws a CoDIAException naming that type's
                // full name.
                if (caParameter.Value is StringValue)
                    parameter.DataType = BoParameterType.BPT_STRING;
                else if (caParameter.Value is I8Value)
                    parameter.DataType = BoParameterType.BPT_SIGNED8;
                else if (caParameter.Value is I16Value)
                    parameter.DataType = BoParameterType.BPT_SIGNED16;
                else if (caParameter.Value is I32Value)
                    parameter.DataType = BoParameterType.BPT_SIGNED32;
                else if (caParameter.Value is U8Value)
                    parameter.DataType = BoParameterType.BPT_UNSIGNED8;
                else if (caParameter.Value is U16Value)
                    parameter.DataType = BoParameterType.BPT_UNSIGNED16;
                else if (caParameter.Value is U32Value)
                    parameter.DataType = BoParameterType.BPT_UNSIGNED32;
                else if (caParameter.Value is FloatValue)
                    parameter.DataType = BoParameterType.BPT_FLOAT;
                else if (caParameter.Value is DoubleValue)
                    parameter.DataType = BoParameterType.BPT_DOUBLE;
                else
                    throw new CoDIAException(String.Format("Invalid parameter data type {0}", type.FullName));
            }
            catch (Exception ex)
            {
                EHCoDIA.Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, "Execute", ex.Message, null);
                // A bare throw rethrows the original exception with its stack trace intact after
                // logging.
                throw;
            }
        }
        #endregion
    }
}
