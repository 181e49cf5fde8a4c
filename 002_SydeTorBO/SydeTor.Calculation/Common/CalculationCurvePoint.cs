using System;

namespace SydeTor.Calculation.Common
{
	/// <summary>
	/// One point of a calculated curve.
	/// </summary>
	[Serializable]
	public class CalculationCurvePoint
	{
		public CalculationCurvePoint()
		{
		}

		public CalculationCurvePoint(float x, float y)
		{
			X = x;
			Y = y;
		}

		public float X { get; set; }

		public float Y { get; set; }
	}
}
