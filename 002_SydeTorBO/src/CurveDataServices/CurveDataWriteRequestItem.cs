using System;
using CoDIA.BasicDataTypes;

namespace SydeTor.BO.CurveDataServices
{
	/// <summary>
	/// Encapsulate a write request item
	/// </summary>
	public class CurveDataWriteRequestItem : CurveDataRequestItem
	{
		#region Constructor
		/// <summary>
		/// Create an item with already known result
		/// </summary>
		/// <param name="clientRef">Client reference for this request item</param>
		/// <param name="error">Error that occured</param>
		public CurveDataWriteRequestItem (int clientRef, Exception error)
			: base (clientRef)
		{
			// An item made with an error has no job to run.
			_Error = error;
		}

		/// <summary>
		/// Create an item to run a persistence job
		/// </summary>
		/// <param name="clientRef">Client reference for this request item</param>
		/// <param name="job">Persistence job</param>
		public CurveDataWriteRequestItem (int clientRef, PersistenceJob job)
			: base (clientRef)
		{
			// The job result is reported through Error; this class holds no data.
			_Job = job;
		}
		#endregion Constructor
	}
}
