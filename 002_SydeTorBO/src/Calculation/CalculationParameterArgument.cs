/*
 * Turns a calculation argument that names a parameter into a value object the calculation can
 * read. CalculationParameterArgument holds a parameter ID, and BuildValue looks that ID up in the
 * parameters table it is given. It wraps the BoParameter it finds in a
 * CalculationParameterArgumentValue. That wrapper exposes the parameter's boxed value, its unit
 * and a set of typed accessors, all of which go through ConvertTo. ConvertTo allows only
 * integer-to-integer, numeric-to-floating and anything-to-string conversions. The curves table
 * passed to BuildValue is not read here.
 */
using System;
using System.Collections;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using EHCoDIA;
using SydeTor.Calculation.Common;

namespace SydeTor.BO.Calculation
{
    /// <summary>
    /// CalculationParameterArgument class
    /// </summary>
    public class CalculationParameterArgument : CalculationArgumentBase
    {
        /// <summary>
        /// Parameter ID
        /// </summary>
        protected string _ParameterId;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="name">Name</param>
        /// <param name="paramId">Parameter ID</param>
        public CalculationParameterArgument(string name, string paramId) : base(name)
        {
            // The ID is stored without checks; a null or empty ID is only rejected later, when
            // BuildValue runs.
            _ParameterId = paramId;
        }

        /// <summary>
        /// Parameter ID
        /// </summary>
        public string ParameterId
        {
            get { return _ParameterId; }
        }

