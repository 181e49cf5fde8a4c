using System;
using System.Collections;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using EHCoDIA;

using SydeTor.BO.Common;
using SydeTor.Calculation.Common;


namespace SydeTor.BO.Calculation
{
	/// <summary>
	/// Calculation argument referring to curve data.
	/// </summary>
	public class CalculationCurveArgument : CalculationArgumentBase
	{
		#region Fields

		/// <summary>
		/// Id of the entry in the curves table that BuildValue looks up, so it must match a key
		/// there exactly.
		/// </summary>
		protected string _CurveId;

		#endregion // Fields

		#region Construction

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="name">The name of the argument.</param>
		/// <param name="curveId">The id of the curve providing the values.</param>
		public CalculationCurveArgument(string name, string curveId)
			: base(name)
		{
			_CurveId = curveId;
		}

		#endregion // Construction

		#region Properties

		public string CurveId
		{
			get { return _CurveId; }
		}		

		#endregion // Properties

		#region ICalculationArgument methods

		/// <summary>
		/// Gets the calculation argument value accessor.
		/// </summary>
		/// <param name="parameters">Not used.</param>
		/// <param name="curves">The curves for access to the curve points.</param>
		/// <returns>The calculation argument value.</returns>
		public override Object BuildValue(Hashtable parameters, Hashtable curves)
		{
			try
			{
				DbC.RequireParameterNotNull(this, curves);
				DbC.RequireMemberNotNull(this, _CurveId);
				// A null id is caught by the member check above, and an empty one here, so the
				// lookup below always gets a real key.
				DbC.Require(this, _CurveId.Length != 0, string.Format("Empty curve ID in argument {0}", _Name));

				// A missing key and an entry of another type both give null here, and both end in
				// the same exception.
				EHCoDIA.DataTypes.EC.Implementations.BoCurve curve = curves[_CurveId] as EHCoDIA.DataTypes.EC.Implementations.BoCurve;
				
				if (curve == null)
				{
					Trace.Error(this, string.Format("Curve not available (name={0},id={1})", _Name, _CurveId));
					throw new CoDIAException(string.Format("Cannot build value of calculation argument {0} because curve {1} is not available.", _Name, _CurveId));
				}

                return new CalculationCurveArgumentValue(curve);
			}
			catch (System.Exception ex)
			{
				Trace.CatchedException(this, ex);
			    LogTrace.Method.TerminateAbnormal(this, "BuildValue", ex.Message, null);
				// Rethrow keeps the original stack trace after the failure has been traced and
				// logged.
				throw;
			}
		}

		#endregion
	}
}
