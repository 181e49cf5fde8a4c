using System;
using System.Collections;

using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
using EHCoDIA.DataTypes.EC.Implementations;

namespace SydeTor.BO.CurveDataServices
{
	/// <summary>
	/// An interface for tasks with special curves recordset.
	/// </summary>
	public interface IServerTaskSpecialRecordProvider
	{
		/// <summary>
		/// Gets the provided special ids
		/// </summary>
		/// <value>The filled record array.</value>
		string[] ProvidedSpecialIds { get; }

		/// <summary>
		/// Adds the content receiver.
		/// </summary>
		void AddContentReceiver(
			Guid invokeId, 
			ArrayList specialIds,
			ServerSpecialProvidedHandler providedHandler);
	}
}
