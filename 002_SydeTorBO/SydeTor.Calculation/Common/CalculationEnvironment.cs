using System;

namespace SydeTor.Calculation.Common
{
	/// <summary>
	/// The units of the curve set's measurement, handed to every calculation.
	/// </summary>
	[Serializable]
	public class CalculationEnvironment
	{
		public CalculationEnvironment(string engineeringXUnit, string engineeringYUnit)
		{
			EngineeringXUnit = engineeringXUnit;
			EngineeringYUnit = engineeringYUnit;
		}

		public string EngineeringXUnit { get; }

		public string EngineeringYUnit { get; }
	}
}
