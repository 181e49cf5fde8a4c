/*
 * Holds the description model and calculation manager for subclasses, and builds a calculation
 * environment from the x and y units of the description's curve set measurement.
 */
using System;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using EHCoDIA;
using SydeTor.BO.DescriptionServices.Model;
using SydeTor.Calculation.Common;

namespace SydeTor.BO.Calculation
{
	public class CalculatorBase
	{
		protected ICalculationManager _CalculationManager;
		protected IDescriptionModel _DescriptionModel;

		public CalculatorBase(IDescriptionModel descModel, ICalculationManager calcManager)
		{
			_DescriptionModel = descModel;
			_CalculationManager = calcManager;
		}

		protected CalculationEnvironment BuildEnvironment()
		{
			try
			{
				// get curve set info
				string xUnit = this._DescriptionModel.Root.CurveSet.Measurement.XUnit;
				// A null anywhere along the Root.CurveSet.Measurement chain throws, which is
				// traced, logged and rethrown.
				string yUnit = this._DescriptionModel.Root.CurveSet.Measurement.YUnit;
				CalculationEnvironment env = new CalculationEnvironment(xUnit, yUnit);

				return env;
			}
			catch (Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "BuildEnvironment", e.Message, null);
				throw;
			}
		}
	}
}
