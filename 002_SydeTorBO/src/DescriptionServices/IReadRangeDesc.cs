/*
 * Describes a read range by its float bounds, its triggering parameters and its calculation.
 */
namespace SydeTor.BO.DescriptionServices
{
	public interface IReadRangeDesc
	{
		#region Properties

		float LowerBound { get; }

		float UpperBound { get; }

		IParameterRefDesc[] CalculationTriggers { get; }

		ICalculationDesc Calculation { get; }

		#endregion
	}
}
