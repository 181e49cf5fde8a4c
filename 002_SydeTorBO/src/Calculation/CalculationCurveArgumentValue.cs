/*
 * Wraps a curve handed over by a curve argument and exposes its two point lists as arrays of
 * calculation points. Each read of Points1 or Points2 copies the X and Y of every stored PointF
 * into a new CalculationCurvePoint.
 */
using System.Collections;
using System.Drawing;
using SydeTor.Calculation.Common;
using EHCoDIA.DataTypes.EC.Implementations;


namespace SydeTor.BO.Calculation
{
	/// <summary>
	/// Access to a curve for calculations.
	/// </summary>
	public class CalculationCurveArgumentValue : ICalculationCurveDataAccess
	{
		#region Fields

		protected BoCurve _Curve;

		#endregion // Fields

		#region Construction

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="curve">The curve to be accessed.</param>
		public CalculationCurveArgumentValue(BoCurve curve)
		{
			_Curve = curve;
		}

		#endregion

		#region Properties

		public BoCurve Curve
		{
			get { return _Curve; }
		}

		#endregion // Properties
		
		#region ICalculationCurveDataAccess methods

		public CalculationCurvePoint[] Points1
		{
			get { return BuildPoints(_Curve.Points1); }
		}

		public CalculationCurvePoint[] Points2
		{
			get { return BuildPoints(_Curve.Points2); }
		}

		#endregion //  ICalculationCurveDataAccess methods
		
		#region Inner functionality

		/// <summary>
		/// Builds a new array sized to the list count on every call, so callers never share arrays.
		/// An empty list gives an empty array, and an element that is not a PointF makes the
		/// foreach cast throw InvalidCastException.
		/// </summary>
		protected CalculationCurvePoint[] BuildPoints(ArrayList modelPoints)
		{
			CalculationCurvePoint[] calcPoints = new CalculationCurvePoint[modelPoints.Count];
			int index = 0;

			foreach (PointF pt in modelPoints)
			{
				CalculationCurvePoint calcpoint = new CalculationCurvePoint();
				calcpoint.X = pt.X;
				calcpoint.Y = pt.Y;
				calcPoints[index++] = calcpoint;
			}

			return calcPoints;
		}

		#endregion // Inner functionality
	}
}
