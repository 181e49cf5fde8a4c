namespace SydeTor.Calculation.Common
{
	/// <summary>
	/// Access to a curve as the device sent it: Y samples over an equidistant X axis, or XY points.
	/// </summary>
	public interface ICalculationRawCurveDataAccess
	{
		float[] YCurveSamples { get; }
		CalculationCurvePoint[] XYCurveSamples { get; }
		float XMin { get; }
		float XMax { get; }
		float XDelta { get; }
		string XUnit { get; }
	}
}