        /// <summary>
        /// Builds the argument value
        /// </summary>
        /// <param name="parameters">Parameters</param>
        /// <param name="curves">Curves</param>
        /// <returns>Argument value</returns>
        public override object BuildValue(Hashtable parameters, Hashtable curves)
        {
            try
            {
                // These checks come before the lookup because the indexer below needs a non-null
                // table and the Length test needs a non-null ID.
                DbC.RequireParameterNotNull(this, parameters);
                DbC.RequireMemberNotNull(this, _ParameterId);
                DbC.Assert(this, _ParameterId.Length != 0, $"Empty parameter ID in argument {_Name}");
                // Hashtable gives null for an absent key, and the as-cast gives null for an entry
                // of another type, so both cases reach the error branch below.
                EHCoDIA.DataTypes.EC.Implementations.BoParameter boParam = parameters[_ParameterId] as EHCoDIA.DataTypes.EC.Implementations.BoParameter;
                if (boParam == null)
                {
                    Log.Error(this, $"Parameter not available (name={_Name},id={_ParameterId})");
                    throw new CoDIAException($"Cannot build value of calculation argument {_Name} because parameter {_ParameterId} is not available.");
                }
                // The parameter object itself is wrapped, not a snapshot of its value, so its
                // value is read only when the wrapper's properties are accessed.
                return new CalculationParameterArgumentValue(boParam);
            }
            catch (Exception e)
            {
                // Every exception, including the one thrown just above, is traced and logged as an
                // abnormal end of BuildValue, then rethrown with its original stack trace.
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "BuildValue", e.Message, null);
                throw;
            }
        }
    }

    /// <summary>
    /// CalculationParameterArgumentValue class
    /// </summary>
    public class CalculationParameterArgumentValue : ICalculationValueAccess
    {
        /// <summary>
        /// The parameter
        /// </summary>
        protected EHCoDIA.DataTypes.EC.Implementations.BoParameter _Parameter;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parameter">The parameter</param>
        public CalculationParameterArgumentValue(EHCoDIA.DataTypes.EC.Implementations.BoParameter parameter)
        {
            _Parameter = parameter;
        }

        /// <summary>
        /// The parameter
        /// </summary>
        public EHCoDIA.DataTypes.EC.Implementations.BoParameter Parameter
        {
            get { return _Parameter; }
        }

        /// <summary>
        /// Value in as it is (boxed)
        /// </summary>
        public object Value
        {
            // This is read from the parameter on every access, and ConvertTo and all the As*
            // properties start from this boxed value.
            get { return _Parameter.Value.BoxedValue; }
        }

        /// <summary>
        /// Value as byte
        /// </summary>
        public byte AsByte
        {
            // Each typed accessor asks ConvertTo for its TypeCode and unboxes the result; the cast
            // matches because Convert.ChangeType returns an object of exactly that type.
            get { return (byte)ConvertTo(TypeCode.Byte); }
        }

        /// <summary>
        /// Value as sbyte
        /// </summary>
        public sbyte AsSByte
        {
            get { return (sbyte)ConvertTo(TypeCode.SByte); }
        }

        /// <summary>
        /// Value as short
        /// </summary>
        public short AsInt16
        {
            get { return (short)ConvertTo(TypeCode.Int16); }
        }

        /// <summary>
        /// Value as ushort
        /// </summary>
        public ushort AsUInt16
        {
            get { return (ushort)ConvertTo(TypeCode.UInt16); }
        }

        /// <summary>
        /// Value as int
        /// </summary>
        public int AsInt32
        {
            get { return (int)ConvertTo(TypeCode.Int32); }
        }

        /// <summary>
        /// Value as uint
        /// </summary>
        public uint AsUInt32
        {
            get { return (uint)ConvertTo(TypeCode.UInt32); }
        }

        /// <summary>
        /// Value as float
        /// </summary>
        public float AsSingle
        {
            get { return (float)ConvertTo(TypeCode.Single); }
        }

        /// <summary>
        /// Value as double
        /// </summary>
        public double AsDouble
        {
            get { return (double)ConvertTo(TypeCode.Double); }
        }

        /// <summary>
        /// Value as string
        /// </summary>
        public string AsString
        {
            get { return (string)ConvertTo(TypeCode.String); }
        }

        /// <summary>
        /// Converts to
        /// </summary>
        /// <param name="targetType">The target type</param>
        /// <returns>Converted value</returns>
        protected object ConvertTo(TypeCode targetType)
        {
            // The value is read once, so every branch and every error message below work with the
            // same object.
            object value = Value;
            switch (targetType)
            {
                // These target types are always rejected, whatever the source value is.
                case TypeCode.Empty:
                case TypeCode.Object:
                case TypeCode.Boolean:
                case TypeCode.Char:
                case TypeCode.DateTime:
                case TypeCode.Decimal:
                    throw new InvalidCastException($"Cannot convert from {value.GetType().Name} to {targetType.ToString()}");
                case TypeCode.SByte:
                case TypeCode.Byte:
                case TypeCode.Int16:
                case TypeCode.UInt16:
                case TypeCode.Int32:
                case TypeCode.UInt32:
                    // Integer targets accept only integer sources of up to 32 bits, so float,
                    // double and long are rejected rather than rounded. Convert.ChangeType still
                    // checks the range: int 300 to Byte throws OverflowException, and so does int
                    // -1 to UInt32.
                    if ((value is sbyte) || (value is short) || (value is int) || (value is byte) || (value is ushort) || (value is uint))
                    {
                        return Convert.ChangeType(value, targetType, System.Globalization.NumberFormatInfo.InvariantInfo);
                    }
                    throw new InvalidCastException($"Cannot convert from {value.GetType().Name} to {targetType.ToString()}");
                case TypeCode.Single:
                case TypeCode.Double:
                    // Floating targets also accept float and double sources. For example, int 3 to
                    // Single gives 3.0f, and a double too large for float becomes infinity instead
                    // of throwing.
                    if ((value is sbyte) || (value is short) || (value is int) || (value is byte) || (value is ushort) || (value is uint) || (value is float) || (value is double))
                    {
                        return Convert.ChangeType(value, targetType, System.Globalization.NumberFormatInfo.InvariantInfo);
                    }
                    throw new InvalidCastException($"Cannot convert from {value.GetType().Name} to {targetType.ToString()}");
                case TypeCode.String:
                    // Any source type converts to string using invariant formatting, so 1.5 always
                    // becomes "1.5" whatever the machine's locale.
                    return Convert.ChangeType(value, targetType, System.Globalization.NumberFormatInfo.InvariantInfo);
                default:
                    // This branch is reached for TypeCode values not listed above, such as Int64,
                    // UInt64 and DBNull.
                    throw new InvalidCastException($"Cannot convert from {value.GetType().Name} to {targetType.ToString()}");
            }
        }

        /// <summary>
        /// The unit of the parameter (same as in the description database)
        /// </summary>
        public string Unit
        {
            // JavaScriptCalculation sends this value to scripts together with Value.
            get { return _Parameter.Unit; }
        }
    }
}
