/*
 * Declares a monitor over a set of parameter ids. It holds each parameter's value, unit and format
 * string, and parameters can be added, removed or all removed at once. New values and format
 * strings are announced to subscribers through two events, and the Active flag switches the
 * monitor's subscribe state.
 */
using System;
using System.Collections.Generic;
using System.Collections;

using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.DataTypes.EC.Enumerations;
using SydeTor.BO.Common;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.DesignByContract;
using EHCoDIA.BaseLib.GBO.Diagram;

namespace SydeTor.BO.Common
{
	#region ParametersSubscriptionMonitor

	/// <summary>
	/// The ParametersSubscriptionMonitor interface.
	/// </summary>
	public interface IParametersSubscriptionMonitor
	{
		#region Events

		/// <summary>
		/// Both event delegate types are declared inside the ParametersSubscriptionMonitor class,
		/// not in this interface.
		/// </summary>
		event ParametersSubscriptionMonitor.ParameterChangedHandler ParameterChanged;
		event ParametersSubscriptionMonitor.FormatStringChangedHandler FormatStringChanged;

		#endregion


		/// <summary>
		/// The *Active* property.
		/// </summary>
		/// <value>A value of type *Boolean*. The Subscribe state of the monitor.</value>
		bool Active
		{
			get; set; 
		}
		/// <summary>
		/// Typed only as ICollection, so this contract does not fix the element type.
		/// </summary>
		ICollection Parameters { get; }

		void AnnounceNewValue(string paramId, CoDIAValue value, string unit);

		void AnnounceNewFormatString(
			string paramId,
			CoDIAValue value,
			string formatString);

		CoDIAValue GetParameterValue(string paramId);

		string GetParameterUnit(string paramId);

		string GetParameterFormatString(string paramId);

		void AddParameter(string paramId);

		void RemoveParameter(string paramId);

		void RemoveAllParameters();
	}

	#endregion

}
