namespace SydeTor.Calculation.Common
{
	/// <summary>
	/// Access to the raw points of one tank trace target.
	/// </summary>
	public interface ICalculationRawTankTracePointSetDataAccess
	{
		string TargetId { get; }
		CalculationCurvePoint[] Points { get; }
	}
}
