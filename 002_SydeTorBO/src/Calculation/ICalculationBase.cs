/*
 * Declares a calculation that runs either on a BoRecord or on separate parameter and curve
 * Hashtables, and returns a Hashtable of results in both cases.
 */
using System.Collections;

using EHCoDIA.DataTypes.EC.Implementations;
using SydeTor.Calculation.Common;

namespace SydeTor.BO.Calculation
{
	public interface ICalculationBase
	{
		Hashtable Execute(
			BoRecord record, 
			Hashtable implicitArguments,
			CalculationEnvironment env);

		Hashtable Execute(
			Hashtable parameters,
			Hashtable curves, 
			Hashtable implicitArguments,
			CalculationEnvironment env);

		/// <summary>
		/// Builds the argument values from the same parameter and curve tables.
		/// </summary>
		Hashtable BuildArgumentValues(
			Hashtable parameters, 
			Hashtable curves);
	}
}
