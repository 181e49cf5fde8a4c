using System;

using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
using EHCoDIA.DataTypes.EC.Implementations;

namespace SydeTor.BO.CurveDataServices
{
	/// <summary>
	/// An interface for tasks with sequence recordset.
	/// </summary>
	public interface IServerTaskSeqRecordProvider
	{
		/// <summary>
		/// Gets the provided sequence record ranges.
		/// </summary>
		/// <value>The filled record ranges.</value>
		SeqRecordIndexRange[] ProvidedRanges { get; }

		/// <summary>
		/// Adds the content receiver.
		/// </summary>
		void AddContentReceiver(
			Guid invokeId, 
			SeqRecordIndexRange[] ranges,
			ServerSeqProvidedHandler providedHandler);
	}
}
