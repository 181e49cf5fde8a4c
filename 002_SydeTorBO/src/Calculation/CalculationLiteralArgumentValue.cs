/*
 * Exposes one constant value to calculations through typed getters, which all go through
 * ConvertTo. ConvertTo first checks the runtime type of the boxed value against the requested
 * target and only then converts with Convert.ChangeType under the invariant culture. The unit code
 * is stored as given and returned unchanged by Unit.
 */
using System;
using System.Globalization;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using SydeTor.Calculation.Common;


namespace SydeTor.BO.Calculation
{
	/// <summary>
	/// Access to an explicit given value for calculations.
	/// </summary>
	public class CalculationLiteralArgumentValue : ICalculationValueAccess
	{
		#region Fields

		protected CoDIAValue _Value;
		protected string _UnitCode;

		protected bool _CanConvertToInteger;
		protected bool _CanConvertToFloat;
				
		#endregion // Fields

		#region Construction

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="value">The constant value.</param>
		/// <param name="unitCode">The unit code of the value.</param>
		public CalculationLiteralArgumentValue(CoDIAValue value, string unitCode)
		{
			_Value = value;
			_UnitCode = unitCode;
		}

		#endregion

		#region Properties

		public object Value
		{
			get { return _Value.BoxedValue; }
		}
		
		public byte AsByte
		{
			get { return (byte)ConvertTo(TypeCode.Byte); }
		}
		
		public sbyte AsSByte
		{
			get { return (sbyte)ConvertTo(TypeCode.SByte); }
		}
		
		public short AsInt16
		{
			get { return (short)ConvertTo(TypeCode.Int16); }
		}
		
		public ushort AsUInt16
		{
			get { return (ushort)ConvertTo(TypeCode.UInt16); }
		}

		public int AsInt32
		{
			get { return (int)ConvertTo(TypeCode.Int32); }
		}
		
		public uint AsUInt32
		{
			get { return (uint)ConvertTo(TypeCode.UInt32); }
		}

		public float AsSingle
		{
			get { return (float)ConvertTo(TypeCode.Single); }
		}
		
		public double AsDouble
		{
			get { return (double)ConvertTo(TypeCode.Double); }
		}

		public string AsString
		{
			get { return (string)ConvertTo(TypeCode.String); }
		}

		/// <summary>
		/// Integer targets accept only the six 8-, 16- and 32-bit integer types, so 2.5f read
		/// AsInt32 throws InvalidCastException rather than rounding. Floating targets also accept
		/// float and double, and String accepts anything. A narrowing that does not fit, such as
		/// int 300 read AsByte, passes the check and then throws OverflowException inside
		/// Convert.ChangeType.
		/// </summary>
		protected object ConvertTo(TypeCode targetType)
		{
			object sourceValue = Value;

			switch (targetType)
			{
				case TypeCode.SByte:
				case TypeCode.Byte:
				case TypeCode.Int16:
				case TypeCode.UInt16:
				case TypeCode.Int32:
				case TypeCode.UInt32:

					if (!(sourceValue is sbyte
						|| sourceValue is short
						|| sourceValue is int
						|| sourceValue is byte
						|| sourceValue is ushort
						|| sourceValue is uint))
					{
						throw new InvalidCastException(string.Format("Cannot convert from {0} to {1}", sourceValue.GetType().Name, targetType.ToString()));
					}

					break;
				
				case TypeCode.Single:
				case TypeCode.Double:

					if (!(sourceValue is sbyte
						|| sourceValue is short
						|| sourceValue is int
						|| sourceValue is byte
						|| sourceValue is ushort
						|| sourceValue is uint
						|| sourceValue is float
						|| sourceValue is double))
					{
						throw new InvalidCastException(string.Format("Cannot convert from {0} to {1}", sourceValue.GetType().Name, targetType.ToString()));
					}

					break;
				
				// Strings get no type check. ChangeType formats numbers with the invariant
				// culture, so 1.5f becomes "1.5" whatever the current culture is.
				case TypeCode.String:

					break;

				// None of the getters here requests any other type code; this branch refuses such
				// codes with InvalidCastException.
				default:

					throw new InvalidCastException(string.Format("Cannot convert from {0} to {1}", sourceValue.GetType().Name, targetType.ToString()));
			}

			return Convert.ChangeType(sourceValue, targetType, NumberFormatInfo.InvariantInfo);
		}

        public string Unit
        {
            get { return _UnitCode;  }
        }

		#endregion //Properties
	}
}
