namespace SydeTor.Calculation.Common
{
	/// <summary>
	/// Access to the points of a curve given to a calculation.
	/// </summary>
	public interface ICalculationCurveDataAccess
	{
		CalculationCurvePoint[] Points1 { get; }
		CalculationCurvePoint[] Points2 { get; }
	}
}
