using System;
using System.Collections;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using EHCoDIA;

using SydeTor.BO.Common;
using SydeTor.Calculation.Common;


namespace SydeTor.BO.Calculation
{
	/// <summary>
	/// Calculation argument referring to a constant.
	/// </summary>
	public class CalculationLiteralArgument : CalculationArgumentBase
	{
		#region Fields

		/// <summary>
		/// Evaluated once at construction; the parameters and curves passed to BuildValue are
		/// ignored.
		/// </summary>
		protected CoDIAValue _Value;

		#endregion // Fields

		#region Construction

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="name">The name of the argument.</param>
		/// <param name="value">The constant value.</param>
		public CalculationLiteralArgument(string name, CoDIAValue value)
			: base(name)
		{
			_Value = value;
		}

		#endregion // Construction

		#region Properties

		public CoDIAValue Value
		{
			get { return _Value; }
		}		

		#endregion // Properties

		#region ICalculationArgument methods

		/// <summary>
		/// Gets the calculation argument value accessor.
		/// </summary>
		/// <param name="parameters">Not used.</param>
		/// <param name="records">Not used.</param>
		/// <returns>The calculation argument value.</returns>
        public override Object BuildValue(Hashtable parameters, Hashtable records)
		{
			try
			{
				// The unit is empty, so consumers fall back to an explicit unit argument or to the
				// environment unit.
				return new CalculationLiteralArgumentValue(_Value, string.Empty);
			}
			catch (System.Exception ex)
			{
				Trace.CatchedException(this, ex);
				LogTrace.Method.TerminateAbnormal(this, "BuildValue", ex.Message, null);
				throw;
			}
		}

		#endregion
	}
}
