/*
 * Runs a calculation in two steps: BuildArgumentValues asks each configured argument to build its
 * value from the parameter and curve tables, then Execute adds the caller's implicit arguments to
 * those values. The subclass's Calculate turns the combined table into a result table. The record
 * overload only unpacks a BoRecord's Parameters and Curves into the four-argument overload. Every
 * failure is traced, logged as an abnormal method end and rethrown unchanged.
 */
using System;
using System.Collections;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using EHCoDIA;
using EHCoDIA.DataTypes.EC.Implementations;
using SydeTor.Calculation.Common;

namespace SydeTor.BO.Calculation
{
	public abstract class CalculationBase : ICalculationBase
	{
		/// <summary>
		/// Argument definitions: only the values are read, each must be a CalculationArgumentBase,
		/// and each value's Name becomes its key in the built table.
		/// </summary>
		protected Hashtable _Arguments;

		public CalculationBase(Hashtable arguments)
		{
			_Arguments = arguments;
		}

		public virtual Hashtable Execute(BoRecord record, Hashtable implicitArguments, CalculationEnvironment env)
		{
			DbC.RequireParameterNotNull(this, record);
			return this.Execute(record.Parameters, record.Curves, implicitArguments, env);
		}

		public virtual Hashtable Execute(Hashtable parameters, Hashtable curves, Hashtable implicitArguments, CalculationEnvironment env)
		{
			try
			{
				Hashtable argValues = this.BuildArgumentValues(parameters, curves);
				// add implicit arguments
				if (implicitArguments != null)
				{
					foreach (DictionaryEntry de in implicitArguments)
					{
						// Hashtable.Add throws on a key already present, so an implicit argument
						// named like a built argument makes Execute fail.
						argValues.Add(de.Key, de.Value);
					}
				}
				Hashtable results = this.Calculate(argValues, env);
				DbC.Ensure(this, results != null, "Null results");

				return results;
			}
			catch (Exception e)
			{
				Trace.CatchedException(this, e);
				LogTrace.Method.TerminateAbnormal(this, "Execute", e.Message, null);
				throw;
			}
		}

		protected abstract Hashtable Calculate(Hashtable argumentValues, CalculationEnvironment env);

		public Hashtable BuildArgumentValues(Hashtable parameters, Hashtable curves)
		{
			try
			{
				Hashtable ht = new Hashtable();
                DbC.RequireMemberNotNull(this, _Arguments);
                foreach (CalculationArgumentBase arg in this._Arguments.Values)
				{
					DbC.Assert(this, arg != null, "Null argument");
					object v = arg.BuildValue(parameters, curves);
					DbC.Assert(this, v != null, string.Format("Null argument value built in argument {0}",arg.Name));
					ht.Add(arg.Name, v);
				}
				return ht;
			}
			catch (Exception e)
			{
				Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "BuildArgumentValues", e.Message, null);
				throw;
			}
		}
	}
}
