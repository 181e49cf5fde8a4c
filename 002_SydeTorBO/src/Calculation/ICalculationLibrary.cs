/*
 * Declares a single entry point that runs the algorithm named by a string id over a Hashtable of
 * arguments and returns a Hashtable.
 */
using System.Collections;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;

using SydeTor.Calculation.Common;

namespace SydeTor.BO.Calculation
{
	public interface ICalculationLibrary
	{
		Hashtable Execute(
			string algorithmId,
			Hashtable arguments,
			CalculationEnvironment env);
	}
}
