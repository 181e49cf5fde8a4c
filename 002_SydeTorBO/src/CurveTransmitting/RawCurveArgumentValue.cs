/*
 * Wraps either a value curve or an x/y curve as the raw data a calculation reads. Each constructor
 * sets just one of the two curves. The range and unit properties use the value curve when it is
 * set and otherwise the x/y curve.
 */
using LANLAVAN.PCSW.Common.Converter;
using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.DataTypes.EC.Enumerations;
using SydeTor.Calculation.Common;

namespace SydeTor.BO.CurveTransmitting
{
	public class RawCurveArgumentValue : ICalculationRawCurveDataAccess
	{
		// Codec handles only one type of CaCurve.
		// Thus only one of the most two params will be set.
		protected CaCurve _YCurve;
		protected CaCurveXY _XYCurve;

		public RawCurveArgumentValue(CaCurve curve)
		{
			_YCurve = curve;
		}

		public RawCurveArgumentValue(CaCurveXY curve)
		{
			_XYCurve = curve;
		}

		public CaCurve YCurve
		{
			get
			{
				return _YCurve;
			}
		}

		public CaCurveXY XYCurve
		{
			get
			{
				return _XYCurve;
			}
		}

		/// <summary>
		/// Reads the value curve; with only an x/y curve this throws NullReferenceException.
		/// </summary>
		public float[] YCurveSamples
		{
			get
			{
				return _YCurve.Data;
			}
		}

		public CalculationCurvePoint[] XYCurveSamples
		{
			get
			{
				// Builds a new array on every read, narrowing each double x and y to float.
				int count = _XYCurve.Count;
				CalculationCurvePoint[] points = new CalculationCurvePoint[count];
				for (int i = 0; i < count; i++)
				{
					double x,y;
					this._XYCurve.GetPoint(i,out x, out y);
					points[i] = new CalculationCurvePoint((float)x,(float)y);
				}
				return points;
			}
		}

		public float XMin
		{
			get
			{
				float xMin;
				if (_YCurve != null)
					xMin = (float)_YCurve.CorrXMin;
				else
					xMin = (float)_XYCurve.CorrXMin;
				return xMin;
			}
		}

		public float XMax
		{
			get
			{
				float xMax;
				if (_YCurve != null)
					xMax = (float)_YCurve.CorrXMax;
				else
					xMax = (float)_XYCurve.CorrXMax;
				return xMax;
			}
		}

		public float XDelta
		{
			get
			{
                // Only the value curve has a step; an x/y-only wrapper throws here.
                return (float)_YCurve.Delta;
            }
		}

		public string XUnit
		{
			get
			{
				ushort unitcode;
				if (_YCurve != null)
					unitcode = _YCurve.XUnit;
				else
					unitcode = _XYCurve.XUnit;
				// UnitCalculationHelper turns the numeric unit code into the returned string.
				return UnitCalculationHelper.UnitCodeFromEnumValue(unitcode);
			}
		}
	}
}
