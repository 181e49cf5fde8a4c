/*
 * Declares a calculation factory. For curves, markers, tank trace points, read range and dynamic
 * algorithm features, it pairs a getter with a builder that takes a StandardCalculationDesc. It
 * also declares a builder for custom calculations and one that turns argument descriptions into a
 * Hashtable.
 */
using EHCoDIA.DataTypes.EC.Implementations;
using SydeTor.BO.DescriptionServices;

namespace SydeTor.BO.Calculation
{
	public interface ICalculationManager
	{
		CalculationBase GetCurveCalculation(string curveId);
		CalculationBase BuildCurveStandardCalculation(StandardCalculationDesc calculationDesc);

		/// <summary>
		/// The marker and read-range getters return ICalculationBase, while the other getters and
		/// builders return CalculationBase.
		/// </summary>
		ICalculationBase GetMarkerCalculation(string markerId);
		CalculationBase BuildMarkerStandardCalculation(StandardCalculationDesc calculationDesc);

		CalculationBase GetTankTracePointsCalculation();
		CalculationBase BuildTankTracePointsStandardCalculation(StandardCalculationDesc calculationDesc);

		ICalculationBase GetReadRangeCalculation();
		CalculationBase BuildReadRangeStandardCalculation(StandardCalculationDesc calculationDesc);

		CalculationBase GetDynAlgFeaturesCalculation();
		CalculationBase BuildDynAlgFeaturesStandardCalculation(StandardCalculationDesc calculationDesc);

		CalculationBase BuildCustomCalculation(CustomCalculationDesc calculationDesc);

		System.Collections.Hashtable BuildCalculationArguments(IArgumentDesc[] argumentDescs);
	}
}
