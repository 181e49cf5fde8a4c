using System;

namespace SydeTor.BO.CurveDataServices
{
	/// <summary>
	/// Encapsulate a read request service item issued by a consumer
	/// </summary>
	public class CurveDataReadRequestItem : CurveDataRequestItem
	{
		#region Member variables
		protected CoDIA.BasicDataTypes.CoDIAValue _Data;
		#endregion Member variables
		
		#region Constructor
		/// <summary>
		/// Create an item to perform a persistence job
		/// </summary>
		/// <param name="clientRef">Client reference for this request item</param>
		/// <param name="job">Persistence job instance</param>
		public CurveDataReadRequestItem (int clientRef, PersistenceJob job)
			: base (clientRef)
		{
			// Only this constructor attaches a job; the other two leave Job null because the
			// outcome is already known.
			_Job = job;
		}
		
		/// <summary>
		/// Create an item with already known result
		/// </summary>
		/// <param name="clientRef">Client reference for this request item</param>
		/// <param name="data">jobResult result</param>
		public CurveDataReadRequestItem (int clientRef, CoDIA.BasicDataTypes.CoDIAValue data)
			: base (clientRef)
		{
			// Data and Error start unset here; the setter lets a job-backed item receive its
			// result later.
			_Data = data;
		}

		/// <summary>
		/// Create an item with an error
		/// </summary>
		/// <param name="clientRef">Client reference for this request item</param>
		/// <param name="error">Error that occured</param>
		public CurveDataReadRequestItem (int clientRef, Exception error)
			: base (clientRef)
		{
			// An item built from an error never has a job or data, so callers check Error first.
			_Error = error;
		}
		#endregion Constructor

		#region Public properties
		/// <summary>
		/// Get the data
		/// </summary>
		public CoDIA.BasicDataTypes.CoDIAValue Data
		{
			get
			{
				return _Data;
			}
			set
			{
				_Data = value;
			}
		}
		#endregion Public properties
	}
}
