using SydeTor.BO.Calculation;

namespace SydeTor.BO.DescriptionServices
{
	/// <summary>
	/// Holds the argument list that is passed to a calculation.
	/// </summary>
	public interface ICalculationDesc
	{
		/// <summary>
		/// Arguments which applies to the framework function of an standard algorithm
		/// or to the implicit arguments of an custom EcmaScript algorithm.
		/// </summary>
		IArgumentDesc[] Arguments { get; }
	}
}
